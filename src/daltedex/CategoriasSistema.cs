/*
 * Holds CategoriaSistemaId with a required name and an optional integer EstatusCategoria.
 */
namespace LinqZenronor.daltedex;

public class CategoriasSistema
{
    public int CategoriaSistemaId { get; set; }

    public string NombreCategoria { get; set; } = null!;

    public int? EstatusCategoria { get; set; }
}
