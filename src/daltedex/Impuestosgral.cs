/*
 * Stores, for an optional CveEmpresa, the tipo, impuesto and tipo factor codes, each beside its
 * description. TasaOCuota is a string, so it must be parsed before it is used in arithmetic.
 */
using System;

namespace LinqZenronor.daltedex;

public class Impuestosgral
{
    public int IdImpuestosgral { get; set; }

    public int? CveEmpresa { get; set; }

    public string CveTipo { get; set; } = null!;

    public string TipoDescripcion { get; set; } = null!;

    public string CveImpuesto { get; set; } = null!;

    public string ImpuestoDescripcion { get; set; } = null!;

    public string CveTipoFactor { get; set; } = null!;

    public string TipoFactorDescripcion { get; set; } = null!;

    public string TasaOCuota { get; set; } = null!;

    public string CveUsuario { get; set; } = null!;

    public string? Nota { get; set; }

    public DateTime? RequiredDate { get; set; }
}
