/*
 * Describes one proveedor with tax id, names, bank, credit, address and contact fields. It also
 * holds collections of its purchase orders, product links and payment forms, each of which starts
 * as an empty list.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ProveedoreDto
{
    public int CveProvedor { get; set; }

    public string Rfc { get; set; } = null!;

    public string RazonSocial { get; set; } = null!;

    public string CveLinea { get; set; } = null!;

    public string NombreComercial { get; set; } = null!;

    public string CuentaClabe { get; set; } = null!;

    /// <summary>
    /// MontoCredito and Diascred are strings, so credit arithmetic needs parsing first. For
    /// example, a Diascred of "30" must pass through int.Parse before it can be added to a date as
    /// days.
    /// </summary>
    public string MontoCredito { get; set; } = null!;

    public string Banco { get; set; } = null!;

    public string Diascred { get; set; } = null!;

    public string CvePais { get; set; } = null!;

    public string Calle { get; set; } = null!;

    /// <summary>
    /// The address and contact strings are non-nullable and marked null!, so each should be
    /// assigned, even an absent part such as Noint as an empty string, before it is read.
    /// </summary>
    public string Noint { get; set; } = null!;

    public string Noext { get; set; } = null!;

    public string Estado { get; set; } = null!;

    public string Colonia { get; set; } = null!;

    public string Municipio { get; set; } = null!;

    public string Cp { get; set; } = null!;

    public string Localidad { get; set; } = null!;

    public string Correo { get; set; } = null!;

    public string Telefono1 { get; set; } = null!;

    public string Telefono2 { get; set; } = null!;

    public string? CveUsuario { get; set; }

    public string? Nota { get; set; }

    public DateTime? RequiredDate { get; set; }

    public string? IdModena { get; set; }

    public string ContactoNombre { get; set; } = null!;

    public virtual ICollection<OrdenCompraDto> OrdenCompras { get; set; } = new List<OrdenCompraDto>();

    public virtual ICollection<ProductoProveedorDto> ProductoProveedors { get; set; } = new List<ProductoProveedorDto>();

    public virtual ICollection<ProveedoresFormaPagoDto> ProveedoresFormaPagos { get; set; } = new List<ProveedoresFormaPagoDto>();
}
