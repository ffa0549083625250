/*
 * Describes one product line that carries both an IdOrdenCompra and an IdPedido. Requested and
 * delivered quantities and unit and total prices are nullable doubles. Both navigations start
 * null, despite their non-null type, until they are assigned.
 */
namespace LinqZenronor.daltedex;

public class DetalleOrdenCompra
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

    public virtual OrdenCompra IdOrdenCompraNavigation { get; set; } = null!;

    public virtual Pedido IdPedidoNavigation { get; set; } = null!;
}
