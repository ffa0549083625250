/*
 * Text fields under short key names plus a description and a nullable date; every field is
 * nullable and none is validated here.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ConfigOpDto
{
    public string? CveLicencia { get; set; }

    public string? Descripcion { get; set; }

    public string? CveIp { get; set; }

    public string? CveBd { get; set; }

    public string? CveUs { get; set; }

    public string? CvePa { get; set; }

    public string? CvePt { get; set; }

    public DateTime? RequiredDate { get; set; }
}
