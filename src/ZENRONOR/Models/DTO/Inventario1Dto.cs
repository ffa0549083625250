/*
 * Holds one stock row for IdProducto at CveAlmacen, with two decimal quantities,
 * ExistenciaAmimacen and System.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class Inventario1Dto
{
    public int IdInventario { get; set; }

    public int CveAlmacen { get; set; }

    public int IdProducto { get; set; }

    public decimal ExistenciaAmimacen { get; set; }

    public decimal System { get; set; }
}
