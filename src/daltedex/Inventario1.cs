/*
 * Holds stock per product, almacen, sucursal and empresa using integer quantities, unlike the
 * doubles in Inventario. It stores Cantidad, Existencia, IniStock, limits, Lote and Caducidad,
 * with navigations to all four owners.
 */
using System;

namespace LinqZenronor.daltedex;

public class Inventario1
{
    public int IdInventarios { get; set; }

    public int IdProductos { get; set; }

    public string? Codigodebarras { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdAlmacen { get; set; }

    public string? Descripcion { get; set; }

    /// <summary>
    /// Every quantity is a nullable int, so fractions cannot be stored, and an unset value reads
    /// null rather than 0.
    /// </summary>
    public int? Cantidad { get; set; }

    public int? Existencia { get; set; }

    public int? IniStock { get; set; }

    public int? CantMinima { get; set; }

    public int? CantMaxima { get; set; }

    public string? Lote { get; set; }

    public DateTime? Caducidad { get; set; }

    public string? CveUsuario { get; set; }

    public string? Nota { get; set; }

    public string? Estado { get; set; }

    public DateTime? RequiredDate { get; set; }

    public virtual Empresa CveEmpresaNavigation { get; set; } = null!;

    public virtual Almacene IdAlmacenNavigation { get; set; } = null!;

    public virtual Producto IdProductosNavigation { get; set; } = null!;

    public virtual Sucursale IdSucursalNavigation { get; set; } = null!;
}
