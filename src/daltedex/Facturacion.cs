/*
 * Stores one invoice for a VentasMostrador as flat columns grouped by the prefixes Com, Exe,
 * Crels, Rec, Dor, Adi and Tim. It also holds child collections of FacturacionConcepto,
 * FacturacionRetencion and FacturacionTraslado rows.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public class Facturacion
{
    public int IdFacturacion { get; set; }

    public int IdVentasMostrador { get; set; }

    public string? ComVersion { get; set; }

    public string? ComSerie { get; set; }

    public string? ComFolio { get; set; }

    /// <summary>
    /// ComFecha is text, not DateTime, so its format is whatever the writer supplies, and it must
    /// be parsed before it can be compared as a date.
    /// </summary>
    public string? ComFecha { get; set; }

    public string? ComFormaPago { get; set; }

    public string? ComCondicionesPago { get; set; }

    /// <summary>
    /// ComSubTotal, ComTipoCambio and ComTotal are non-nullable doubles that read 0 until set, so
    /// ComTipoCambio starts at 0, not 1. ComDescuento beside them is text.
    /// </summary>
    public double ComSubTotal { get; set; }

    public string? ComDescuento { get; set; }

    public string? ComMoneda { get; set; }

    public double ComTipoCambio { get; set; }

    public double ComTotal { get; set; }

    public string? ComTipoDeComprobante { get; set; }

    public string? ComMetodoPago { get; set; }

    public string? ComConfirmacion { get; set; }

    public string? ComNumCtaPago { get; set; }

    public string? ComMotivoDescuento { get; set; }

    public string? ExeCalle { get; set; }

    public string? ExeNoExterior { get; set; }

    public string? ExeNoInterior { get; set; }

    public string? ExeColonia { get; set; }

    public string? ExeLocalidad { get; set; }

    public string? ExeMunicipio { get; set; }

    public string? ExeEstado { get; set; }

    public string? ExePais { get; set; }

    public string? ExeCodigoPostal { get; set; }

    public string? CrelsTipoRelacion { get; set; }

    public string? CrelsUuid { get; set; }

    public string? RefRegimen { get; set; }

    public string? RecRfc { get; set; }

    public string? RecNombre { get; set; }

    public string? RecNumRegIdTrib { get; set; }

    public string? RecUsoCfdi { get; set; }

    public string? RecClave { get; set; }

    public string? DorCalle { get; set; }

    public string? DorNoExterior { get; set; }

    public string? DorNoInterior { get; set; }

    public string? DorColonia { get; set; }

    public string? DorLocalidad { get; set; }

    public string? DorMunicipio { get; set; }

    public string? DorEstado { get; set; }

    public string? DorPais { get; set; }

    public string? DorCodigoPostal { get; set; }

    public string? AddTx { get; set; }

    public string? AdiNombreSucursal { get; set; }

    public string? AdiComentarios { get; set; }

    public string? AdiEmailSucursal { get; set; }

    public string? AdiFaxSucursal { get; set; }

    public string? AdiNumOrden { get; set; }

    public string? AdiWebSucursal { get; set; }

    public string? TimVersion { get; set; }

    public string? TimUuid { get; set; }

    /// <summary>
    /// TimFechaTimbrado is also text, unlike FechaCancelacion, which is a nullable DateTime.
    /// </summary>
    public string? TimFechaTimbrado { get; set; }

    public string? TimSelloCfd { get; set; }

    public string? TimNoCertificadoSat { get; set; }

    public string? TimSelloSat { get; set; }

    /// <summary>
    /// EstadoFactura is free text with no fixed set of values here; FechaCancelacion is the only
    /// DateTime in the class.
    /// </summary>
    public string? EstadoFactura { get; set; }

    public DateTime? FechaCancelacion { get; set; }

    public string? RecRegimen { get; set; }

    /// <summary>
    /// Link back to the sale, which starts null despite its non-null type until assigned.
    /// </summary>
    public virtual VentasMostrador IdVentasMostradorNavigation { get; set; } = null!;

    /// <summary>
    /// The three line collections start as empty lists, so lines can be added to a new invoice
    /// without null checks.
    /// </summary>
    public virtual ICollection<FacturacionConcepto> FacturacionConceptos { get; set; } = new List<FacturacionConcepto>();

    public virtual ICollection<FacturacionRetencion> FacturacionRetencions { get; set; } = new List<FacturacionRetencion>();

    public virtual ICollection<FacturacionTraslado> FacturacionTraslados { get; set; } = new List<FacturacionTraslado>();
}
