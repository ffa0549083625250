/*
 * Holds a tax row for a Facturacion with amount, impuesto code, rate, factor type and an optional
 * TraBase. Its id is unsigned, unlike the sibling tables.
 */
namespace LinqZenronor.daltedex;

public class FacturacionTraslado
{
    public uint IdFacturacionTraslado { get; set; }

    public int IdFacturacion { get; set; }

    public double TraImporte { get; set; }

    public string TraImpuesto { get; set; } = null!;

    public double TraTasaCuota { get; set; }

    public string TraTipoFactor { get; set; } = null!;

    public double? TraBase { get; set; }

    public virtual Facturacion IdFacturacionNavigation { get; set; } = null!;
}
