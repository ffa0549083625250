/*
 * Holds a nullable TipoFactor code, description, user code and date.
 */
using System;

namespace LinqZenronor.daltedex;

public class TipoFactor
{
    public string? CveTipoFactor { get; set; }

    public string? TipoFactorDesc { get; set; }

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
