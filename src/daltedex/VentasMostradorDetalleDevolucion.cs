/*
 * Return request for one VentasMostradorDetalle line, with inventory id, lot or series, optional
 * expiry, requested quantity, type, reason, registration time and an Aplicado text flag.
 */
using System;

namespace LinqZenronor.daltedex;

public class VentasMostradorDetalleDevolucion
{
    /// <summary>
    /// This id is a string, unlike the integer ids of the sale and the line it refers to.
    /// </summary>
    public string IdVentasMostradorDevolucion { get; set; } = null!;

    public int IdVentasMostrador { get; set; }

    public int IdVentasMostradorDetalle { get; set; }

    public string IdInventario { get; set; } = null!;

    public int IdProducto { get; set; }

    public string LoteSerie { get; set; } = null!;

    public DateTime? Caducidad { get; set; }

    public double CantidadSolicitada { get; set; }

    public string Tipo { get; set; } = null!;

    public string MotivoDevolucion { get; set; } = null!;

    public DateTime Registrado { get; set; }

    public string Aplicado { get; set; } = null!;

    /// <summary>
    /// Other side of VentasMostradorDetalle.VentasMostradorDetalleDevolucions.
    /// </summary>
    public virtual VentasMostradorDetalle IdVentasMostradorDetalleNavigation { get; set; } = null!;
}
