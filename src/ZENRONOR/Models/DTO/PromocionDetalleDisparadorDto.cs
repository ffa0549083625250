/*
 * Ties a product and a double Cantidad to a promotion through IdPromocion, with string ids for
 * both the row and the promotion.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class PromocionDetalleDisparadorDto
{
    public string IdPromocionDetalleDisparador { get; set; } = null!;

    public string IdPromocion { get; set; } = null!;

    public int IdProducto { get; set; }

    public double Cantidad { get; set; }

    public virtual ProductoDto IdProductoNavigation { get; set; } = null!;

    public virtual PromocionDto IdPromocionNavigation { get; set; } = null!;
}
