/*
 * Tax catalog entry keyed by a required string code rather than an int.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ImpuestoDto
{
    public string CveImpuesto { get; set; } = null!;

    public string? ImpuestoDescripcion { get; set; }

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
