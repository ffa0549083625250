/*
 * Stock row per product and warehouse, with an overall existence and a detail existence for one
 * inventory entry and its lot or serial.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ViewInventarioExistenciumDto
{
    public string Tipo { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdAlmacen { get; set; }

    public int IdProducto { get; set; }

    public string CodigoBarra { get; set; }

    public string DescripcionProducto { get; set; }

    public double Existencia { get; set; }

    public string IdInventario { get; set; }

    public double ExistenciaDetalle { get; set; }

    public string CodigoLoteSerie { get; set; }

    public DateTime? Caducidad { get; set; }

    public DateTime? FechaAplicado { get; set; }

    /// <summary>
    /// Nullable, unlike the other two existence values, so callers must handle null.
    /// </summary>
    public double? ExistenciaLoteSerie { get; set; }
}
