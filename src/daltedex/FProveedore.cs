/*
 * Has the same fields as FCliente plus CveLinea and NombreComercial, with IdProveedor in place of
 * IdCliente. Rfc is the only required text, and nothing links it to other entities.
 */
using System;

namespace LinqZenronor.daltedex;

public class FProveedore
{
    public int IdProveedor { get; set; }

    public string Rfc { get; set; } = null!;

    public string? RazonSocial { get; set; }

    public string? CveLinea { get; set; }

    public string? NombreComercial { get; set; }

    public string? Pais { get; set; }

    public string? Calle { get; set; }

    public string? Noint { get; set; }

    public string? Noext { get; set; }

    public string? Estado { get; set; }

    public string? Colonia { get; set; }

    public string? Municipio { get; set; }

    public string? Cp { get; set; }

    public string? Localidad { get; set; }

    public string? Correo { get; set; }

    public string? Telefono1 { get; set; }

    public string? CveUsuario { get; set; }

    public DateTime? Fecha { get; set; }
}
