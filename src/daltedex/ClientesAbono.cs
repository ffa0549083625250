/*
 * Records one entry for IdCliente at Fecha with a required Monto and Saldo; CveEmpresa,
 * IdSucursal, Tipo and both references are optional.
 */
using System;

namespace LinqZenronor.daltedex;

public class ClientesAbono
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
