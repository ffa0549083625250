/*
 * Holds one product key with description and department text, plus an optional user code, date and
 * numeric department id.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class SatProductoDto
{
    public string CvePro { get; set; } = null!;

    public string ProDescripcion { get; set; } = null!;

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }

    public string Departamento { get; set; } = null!;

    public int? IdDepto { get; set; }
}
