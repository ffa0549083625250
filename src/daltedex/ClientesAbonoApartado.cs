/*
 * Has the same shape as ClientesAbono, except that each row carries an IdVenta instead of an
 * IdCliente; Monto and Saldo are required doubles.
 */
using System;

namespace LinqZenronor.daltedex;

public class ClientesAbonoApartado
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
