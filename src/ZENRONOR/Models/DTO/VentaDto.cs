/*
 * Flat sale record that combines invoice header fields, the fields of a single product and up to
 * three tax slots, almost all of them as strings.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class VentaDto
{
    public int Idventas { get; set; }

    public string Ticket { get; set; }

    public DateTime Fecha { get; set; }

    public string SerieFactura { get; set; }

    public string FolioFactura { get; set; }

    public string FormaPago { get; set; }

    public string CondicionesDePago { get; set; }

    public string TipoDeComprobante { get; set; }

    public string MonedaFactura { get; set; }

    public string MetodoPago { get; set; }

    public string LugarExpedicion { get; set; }

    public string NumCtaPago { get; set; }

    public string RegimenFactura { get; set; }

    /// <summary>
    /// Quantities and amounts are strings, so any arithmetic needs parsing first, and their format
    /// is whatever the writer used.
    /// </summary>
    public string Cantidad { get; set; }

    public string Unidad { get; set; }

    public string NoIdentificacion { get; set; }

    public string Descripcion { get; set; }

    public string ValorUnitario { get; set; }

    public string Descuento { get; set; }

    public string ImporteProducto { get; set; }

    public string Observaciones { get; set; }

    public string ClaveProdServ { get; set; }

    public string ClaveUnidad { get; set; }

    /// <summary>
    /// First tax slot. The groups ending in 2 and 3 below repeat the same four fields for further
    /// taxes.
    /// </summary>
    public string Impuesto { get; set; }

    public string TipoFactor { get; set; }

    public string TasaOcuota { get; set; }

    public string ImporteImpuesto { get; set; }

    public string Base { get; set; }

    public string Impuesto2 { get; set; }

    public string TipoFactor2 { get; set; }

    public string TasaOcuota2 { get; set; }

    public string ImporteImpuesto2 { get; set; }

    public string Impuesto3 { get; set; }

    public string TipoFactor3 { get; set; }

    public string TasaOcuota3 { get; set; }

    public string ImporteImpuesto3 { get; set; }

    public string Facturado { get; set; }

    /// <summary>
    /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue instead of null.
    /// </summary>
    public DateTime FacturadoFecha { get; set; }

    public string Idvendedor { get; set; }
}
