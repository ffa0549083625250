/*
 * Describes a doctor with a required Codigo and optional details, an integer Estatus, and Usuario
 * and Password stored as plain optional strings.
 */
using System;

namespace LinqZenronor.daltedex;

public class Doctore
{
    public int IdDoctor { get; set; }

    public string Codigo { get; set; } = null!;

    public string? NombreCompleto { get; set; }

    public string? Domicilio { get; set; }

    public string? Cedula { get; set; }

    public string? Estudios { get; set; }

    public DateTime? Fecha { get; set; }

    public int? Estatus { get; set; }

    public string? Usuario { get; set; }

    public string? Password { get; set; }
}
