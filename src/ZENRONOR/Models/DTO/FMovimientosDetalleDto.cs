/*
 * Movement line for one product by id, with quantity, price, tax and total as doubles; Total is
 * stored as given and not derived here.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FMovimientosDetalleDto
{
    public int IdDetalle { get; set; }

    public int IdMovimiento { get; set; }

    public int IdProducto { get; set; }

    public double Cantidad { get; set; }

    public double Precio { get; set; }

    public double Iva { get; set; }

    public double Total { get; set; }

    public string? Observaciones { get; set; }
}
