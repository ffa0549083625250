/*
 * Concept catalog entry with an int id and nullable description, user and date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FConceptoDto
{
    public int IdConcepto { get; set; }

    public string? Descripcion { get; set; }

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
