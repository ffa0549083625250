/*
 * Inventory row per lot or serial that carries company, branch, warehouse and product ids with
 * descriptions, expiry, registration date, existence and a maximum quantity.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ViewInventarioLoteSerieDto
{
    public string Tipo { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    /// <summary>
    /// Named IdAlmacenes here, where other views use IdAlmacen.
    /// </summary>
    public int IdAlmacenes { get; set; }

    public int IdProducto { get; set; }

    public string DescripcionSucursal { get; set; }

    public string DescripcionAlmacen { get; set; }

    public string CodigoBarra { get; set; }

    public string DescripcionProducto { get; set; }

    public string IdInventario { get; set; }

    public string SerieLote { get; set; }

    /// <summary>
    /// Expiry is optional, while FechaRegistro is not.
    /// </summary>
    public DateTime? Caducidad { get; set; }

    public DateTime FechaRegistro { get; set; }

    public double Existencia { get; set; }

    public double CantidadMaxima { get; set; }
}
