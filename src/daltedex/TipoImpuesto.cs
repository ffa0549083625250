/*
 * Holds a nullable type code, description, user code and date.
 */
using System;

namespace LinqZenronor.daltedex;

public class TipoImpuesto
{
    public string? CveTipo { get; set; }

    public string? TipoDescripcion { get; set; }

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
