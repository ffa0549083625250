/*
 * Supplier line-of-business catalog entry with an int key and nullable description, user, note and
 * date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class GirosProveeDto
{
    public int CveGiroprov { get; set; }

    public string? ProveeGiro { get; set; }

    public string? CveUsuario { get; set; }

    public string? Nota { get; set; }

    public DateTime? RequiredDate { get; set; }
}
