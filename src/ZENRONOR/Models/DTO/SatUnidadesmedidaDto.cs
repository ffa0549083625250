/*
 * Holds one unit key and its description, plus an optional user code and date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class SatUnidadesmedidaDto
{
    public string CvePro { get; set; } = null!;

    public string ProDescripcion { get; set; } = null!;

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
