/*
 * Empty internal type with only a parameterless constructor and no data.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

internal class CatalogoTipoProductoDto
{
    public CatalogoTipoProductoDto()
    {
    }
}
