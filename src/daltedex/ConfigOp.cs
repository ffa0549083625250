/*
 * Stores a text CveLicencia with required Descripcion, CveBd, CveUs, CvePa and CvePt strings, and
 * an optional CveIp and RequiredDate.
 */
using System;

namespace LinqZenronor.daltedex;

public class ConfigOp
{
    public string CveLicencia { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public string? CveIp { get; set; }

    public string CveBd { get; set; } = null!;

    public string CveUs { get; set; } = null!;

    public string CvePa { get; set; } = null!;

    public string CvePt { get; set; } = null!;

    public DateTime? RequiredDate { get; set; }
}
