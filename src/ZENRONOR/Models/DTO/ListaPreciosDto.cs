/*
 * Links an IdLista to an IdProducto and an IdSeVende, all three as ints.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ListaPreciosDto
{
    public int IdLista { get; set; }

    public int IdProducto { get; set; }

    public int IdSeVende { get; set; }
}
