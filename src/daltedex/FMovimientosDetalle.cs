/*
 * Carries an IdMovimiento and IdProducto with Cantidad, Precio, Iva and Total as doubles, none
 * computed from the others.
 */
namespace LinqZenronor.daltedex;

public class FMovimientosDetalle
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
