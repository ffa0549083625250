/*
 * Product record with an unsigned IdProducto, so the id cannot be negative, and a required Codigo.
 */
using System;

namespace LinqZenronor.daltedex;

public class FProducto
{
    public uint IdProducto { get; set; }

    public string Codigo { get; set; } = null!;

    public string? Descripcion { get; set; }

    public int? Estatus { get; set; }

    public DateTime? Fecha { get; set; }
}
