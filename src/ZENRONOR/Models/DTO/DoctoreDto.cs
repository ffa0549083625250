/*
 * Doctor record with code, name, address, Cedula, studies, date, status, user and password; every
 * field except IdDoctor is nullable.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class DoctoreDto
{
    public int IdDoctor { get; set; }

    public string? Codigo { get; set; }

    public string? NombreCompleto { get; set; }

    public string? Domicilio { get; set; }

    public string? Cedula { get; set; }

    public string? Estudios { get; set; }

    public DateTime? Fecha { get; set; }

    public int? Estatus { get; set; }

    public string? Usuario { get; set; }

    public string? Password { get; set; }
}
