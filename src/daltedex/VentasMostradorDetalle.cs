/*
 * Line of a counter sale. It holds quantity, tax and total amounts, product fields also found in
 * ViewProducto, full IVA, IEPS and ISR descriptors, and a discount. It links to its header and to
 * return, invoicing-concept and return-request rows.
 */
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public class VentasMostradorDetalle
{
    public int IdVentasMostradorDetalle { get; set; }

    public int IdVentasMostrador { get; set; }

    public double Cantidad { get; set; }

    public double ImporteIva { get; set; }

    public double ImporteIeps { get; set; }

    public double ImporteTotal { get; set; }

    /// <summary>
    /// These product columns share names with ViewProducto, but here Costo is nullable while
    /// ViewProducto requires it, and IdProductos is nullable too.
    /// </summary>
    public string Codigodebarras { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public string Clavesat { get; set; } = null!;

    /// <summary>
    /// Costo and Precioventa are decimal while Ganancia and Preciomayoreo are double. C# has no
    /// implicit conversion between the two types, so mixing them needs an explicit cast.
    /// </summary>
    public decimal? Costo { get; set; }

    public double? Ganancia { get; set; }

    public decimal? Precioventa { get; set; }

    public double? Preciomayoreo { get; set; }

    public string Departamento { get; set; } = null!;

    public int TipoVenta { get; set; }

    /// <summary>
    /// Iva, Ieps and Isr each repeat the same seven text columns: type, tax and factor codes with
    /// their descriptions, then TasaOCuota.
    /// </summary>
    public string CveTipoIva { get; set; } = null!;

    public string TipoDescripcionIva { get; set; } = null!;

    public string CveImpuestoIva { get; set; } = null!;

    public string ImpuestoDescripcionIva { get; set; } = null!;

    public string CveTipoFactorIva { get; set; } = null!;

    public string TipoFactorDescIva { get; set; } = null!;

    public string TasaOCuotaIva { get; set; } = null!;

    public string CveTipoIeps { get; set; } = null!;

    public string TipoDescripcionIeps { get; set; } = null!;

    public string CveImpuestoIeps { get; set; } = null!;

    public string ImpuestoDescripcionIeps { get; set; } = null!;

    public string CveTipoFactorIeps { get; set; } = null!;

    public string TipoFactorDescIeps { get; set; } = null!;

    public string TasaOCuotaIeps { get; set; } = null!;

    public string CveTipoIsr { get; set; } = null!;

    public string TipoDescripcionIsr { get; set; } = null!;

    public string CveImpuestoIsr { get; set; } = null!;

    public string ImpuestoDescripcionIsr { get; set; } = null!;

    public string CveTipoFactorIsr { get; set; } = null!;

    public string TipoFactorDescIsr { get; set; } = null!;

    public string TasaOCuotaIsr { get; set; } = null!;

    public string CveUnidadMedidaSat { get; set; } = null!;

    public string Unidadesdemedicion { get; set; } = null!;

    /// <summary>
    /// One string id per tax, in the same Iva, Ieps, Isr order.
    /// </summary>
    public string IdImpuestoIva { get; set; } = null!;

    public string IdImpuestoIeps { get; set; } = null!;

    public string IdImpuestoIsr { get; set; } = null!;

    public int? IdProductos { get; set; }

    /// <summary>
    /// This is a non-nullable double, so it defaults to 0 when never set.
    /// </summary>
    public double Descuento { get; set; }

    public int? EsControlado { get; set; }

    /// <summary>
    /// Collections start empty, while the header reference starts as null! and holds null until
    /// assigned.
    /// </summary>
    public virtual ICollection<DevolucionMostradorDetalle> DevolucionMostradorDetalles { get; set; } = new List<DevolucionMostradorDetalle>();

    public virtual ICollection<FacturacionConcepto> FacturacionConceptos { get; set; } = new List<FacturacionConcepto>();

    public virtual VentasMostrador IdVentasMostradorNavigation { get; set; } = null!;

    public virtual ICollection<VentasMostradorDetalleDevolucion> VentasMostradorDetalleDevolucions { get; set; } = new List<VentasMostradorDetalleDevolucion>();
}
