/*
 * Inventory row that combines company, branch, warehouse and product ids with descriptive text,
 * stock and sale price.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ViewInventarioDto
{
    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdAlmacen { get; set; }

    public int IdProducto { get; set; }

    public string DescripcionSucursal { get; set; }

    public string SucursalDireccion { get; set; }

    public string SucursalTelefono { get; set; }

    public string DescripcionAlmacen { get; set; }

    public string CodigoBarra { get; set; }

    public string DescripcionProducto { get; set; }

    /// <summary>
    /// Existencia is a string, so stock must be parsed before comparing or summing, unlike the
    /// double used in the other inventory views.
    /// </summary>
    public string Existencia { get; set; }

    public string Nota { get; set; }

    public string Estado { get; set; }

    public double Precioventa { get; set; }
}
