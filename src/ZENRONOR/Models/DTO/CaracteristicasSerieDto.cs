/*
 * Holds one Nombre/Valor pair for a serial number, identified by IdMovimientoAlmacen, Partida and
 * NumeroSerie and linked to its MovimientoAlmacenPartidaSerieDto.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class CaracteristicasSerieDto
{
    public int IdMovimientoAlmacen { get; set; }

    public int Partida { get; set; }

    public string NumeroSerie { get; set; } = null!;

    public string Nombre { get; set; } = null!;

    public string? Valor { get; set; }

    public virtual MovimientoAlmacenPartidaSerieDto MovimientoAlmacenPartidaSerie { get; set; } = null!;
}
