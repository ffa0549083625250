/*
 * Version record with four nullable int parts (VMayor, VMenor, VRelease, VBuild), each settable on
 * its own, plus name, description, flag, date and text Uuid.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ControlVersioneDto
{
    public int IdVersion { get; set; }

    public int? VMayor { get; set; }

    public int? VMenor { get; set; }

    public int? VRelease { get; set; }

    public int? VBuild { get; set; }

    public string? NomCompilado { get; set; }

    public string? Descripcion { get; set; }

    public bool? Estado { get; set; }

    public DateTime? Fecha { get; set; }

    public string? Uuid { get; set; }
}
