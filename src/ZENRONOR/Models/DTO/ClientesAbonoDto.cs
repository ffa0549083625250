/*
 * Same shape as ClientesAbonoApartadoDto but keyed by IdCliente instead of a sale; Monto, Saldo
 * and Fecha are non-nullable and the rest may be null.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ClientesAbonoDto
{
    public int Id { get; set; }

    public int? CveEmpresa { get; set; }

    public int? IdSucursal { get; set; }

    public int IdCliente { get; set; }

    public DateTime Fecha { get; set; }

    public double Monto { get; set; }

    public double Saldo { get; set; }

    public int? Tipo { get; set; }

    public string? Referencia { get; set; }

    public string? ReferenciaTarjeta { get; set; }
}
