/*
 * Describes one tax on a FacturacionConcepto, with ImpBase, the ImpImpuesto code, ImpTipoFactor,
 * ImpTasaCuota, ImpTipo and ImpImporte. The amount is stored rather than derived from base times
 * rate.
 */
namespace LinqZenronor.daltedex;

public class FacturacionConceptoImpuesto
{
    public int IdFacturacionConceptoImpuesto { get; set; }

    public int IdFacturacionConcepto { get; set; }

    public double ImpBase { get; set; }

    public string ImpImpuesto { get; set; } = null!;

    public string ImpTipoFactor { get; set; } = null!;

    public double ImpTasaCuota { get; set; }

    public string ImpTipo { get; set; } = null!;

    public double ImpImporte { get; set; }

    public virtual FacturacionConcepto IdFacturacionConceptoNavigation { get; set; } = null!;
}
