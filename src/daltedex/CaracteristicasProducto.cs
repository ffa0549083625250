/*
 * Pairs a characteristic name with its value; IdProducto is nullable and no navigation property is
 * declared.
 */
namespace LinqZenronor.daltedex;

public partial class CaracteristicasProducto
{
    public int IdCaracterisrica { get; set; }

    public int? IdProducto { get; set; }

    public string NombreCaracteristica { get; set; } = null!;

    public string Caracteristica { get; set; } = null!;
}
