/*
 * Holds per-sucursal, per-empresa pricing for one product. Every price and discount is a
 * non-nullable double, so an unassigned value reads as 0 rather than null.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ProductoPrecioDto
{
    public int IdProductos { get; set; }

    public int IdSucursal { get; set; }

    public int CveEmpresa { get; set; }

    public double Precio { get; set; }

    public DateTime FechaRegistrado { get; set; }

    public string? CveUsuario { get; set; }

    public string? CveMoneda { get; set; }

    public double PrecioCostoUnitario { get; set; }

    public double PrecioPorMayor { get; set; }

    public double DescuentoProducto { get; set; }

    public virtual ProductoDto IdProductosNavigation { get; set; } = null!;

    public virtual SucursaleDto Sucursale { get; set; } = null!;
}
