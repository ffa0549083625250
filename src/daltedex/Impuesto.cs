/*
 * Holds a text CveImpuesto with a required description and CveUsuario, and an optional
 * RequiredDate.
 */
using System;

namespace LinqZenronor.daltedex;

public class Impuesto
{
    public string CveImpuesto { get; set; } = null!;

    public string ImpuestoDescripcion { get; set; } = null!;

    public string CveUsuario { get; set; } = null!;

    public DateTime? RequiredDate { get; set; }
}
