/*
 * Invoice concept line that links an invoice and the sold counter line by id. It stores product
 * code, quantity, unit, description, unit value and amount, and owns its tax rows.
 */
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FacturacionConceptoDto
{
    public int IdFacturacionConcepto { get; set; }

    public int IdFacturacion { get; set; }

    public int IdVentasMostradorDetalle { get; set; }

    public string? ConClaveProdServ { get; set; }

    public string? ConNoIdentificacion { get; set; }

    /// <summary>
    /// ConCantidad, ConValorUnitario and ConImporte are separate stored doubles; nothing here
    /// derives one from the others.
    /// </summary>
    public double ConCantidad { get; set; }

    public string? ConClaveUnidad { get; set; }

    public string? ConUnidad { get; set; }

    public string? ConDescripcion { get; set; }

    public double ConValorUnitario { get; set; }

    public double ConImporte { get; set; }

    public string? ConCodIntProd { get; set; }

    /// <summary>
    /// ConDescuento is text, unlike the numeric amounts around it.
    /// </summary>
    public string? ConDescuento { get; set; }

    public string? ConObservaciones { get; set; }

    public virtual FacturacionDto IdFacturacionNavigation { get; set; } = null!;

    public virtual VentasMostradorDetalleDto IdVentasMostradorDetalleNavigation { get; set; } = null!;

    public virtual ICollection<FacturacionConceptoImpuestoDto> FacturacionConceptoImpuestos { get; set; } = new List<FacturacionConceptoImpuestoDto>();
}
