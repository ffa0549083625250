/*
 * Inventory row per company, sucursal, almacen and product id, with sucursal and product text,
 * Nota, Estado and a double Precioventa.
 */
namespace LinqZenronor.daltedex;

public class ViewInventario
{
    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdAlmacen { get; set; }

    public int IdProducto { get; set; }

    public string DescripcionSucursal { get; set; } = null!;

    public string SucursalDireccion { get; set; } = null!;

    public string SucursalTelefono { get; set; } = null!;

    public string DescripcionAlmacen { get; set; } = null!;

    public string CodigoBarra { get; set; } = null!;

    public string DescripcionProducto { get; set; } = null!;

    /// <summary>
    /// Existencia is text here, while the other inventory views store it as a double, so numeric
    /// use requires parsing.
    /// </summary>
    public string Existencia { get; set; } = null!;

    public string Nota { get; set; } = null!;

    public string Estado { get; set; } = null!;

    public double Precioventa { get; set; }
}
