/*
 * Holds CveGiroprov with a required ProveeGiro text and an optional CveUsuario, Nota and
 * RequiredDate.
 */
using System;

namespace LinqZenronor.daltedex;

public class GirosProvee
{
    public int CveGiroprov { get; set; }

    public string ProveeGiro { get; set; } = null!;

    public string? CveUsuario { get; set; }

    public string? Nota { get; set; }

    public DateTime? RequiredDate { get; set; }
}
