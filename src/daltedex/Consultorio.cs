/*
 * Describes an IdConsultorio under an optional IdSucursal, with optional Codigo, Nombre, creation
 * date and integer Estatus.
 */
using System;

namespace LinqZenronor.daltedex;

public class Consultorio
{
    public int IdConsultorio { get; set; }

    public int? IdSucursal { get; set; }

    public string? Codigo { get; set; }

    public string? Nombre { get; set; }

    public DateTime? FechaCreacion { get; set; }

    public int? Estatus { get; set; }
}
