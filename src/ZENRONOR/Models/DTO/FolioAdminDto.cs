/*
 * Folio series record with a required Serie and starting number and a nullable current folio;
 * nothing here advances FolioActual.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FolioAdminDto
{
    public int IdFolioAdmin { get; set; }

    public string Serie { get; set; } = null!;

    public int FolioInicial { get; set; }

    public int? FolioActual { get; set; }

    public string? Usuario { get; set; }

    public DateTime? Fecha { get; set; }
}
