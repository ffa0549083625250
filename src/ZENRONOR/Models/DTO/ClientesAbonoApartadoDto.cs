/*
 * Payment record against a sale keyed by IdVenta, holding amount, remaining balance and nullable
 * references; Fecha, Monto and Saldo hold their type defaults until set.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ClientesAbonoApartadoDto
{
    public int Id { get; set; }

    public int? CveEmpresa { get; set; }

    public int? IdSucursal { get; set; }

    public int IdVenta { get; set; }

    public DateTime Fecha { get; set; }

    public double Monto { get; set; }

    public double Saldo { get; set; }

    public int? Tipo { get; set; }

    public string? Referencia { get; set; }

    public string? ReferenciaTarjeta { get; set; }
}
