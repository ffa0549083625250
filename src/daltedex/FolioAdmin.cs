/*
 * Tracks a Serie with a required FolioInicial and a nullable FolioActual, which may be unset while
 * FolioInicial is present.
 */
using System;

namespace LinqZenronor.daltedex;

public class FolioAdmin
{
    public int IdFolioAdmin { get; set; }

    public string Serie { get; set; } = null!;

    public int FolioInicial { get; set; }

    public int? FolioActual { get; set; }

    public string Usuario { get; set; } = null!;

    public DateTime? Fecha { get; set; }
}
