/*
 * Holds a four-part version number split into nullable VMayor, VMenor, VRelease and VBuild, with a
 * name, description, Estado flag, date and Uuid text.
 */
using System;

namespace LinqZenronor.daltedex;

public class ControlVersione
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
