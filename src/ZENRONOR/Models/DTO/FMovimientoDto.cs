/*
 * Money movement record that references company, branch, reason, payment type and concept by id,
 * with cash and card amounts, a total, status and two dates. Total is stored as given rather than
 * computed from MontoEfec and MontoTarj, and IdMovdinero is the only nullable id.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FMovimientoDto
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

    public double Total { get; set; }

    public string? Usuario { get; set; }

    public DateTime FechaRegistro { get; set; }

    public int? IdMovdinero { get; set; }
}
