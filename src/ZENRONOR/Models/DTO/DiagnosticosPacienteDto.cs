/*
 * Patient diagnosis record linking branch, doctor, patient and an optional consulting room by id,
 * with free-text diagnosis and treatment.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class DiagnosticosPacienteDto
{
    public int IdDiagnostico { get; set; }

    public DateTime Fecha { get; set; }

    public int IdSucursal { get; set; }

    public int IdDoctor { get; set; }

    public int? IdConsultorio { get; set; }

    public int IdPaciente { get; set; }

    public string? Diagnostico { get; set; }

    public string? Tratamiento { get; set; }
}
