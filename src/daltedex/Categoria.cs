/*
 * Holds CveCateg with an optional Descripcion, CveUsuario and RequiredDate, and no relations.
 */
using System;

namespace LinqZenronor.daltedex;

public class Categoria
{
    public int CveCateg { get; set; }

    public string? Descripcion { get; set; }

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
