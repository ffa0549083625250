/*
 * One returned line that ties a return, the sold counter line and a reason together by id, with
 * quantity, amount, payment form, user and date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class DevolucionMostradorDetalleDto
{
    public int IdDevolucionMostradorDetalle { get; set; }

    public int IdDevolucionMostrador { get; set; }

    public int IdVentasMostradorDetalle { get; set; }

    public int IdDevolucionMotivo { get; set; }

    public double Cantidad { get; set; }

    /// <summary>
    /// The non-nullable strings start as null! and hold null until a caller assigns them, with no
    /// compiler warning.
    /// </summary>
    public string FormaPago { get; set; } = null!;

    public double Monto { get; set; }

    public string Usuario { get; set; } = null!;

    public DateTime Fecha { get; set; }

    public virtual DevolucionMostradorDto IdDevolucionMostradorNavigation { get; set; } = null!;

    public virtual DevolucionMotivoDto IdDevolucionMotivoNavigation { get; set; } = null!;

    public virtual VentasMostradorDetalleDto IdVentasMostradorDetalleNavigation { get; set; } = null!;
}
