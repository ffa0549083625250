/*
 * Holds one named system setting: a required name, its required string value and an optional
 * numeric category.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ParametrosSistemaDto
{
    public int ParametrosSistemaId { get; set; }

    public string NombreRegistro { get; set; } = null!;

    public string ValorRegistro { get; set; } = null!;

    public int? CategoriaRegistro { get; set; }
}
