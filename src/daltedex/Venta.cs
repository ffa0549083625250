/*
 * Flat sale row holding ticket and date, Factura header fields, one concept line and up to three
 * tax slots, with its amounts stored as strings.
 */
using System;

namespace LinqZenronor.daltedex;

public class Venta
{
    public int Idventas { get; set; }

    public string Ticket { get; set; } = null!;

    public DateTime Fecha { get; set; }

    public string SerieFactura { get; set; } = null!;

    public string FolioFactura { get; set; } = null!;

    public string FormaPago { get; set; } = null!;

    public string CondicionesDePago { get; set; } = null!;

    public string TipoDeComprobante { get; set; } = null!;

    public string MonedaFactura { get; set; } = null!;

    public string MetodoPago { get; set; } = null!;

    public string LugarExpedicion { get; set; } = null!;

    public string NumCtaPago { get; set; } = null!;

    public string RegimenFactura { get; set; } = null!;

    /// <summary>
    /// Cantidad, ValorUnitario, Descuento and ImporteProducto are strings, so any arithmetic must
    /// parse them first and handle text that is not numeric.
    /// </summary>
    public string Cantidad { get; set; } = null!;

    public string Unidad { get; set; } = null!;

    public string NoIdentificacion { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public string ValorUnitario { get; set; } = null!;

    public string Descuento { get; set; } = null!;

    public string ImporteProducto { get; set; } = null!;

    public string Observaciones { get; set; } = null!;

    public string ClaveProdServ { get; set; } = null!;

    public string ClaveUnidad { get; set; } = null!;

    /// <summary>
    /// First tax slot. Only this slot is followed by a Base column; slots 2 and 3 repeat just
    /// Impuesto, TipoFactor, TasaOcuota and ImporteImpuesto.
    /// </summary>
    public string Impuesto { get; set; } = null!;

    public string TipoFactor { get; set; } = null!;

    public string TasaOcuota { get; set; } = null!;

    public string ImporteImpuesto { get; set; } = null!;

    public string Base { get; set; } = null!;

    public string Impuesto2 { get; set; } = null!;

    public string TipoFactor2 { get; set; } = null!;

    public string TasaOcuota2 { get; set; } = null!;

    public string ImporteImpuesto2 { get; set; } = null!;

    public string Impuesto3 { get; set; } = null!;

    public string TipoFactor3 { get; set; } = null!;

    public string TasaOcuota3 { get; set; } = null!;

    public string ImporteImpuesto3 { get; set; } = null!;

    /// <summary>
    /// Facturado is a text flag. FacturadoFecha is a non-nullable DateTime, so a row that is never
    /// assigned a value still holds DateTime.MinValue.
    /// </summary>
    public string Facturado { get; set; } = null!;

    public DateTime FacturadoFecha { get; set; }

    public string Idvendedor { get; set; } = null!;
}
