/*
 * Records an operation for a CveEmpresa and IdSucursal on FechaOperacion. It stores cash and card
 * amounts, a Total, integer codes for razon, tipo de pago, concepto, TipoMovimiento and Estatus,
 * and the Usuario and FechaRegistro of the entry.
 */
using System;

namespace LinqZenronor.daltedex;

public class FMovimiento
{
    public int IdMovimiento { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdRazon { get; set; }

    public DateTime FechaOperacion { get; set; }

    public double MontoEfec { get; set; }

    public double MontoTarj { get; set; }

    public int IdTipoPago { get; set; }

    public int IdConcepto { get; set; }

    public int TipoMovimiento { get; set; }

    public int Estatus { get; set; }

    public string? Observaciones { get; set; }

    /// <summary>
    /// Total is stored separately; nothing here derives it from MontoEfec and MontoTarj.
    /// </summary>
    public double Total { get; set; }

    public string Usuario { get; set; } = null!;

    public DateTime FechaRegistro { get; set; }

    public int? IdMovdinero { get; set; }
}
