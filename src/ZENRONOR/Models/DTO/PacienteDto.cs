/*
 * Holds one patient record. Only IdPaciente is non-nullable, so the code, name, dates,
 * measurements, contact, notes and status may all be null and need checking before use.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class PacienteDto
{
    public int IdPaciente { get; set; }

    public string? Codigo { get; set; }

    public string? NombreCompleto { get; set; }

    public DateTime? FechaNacimiento { get; set; }

    public decimal? Peso { get; set; }

    public decimal? Altura { get; set; }

    public string? Sexo { get; set; }

    public string? Telefono { get; set; }

    public string? TipoSangre { get; set; }

    public string? Notas { get; set; }

    public DateTime? FechaCreacion { get; set; }

    public int? Estatus { get; set; }
}
