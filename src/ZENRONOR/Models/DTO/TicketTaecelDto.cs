/*
 * Plain holder that pairs an integer Id with ticket and description strings.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class TicketTaecelDto
{
    public int Id { get; set; }

    public string Ticket { get; set; }

    public string Descripcion { get; set; }
}
