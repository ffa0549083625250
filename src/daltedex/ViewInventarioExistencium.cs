/*
 * Holds three quantities for a product in a company, sucursal and almacen: Existencia,
 * ExistenciaDetalle beside IdInventario, and a nullable ExistenciaLoteSerie beside the lot data.
 */
using System;

namespace LinqZenronor.daltedex;

public class ViewInventarioExistencium
{
    public string Tipo { get; set; } = null!;

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdAlmacen { get; set; }

    public int IdProducto { get; set; }

    public string CodigoBarra { get; set; } = null!;

    public string DescripcionProducto { get; set; } = null!;

    public double Existencia { get; set; }

    public string IdInventario { get; set; } = null!;

    public double ExistenciaDetalle { get; set; }

    public string CodigoLoteSerie { get; set; } = null!;

    public DateTime? Caducidad { get; set; }

    public DateTime? FechaAplicado { get; set; }

    /// <summary>
    /// LINQ Sum over double? skips nulls, so the values 2, null and 3 sum to 5.
    /// </summary>
    public double? ExistenciaLoteSerie { get; set; }
}
