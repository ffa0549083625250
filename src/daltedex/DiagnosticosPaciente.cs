/*
 * Records a Diagnostico and Tratamiento for IdPaciente by IdDoctor at IdSucursal on Fecha;
 * IdConsultorio and both texts are optional.
 */
using System;

namespace LinqZenronor.daltedex;

public class DiagnosticosPaciente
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
