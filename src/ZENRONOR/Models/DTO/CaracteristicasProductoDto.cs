/*
 * Holds one named product characteristic; IdProducto and Caracteristica may be null.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class CaracteristicasProductoDto
{
    public int IdCaracterisrica { get; set; }

    public int? IdProducto { get; set; }

    public string NombreCaracteristica { get; set; } = null!;

    public string? Caracteristica { get; set; }
}
