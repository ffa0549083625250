/*
 * Holds one client record of a company: name parts, address, contact data, several optional string
 * options, dates, an optional image, cost values and a credit term, linked to its EmpresaDto
 * through CveEmpresa.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ClienteDto
{
    public int CveEmpresa { get; set; }

    public string Cliente { get; set; } = null!;

    public string? NombreProyecto { get; set; }

    public string? ProyectoCliente { get; set; }

    public string? NombreComercial { get; set; }

    public string? Titular { get; set; }

    /// <summary>
    /// Cliente, Apellidos, Ciudad, Cp and Tipo are the non-nullable strings; they start as null
    /// through null! and must be set before use, while the other strings may stay null.
    /// </summary>
    public string Apellidos { get; set; } = null!;

    public string? Direccion { get; set; }

    public string Ciudad { get; set; } = null!;

    public string Cp { get; set; } = null!;

    public string? TelefonoMovil { get; set; }

    public string? Email2 { get; set; }

    public string? Cap { get; set; }

    public string? Cad { get; set; }

    public string? ImpresionPrecios { get; set; }

    public string? ImprimirUnidad { get; set; }

    public string? ImprimirPrecio { get; set; }

    public string? ImprimirPreciosFactura { get; set; }

    public string? Nisn { get; set; }

    public string? LugarEntrega { get; set; }

    public string? NomContacto { get; set; }

    public string? Trabajo { get; set; }

    public DateTime? FechaAlta { get; set; }

    public DateTime? UltimaCompra { get; set; }

    public string Tipo { get; set; } = null!;

    /// <summary>
    /// Imagen holds raw bytes and is null when no image is stored.
    /// </summary>
    public byte[]? Imagen { get; set; }

    public decimal? CosUnity { get; set; }

    public decimal? CosPeso { get; set; }

    public string? UsoCfdi { get; set; }

    public string? TipoGasto { get; set; }

    /// <summary>
    /// PlazoCredito is a non-nullable int, so an unset value reads as 0 rather than null.
    /// </summary>
    public int PlazoCredito { get; set; }

    public string? MostradorCentral { get; set; }

    public string? Usuario { get; set; }

    public virtual EmpresaDto CveEmpresaNavigation { get; set; } = null!;
}
