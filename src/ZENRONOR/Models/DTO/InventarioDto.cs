/*
 * Holds one decimal ExStock value keyed by IdInventario and IdAlmacenes.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class InventarioDto
{
    public int IdInventario { get; set; }

    public int IdAlmacenes { get; set; }

    public decimal ExStock { get; set; }
}
