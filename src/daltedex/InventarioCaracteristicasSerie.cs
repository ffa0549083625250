/*
 * Stores a named Valor for one NumeroSerie under a text IdInventario, linked to an
 * InventarioDetalleSerie; unlike CaracteristicasSerie, its id is a string.
 */
namespace LinqZenronor.daltedex;

public class InventarioCaracteristicasSerie
{
    public string IdInventario { get; set; } = null!;

    public string NumeroSerie { get; set; } = null!;

    public string Nombre { get; set; } = null!;

    public string? Valor { get; set; }

    public virtual InventarioDetalleSerie InventarioDetalleSerie { get; set; } = null!;
}
