/*
 * Holds nullable TipoUsuario code, TipoDescripcion, TipoUsuarios text and date values.
 */
using System;

namespace LinqZenronor.daltedex;

public class TiposUsuario
{
    public string? TipoUsuario { get; set; }

    public string? TipoDescripcion { get; set; }

    public string? TipoUsuarios { get; set; }

    public DateTime? RequiredDate { get; set; }
}
