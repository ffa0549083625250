/*
 * Row that lists a stamped invoice by ticket, UUID, RFC, customer, folio, amounts, state and
 * branch number.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ViewFacturasTimbradaDto
{
    public string Ticket { get; set; }

    public string Uuid { get; set; }

    public string Rfc { get; set; }

    public string Cliente { get; set; }

    public string Folio { get; set; }

    public double Subtotal { get; set; }

    public double Total { get; set; }

    /// <summary>
    /// Fecha is a string here, not a DateTime.
    /// </summary>
    public string Fecha { get; set; }

    public string Estado { get; set; }

    public int Sucursal { get; set; }
}
