/*
 * Describes one invoice line that ties a Facturacion to a VentasMostradorDetalle. It has required
 * ConClaveProdServ, ConClaveUnidad, ConUnidad and ConDescripcion, a quantity, a unit value and an
 * amount, and its taxes are held in FacturacionConceptoImpuestos.
 */
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public class FacturacionConcepto
{
    public int IdFacturacionConcepto { get; set; }

    public int IdFacturacion { get; set; }

    public int IdVentasMostradorDetalle { get; set; }

    public string ConClaveProdServ { get; set; } = null!;

    public string? ConNoIdentificacion { get; set; }

    public double ConCantidad { get; set; }

    public string ConClaveUnidad { get; set; } = null!;

    public string ConUnidad { get; set; } = null!;

    public string ConDescripcion { get; set; } = null!;

    public double ConValorUnitario { get; set; }

    /// <summary>
    /// ConImporte is kept separately from ConCantidad and ConValorUnitario; nothing here recomputes
    /// it, so 2 × 10.5 gives 21 only if the writer stores 21.
    /// </summary>
    public double ConImporte { get; set; }

    public string? ConCodIntProd { get; set; }

    /// <summary>
    /// ConDescuento is text, while the amounts beside it are doubles.
    /// </summary>
    public string? ConDescuento { get; set; }

    public string? ConObservaciones { get; set; }

    public virtual Facturacion IdFacturacionNavigation { get; set; } = null!;

    public virtual VentasMostradorDetalle IdVentasMostradorDetalleNavigation { get; set; } = null!;

    public virtual ICollection<FacturacionConceptoImpuesto> FacturacionConceptoImpuestos { get; set; } = new List<FacturacionConceptoImpuesto>();
}
