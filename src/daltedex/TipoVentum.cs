/*
 * Holds an integer IdSevende code with a nullable description.
 */
namespace LinqZenronor.daltedex;

public class TipoVentum
{
    public int IdSevende { get; set; }

    public string? Descripcion { get; set; }
}
