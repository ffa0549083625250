/*
 * Product record with an unsigned id, required code and description, and optional status and date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FProductoDto
{
    public uint IdProducto { get; set; }

    public string Codigo { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public int? Estatus { get; set; }

    public DateTime? Fecha { get; set; }
}
