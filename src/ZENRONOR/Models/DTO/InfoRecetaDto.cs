/*
 * Prescription data tied optionally to a purchase order through nullable IdOrdenCompra, with
 * Cedula, folio, doctor and patient text.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class InfoRecetaDto
{
    public int IdInfoReceta { get; set; }

    public int? IdOrdenCompra { get; set; }

    public string? Cedula { get; set; }

    public string? FolioReceta { get; set; }

    public string? Medico { get; set; }

    public string? Paciente { get; set; }
}
