/*
 * Tax setup row per company that stores type, tax and factor codes each beside its description,
 * plus a rate or quota, user, note and date. TasaOCuota is text, so numeric use needs a parse.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ImpuestosgralDto
{
    public int IdImpuestosgral { get; set; }

    public int? CveEmpresa { get; set; }

    public string? CveTipo { get; set; }

    public string? TipoDescripcion { get; set; }

    public string? CveImpuesto { get; set; }

    public string? ImpuestoDescripcion { get; set; }

    public string? CveTipoFactor { get; set; }

    public string? TipoFactorDescripcion { get; set; }

    public string? TasaOCuota { get; set; }

    public string? CveUsuario { get; set; }

    public string? Nota { get; set; }

    public DateTime? RequiredDate { get; set; }
}
