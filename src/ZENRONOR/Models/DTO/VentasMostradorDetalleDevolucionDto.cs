/*
 * Return request against one counter-sale detail line, with lot or serial, expiry, requested
 * quantity, reason and an applied marker.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class VentasMostradorDetalleDevolucionDto
{
    /// <summary>
    /// String key, while the detail line it refers to uses int ids.
    /// </summary>
    public string IdVentasMostradorDevolucion { get; set; }

    public int IdVentasMostrador { get; set; }

    public int IdVentasMostradorDetalle { get; set; }

    public string IdInventario { get; set; }

    public int IdProducto { get; set; }

    public string LoteSerie { get; set; }

    public DateTime? Caducidad { get; set; }

    public double CantidadSolicitada { get; set; }

    public string Tipo { get; set; }

    public string MotivoDevolucion { get; set; }

    public DateTime Registrado { get; set; }

    public string Aplicado { get; set; }

    /// <summary>
    /// Reference to the detail line matched by IdVentasMostradorDetalle. It starts as null.
    /// </summary>
    public virtual VentasMostradorDetalleDto IdVentasMostradorDetalleNavigation { get; set; }
}
