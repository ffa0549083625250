/*
 * Ties a product, a double Cantidad and an integer PorcentajeDescuento to a promotion. Because the
 * percentage is an int, it cannot hold a fraction such as 12.5.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class PromocionDetallePromocionDto
{
    public string IdPromocionDetalle { get; set; } = null!;

    public string IdPromocion { get; set; } = null!;

    public int IdProducto { get; set; }

    public double Cantidad { get; set; }

    public int PorcentajeDescuento { get; set; }

    public virtual ProductoDto IdProductoNavigation { get; set; } = null!;

    public virtual PromocionDto IdPromocionNavigation { get; set; } = null!;
}
