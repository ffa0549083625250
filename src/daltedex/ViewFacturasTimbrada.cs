/*
 * Holds ticket, Uuid, Rfc, client, folio, amounts, status and branch. Fecha is a string, so
 * sorting or filtering by date must parse it first.
 */
namespace LinqZenronor.daltedex;

public class ViewFacturasTimbrada
{
    public string Ticket { get; set; } = null!;

    public string Uuid { get; set; } = null!;

    public string Rfc { get; set; } = null!;

    public string Cliente { get; set; } = null!;

    public string Folio { get; set; } = null!;

    public double Subtotal { get; set; }

    public double Total { get; set; }

    public string Fecha { get; set; } = null!;

    public string Estado { get; set; } = null!;

    public int Sucursal { get; set; }
}
