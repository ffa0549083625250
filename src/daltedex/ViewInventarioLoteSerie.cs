/*
 * Lot or series inventory row per company, sucursal, almacen and product. It carries descriptions,
 * IdInventario, SerieLote, optional Caducidad, FechaRegistro, Existencia and CantidadMaxima.
 */
using System;

namespace LinqZenronor.daltedex;

public class ViewInventarioLoteSerie
{
    public string Tipo { get; set; } = null!;

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    /// <summary>
    /// This field is named IdAlmacenes here but IdAlmacen in ViewInventario and
    /// ViewInventarioExistencium, so joins must map between the names.
    /// </summary>
    public int IdAlmacenes { get; set; }

    public int IdProducto { get; set; }

    public string DescripcionSucursal { get; set; } = null!;

    public string DescripcionAlmacen { get; set; } = null!;

    public string CodigoBarra { get; set; } = null!;

    public string DescripcionProducto { get; set; } = null!;

    public string IdInventario { get; set; } = null!;

    public string SerieLote { get; set; } = null!;

    /// <summary>
    /// Caducidad is nullable while FechaRegistro is not.
    /// </summary>
    public DateTime? Caducidad { get; set; }

    public DateTime FechaRegistro { get; set; }

    public double Existencia { get; set; }

    public double CantidadMaxima { get; set; }
}
