/*
 * One line of a transfer, linking a product to an IdTraspaso with a double quantity and notes.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class TraspasoDetalleDto
{
    public int Id { get; set; }

    public int IdTraspaso { get; set; }

    public int IdProducto { get; set; }

    public double Cantidad { get; set; }

    public string Observaciones { get; set; }
}
