/*
 * Links a product to a proveedor with a creation date. Activo is a required string here, not a
 * bool as in ProductoImpuestoDto.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ProductoProveedorDto
{
    public int IdProductos { get; set; }

    public int CveProvedor { get; set; }

    public DateTime FechaCreacion { get; set; }

    public string Activo { get; set; } = null!;

    public virtual ProveedoreDto CveProvedorNavigation { get; set; } = null!;

    public virtual ProductoDto IdProductosNavigation { get; set; } = null!;
}
