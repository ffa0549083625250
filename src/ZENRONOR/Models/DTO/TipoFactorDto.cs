/*
 * Plain holder for a factor-type code, its description, the user code and an optional date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class TipoFactorDto
{
    public string CveTipoFactor { get; set; }

    public string TipoFactorDesc { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
