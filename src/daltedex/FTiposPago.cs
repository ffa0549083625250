/*
 * Holds IdTipoPago with a required Descripcion and an optional CveUsuario and RequiredDate.
 */
using System;

namespace LinqZenronor.daltedex;

public class FTiposPago
{
    public int IdTipoPago { get; set; }

    public string Descripcion { get; set; } = null!;

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
