/*
 * Standalone customer record with a required Rfc and optional RazonSocial, address parts (Calle,
 * Noint, Noext, Colonia, Cp and others), contact details, CveUsuario and Fecha. Unlike Cliente, it
 * has no credit fields and no navigations.
 */
using System;

namespace LinqZenronor.daltedex;

public class FCliente
{
    public int IdCliente { get; set; }

    public string Rfc { get; set; } = null!;

    public string? RazonSocial { get; set; }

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
