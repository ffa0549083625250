/*
 * Holds the stock row for one IdProducto in one IdAlmacen, with CveEmpresa and IdSucursal, and
 * records Existencia, minimum and maximum quantities, Costo, and registration and update dates.
 * Its detail rows start as an empty InventarioDetalles list.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public class Inventario
{
    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdAlmacen { get; set; }

    public int IdProducto { get; set; }

    public string? CodigoBarra { get; set; }

    public string? DescripcionProducto { get; set; }

    /// <summary>
    /// Existencia and the limits are doubles, so fractional stock is allowed; nothing here keeps
    /// Existencia between CantidadMinima and CantidadMaxima.
    /// </summary>
    public double Existencia { get; set; }

    public double CantidadMinima { get; set; }

    public double CantidadMaxima { get; set; }

    public string? CveUsuario { get; set; }

    public string? Nota { get; set; }

    /// <summary>
    /// Activo is a ulong rather than a bool, so it is read and compared as a number.
    /// </summary>
    public ulong Activo { get; set; }

    public DateTime FechaRegistro { get; set; }

    public DateTime? FechaActualizacion { get; set; }

    public double Costo { get; set; }

    public virtual Almacene IdAlmacenNavigation { get; set; } = null!;

    public virtual Producto IdProductoNavigation { get; set; } = null!;

    public virtual ICollection<InventarioDetalle> InventarioDetalles { get; set; } = new List<InventarioDetalle>();
}
