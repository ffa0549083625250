/*
 * Holds an IdTraspaso with a product id, a double Cantidad so fractional amounts fit, and required
 * notes.
 */
namespace LinqZenronor.daltedex;

public class TraspasoDetalle
{
    public int Id { get; set; }

    public int IdTraspaso { get; set; }

    public int IdProducto { get; set; }

    public double Cantidad { get; set; }

    public string Observaciones { get; set; } = null!;
}
