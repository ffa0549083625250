/*
 * Holds IdConcepto with an optional Descripcion, CveUsuario and RequiredDate.
 */
using System;

namespace LinqZenronor.daltedex;

public class FConcepto
{
    public int IdConcepto { get; set; }

    public string? Descripcion { get; set; }

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
