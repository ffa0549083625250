/*
 * Transfer header that names the source and the destination by company, branch and warehouse ids,
 * with a date and a user.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class TraspasoDto
{
    public int IdTraspaso { get; set; }

    public int CveEmpresaOrigen { get; set; }

    public int IdSucursalOrigen { get; set; }

    public int IdAlmacenOrigen { get; set; }

    /// <summary>
    /// Non-nullable, so an unset value reads as DateTime.MinValue.
    /// </summary>
    public DateTime Fecha { get; set; }

    public int CveEmpresaDestino { get; set; }

    public int IdSucursalDestino { get; set; }

    public int IdAlmacenDestino { get; set; }

    public string Usuario { get; set; }
}
