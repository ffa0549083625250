/*
 * Name and value text for one serial number of an inventory line, with a required navigation to
 * its InventarioDetalleSerieDto.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class InventarioCaracteristicasSerieDto
{
    public string IdInventario { get; set; } = null!;

    public string NumeroSerie { get; set; } = null!;

    public string Nombre { get; set; } = null!;

    public string Valor { get; set; } = null!;

    public virtual InventarioDetalleSerieDto InventarioDetalleSerie { get; set; } = null!;
}
