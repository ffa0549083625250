/*
 * Invoice header for a single counter sale, linked by IdVentasMostrador. Its fields are grouped by
 * the prefixes Com, Exe, Crels, Rec, Dor, Adi and Tim, plus status and cancellation date. Concept,
 * retention and transfer rows hang off it through three collections that start empty. Most text
 * fields are non-nullable but begin as null!, so a new instance needs each of them set before it
 * is read.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FacturacionDto
{
    public int IdFacturacion { get; set; }

    public int IdVentasMostrador { get; set; }

    public string ComVersion { get; set; } = null!;

    public string? ComSerie { get; set; }

    public string? ComFolio { get; set; }

    /// <summary>
    /// ComFecha is kept as a string, so no date parsing or validation happens here, unlike
    /// FechaCancelacion, which is a nullable DateTime.
    /// </summary>
    public string ComFecha { get; set; } = null!;

    public string ComFormaPago { get; set; } = null!;

    public string ComCondicionesPago { get; set; } = null!;

    /// <summary>
    /// ComSubTotal, ComTipoCambio and ComTotal are doubles while ComDescuento is a string, so any
    /// discount arithmetic needs a parse first.
    /// </summary>
    public double ComSubTotal { get; set; }

    public string ComDescuento { get; set; } = null!;

    public string ComMoneda { get; set; } = null!;

    public double ComTipoCambio { get; set; }

    public double ComTotal { get; set; }

    public string ComTipoDeComprobante { get; set; } = null!;

    public string ComMetodoPago { get; set; } = null!;

    public string ComConfirmacion { get; set; } = null!;

    public string ComNumCtaPago { get; set; } = null!;

    public string ComMotivoDescuento { get; set; } = null!;

    public string ExeCalle { get; set; } = null!;

    public string ExeNoExterior { get; set; } = null!;

    public string ExeNoInterior { get; set; } = null!;

    public string ExeColonia { get; set; } = null!;

    public string ExeLocalidad { get; set; } = null!;

    public string ExeMunicipio { get; set; } = null!;

    public string ExeEstado { get; set; } = null!;

    public string ExePais { get; set; } = null!;

    public string ExeCodigoPostal { get; set; } = null!;

    /// <summary>
    /// The Crels fields are non-nullable, so every instance must set them even when there is no
    /// related document.
    /// </summary>
    public string CrelsTipoRelacion { get; set; } = null!;

    public string CrelsUuid { get; set; } = null!;

    public string? RefRegimen { get; set; }

    public string RecRfc { get; set; } = null!;

    public string RecNombre { get; set; } = null!;

    public string RecNumRegIdTrib { get; set; } = null!;

    public string RecUsoCfdi { get; set; } = null!;

    public string RecClave { get; set; } = null!;

    public string DorCalle { get; set; } = null!;

    public string DorNoExterior { get; set; } = null!;

    public string DorNoInterior { get; set; } = null!;

    public string DorColonia { get; set; } = null!;

    public string DorLocalidad { get; set; } = null!;

    public string DorMunicipio { get; set; } = null!;

    public string DorEstado { get; set; } = null!;

    public string DorPais { get; set; } = null!;

    public string DorCodigoPostal { get; set; } = null!;

    public string AddTx { get; set; } = null!;

    public string AdiNombreSucursal { get; set; } = null!;

    public string AdiComentarios { get; set; } = null!;

    public string AdiEmailSucursal { get; set; } = null!;

    public string AdiFaxSucursal { get; set; } = null!;

    public string? AdiNumOrden { get; set; }

    public string? AdiWebSucursal { get; set; }

    public string TimVersion { get; set; } = null!;

    /// <summary>
    /// TimUuid and TimFechaTimbrado are required strings, while the seals and certificate number
    /// below them are nullable.
    /// </summary>
    public string TimUuid { get; set; } = null!;

    public string TimFechaTimbrado { get; set; } = null!;

    public string? TimSelloCfd { get; set; }

    public string? TimNoCertificadoSat { get; set; }

    public string? TimSelloSat { get; set; }

    /// <summary>
    /// EstadoFactura is free text and FechaCancelacion is nullable; nothing here ties the two
    /// together.
    /// </summary>
    public string? EstadoFactura { get; set; }

    public DateTime? FechaCancelacion { get; set; }

    public string? RecRegimen { get; set; }

    public virtual VentasMostradorDto IdVentasMostradorNavigation { get; set; } = null!;

    /// <summary>
    /// These lists start empty, and each child row points back through its IdFacturacionNavigation.
    /// </summary>
    public virtual ICollection<FacturacionConceptoDto> FacturacionConceptos { get; set; } = new List<FacturacionConceptoDto>();

    public virtual ICollection<FacturacionRetencionDto> FacturacionRetencions { get; set; } = new List<FacturacionRetencionDto>();

    public virtual ICollection<FacturacionTrasladoDto> FacturacionTraslados { get; set; } = new List<FacturacionTrasladoDto>();
}
