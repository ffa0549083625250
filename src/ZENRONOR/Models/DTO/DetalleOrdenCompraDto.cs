/*
 * Purchase order line linking an order and a request by id, with product, unit, barcode, and
 * quantities and prices stored as nullable doubles.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class DetalleOrdenCompraDto
{
    public int IdDetalleOrdenCompra { get; set; }

    public int IdOrdenCompra { get; set; }

    public int IdPedido { get; set; }

    public int IdProducto { get; set; }

    public string? Descripcion { get; set; }

    public string? Unidad { get; set; }

    public double? CantidadSolicitada { get; set; }

    public double? CantidadEntregada { get; set; }

    public double? PrecionUnitario { get; set; }

    public double? PrecioTotal { get; set; }

    public string? CodigoBarra { get; set; }

    /// <summary>
    /// Both navigations are initialized with null!, so they read null until assigned despite their
    /// non-nullable types.
    /// </summary>
    public virtual OrdenCompraDto IdOrdenCompraNavigation { get; set; } = null!;

    public virtual PedidoDto IdPedidoNavigation { get; set; } = null!;
}
