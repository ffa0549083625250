/*
 * System category record with an int id, nullable name and nullable int status.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class CategoriasSistemaDto
{
    public int CategoriaSistemaId { get; set; }

    public string? NombreCategoria { get; set; }

    public int? EstatusCategoria { get; set; }
}
