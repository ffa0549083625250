/*
 * Plain holder for a tax-type code, its description, the user code and an optional date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class TipoImpuestoDto
{
    public string CveTipo { get; set; }

    public string TipoDescripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
