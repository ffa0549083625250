/*
 * One tax applied to an invoice concept, holding base, tax code, factor type, rate and amount,
 * with a required back reference to its concept line.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FacturacionConceptoImpuestoDto
{
    public int IdFacturacionConceptoImpuesto { get; set; }

    public int IdFacturacionConcepto { get; set; }

    public double ImpBase { get; set; }

    public string ImpImpuesto { get; set; } = null!;

    public string ImpTipoFactor { get; set; } = null!;

    public double ImpTasaCuota { get; set; }

    public string ImpTipo { get; set; } = null!;

    public double ImpImporte { get; set; }

    public virtual FacturacionConceptoDto IdFacturacionConceptoNavigation { get; set; } = null!;
}
