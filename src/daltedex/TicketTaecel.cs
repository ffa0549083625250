/*
 * Holds an integer Id with optional ticket text and description.
 */
namespace LinqZenronor.daltedex;

public class TicketTaecel
{
    public int Id { get; set; }

    public string? Ticket { get; set; }

    public string? Descripcion { get; set; }
}
