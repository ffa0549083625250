/*
 * Stores a named Valor for one NumeroSerie, with IdMovimientoAlmacen and Partida, and a navigation
 * to its MovimientoAlmacenPartidaSerie.
 */
namespace LinqZenronor.daltedex;

public class CaracteristicasSerie
{
    public int IdMovimientoAlmacen { get; set; }

    public int Partida { get; set; }

    public string NumeroSerie { get; set; } = null!;

    public string Nombre { get; set; } = null!;

    public string? Valor { get; set; }

    public virtual MovimientoAlmacenPartidaSerie MovimientoAlmacenPartidaSerie { get; set; } = null!;
}
