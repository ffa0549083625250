/*
 * One line of a counter sale, with quantity, totals, product snapshot fields and the IVA, IEPS and
 * ISR tax descriptors, plus links to its sale, returns and invoice concepts.
 */
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class VentasMostradorDetalleDto
{
    public int IdVentasMostradorDetalle { get; set; }

    public int IdVentasMostrador { get; set; }

    /// <summary>
    /// Amounts here are double, while Costo and Precioventa are decimal, so mixing them in
    /// arithmetic needs an explicit cast.
    /// </summary>
    public double Cantidad { get; set; }

    public double ImporteIva { get; set; }

    public double ImporteIeps { get; set; }

    public double ImporteTotal { get; set; }

    public string Codigodebarras { get; set; }

    public string Descripcion { get; set; }

    public string Clavesat { get; set; }

    public decimal? Costo { get; set; }

    public double? Ganancia { get; set; }

    public decimal? Precioventa { get; set; }

    public double? Preciomayoreo { get; set; }

    public string Departamento { get; set; }

    public int TipoVenta { get; set; }

    /// <summary>
    /// Each tax has the same group of string fields, ending in Iva, Ieps or Isr. Rates are strings,
    /// not numbers.
    /// </summary>
    public string CveTipoIva { get; set; }

    public string TipoDescripcionIva { get; set; }

    public string CveImpuestoIva { get; set; }

    public string ImpuestoDescripcionIva { get; set; }

    public string CveTipoFactorIva { get; set; }

    public string TipoFactorDescIva { get; set; }

    public string TasaOCuotaIva { get; set; }

    public string CveTipoIeps { get; set; }

    public string TipoDescripcionIeps { get; set; }

    public string CveImpuestoIeps { get; set; }

    public string ImpuestoDescripcionIeps { get; set; }

    public string CveTipoFactorIeps { get; set; }

    public string TipoFactorDescIeps { get; set; }

    public string TasaOCuotaIeps { get; set; }

    public string CveTipoIsr { get; set; }

    public string TipoDescripcionIsr { get; set; }

    public string CveImpuestoIsr { get; set; }

    public string ImpuestoDescripcionIsr { get; set; }

    public string CveTipoFactorIsr { get; set; }

    public string TipoFactorDescIsr { get; set; }

    public string TasaOCuotaIsr { get; set; }

    public string CveUnidadMedidaSat { get; set; }

    public string Unidadesdemedicion { get; set; }

    public string IdImpuestoIva { get; set; }

    public string IdImpuestoIeps { get; set; }

    public string IdImpuestoIsr { get; set; }

    /// <summary>
    /// Nullable product id, so the type allows a line with no product reference.
    /// </summary>
    public int? IdProductos { get; set; }

    public double Descuento { get; set; }

    public int? EsControlado { get; set; }

    /// <summary>
    /// Child collections start as empty Lists, while the parent reference below starts as null.
    /// </summary>
    public virtual ICollection<DevolucionMostradorDetalleDto> DevolucionMostradorDetalles { get; set; } = new List<DevolucionMostradorDetalleDto>();

    public virtual ICollection<FacturacionConceptoDto> FacturacionConceptos { get; set; } = new List<FacturacionConceptoDto>();

    /// <summary>
    /// Separate from IdVentasMostrador, and this class does not keep the two in sync.
    /// </summary>
    public virtual VentasMostradorDto IdVentasMostradorNavigation { get; set; }

    public virtual ICollection<VentasMostradorDetalleDevolucionDto> VentasMostradorDetalleDevolucions { get; set; } = new List<VentasMostradorDetalleDevolucionDto>();
}
