/*
 * Describes one returned line. It links its DevolucionMostrador header, the VentasMostradorDetalle
 * being returned and a DevolucionMotivo, and records Cantidad, a required FormaPago text and
 * Monto.
 */
using System;

namespace LinqZenronor.daltedex;

public class DevolucionMostradorDetalle
{
    public int IdDevolucionMostradorDetalle { get; set; }

    public int IdDevolucionMostrador { get; set; }

    public int IdVentasMostradorDetalle { get; set; }

    public int IdDevolucionMotivo { get; set; }

    /// <summary>
    /// Cantidad is a double, so a partial quantity such as 0.5 can be recorded.
    /// </summary>
    public double Cantidad { get; set; }

    public string FormaPago { get; set; } = null!;

    public double Monto { get; set; }

    public string? Usuario { get; set; }

    public DateTime Fecha { get; set; }

    public virtual DevolucionMostrador IdDevolucionMostradorNavigation { get; set; } = null!;

    public virtual DevolucionMotivo IdDevolucionMotivoNavigation { get; set; } = null!;

    public virtual VentasMostradorDetalle IdVentasMostradorDetalleNavigation { get; set; } = null!;
}
