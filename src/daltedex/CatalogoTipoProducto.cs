/*
 * Pairs IdTipoProducto and NombreTipoProducto with IdClaveDepartamento and NombreDepartamento;
 * only Estado may be null.
 */
namespace LinqZenronor.daltedex;

public class CatalogoTipoProducto
{
    public int IdTipoProducto { get; set; }

    public string NombreTipoProducto { get; set; } = null!;

    public string IdClaveDepartamento { get; set; } = null!;

    public string NombreDepartamento { get; set; } = null!;

    public int? Estado { get; set; }
}
