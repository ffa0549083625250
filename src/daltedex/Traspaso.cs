/*
 * Transfer header in which the origin and the destination are each given as company, sucursal and
 * almacen ids, alongside a required date and user.
 */
using System;

namespace LinqZenronor.daltedex;

public class Traspaso
{
    public int IdTraspaso { get; set; }

    public int CveEmpresaOrigen { get; set; }

    public int IdSucursalOrigen { get; set; }

    public int IdAlmacenOrigen { get; set; }

    public DateTime Fecha { get; set; }

    public int CveEmpresaDestino { get; set; }

    public int IdSucursalDestino { get; set; }

    public int IdAlmacenDestino { get; set; }

    public string Usuario { get; set; } = null!;
}
