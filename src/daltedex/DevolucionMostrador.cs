/*
 * Describes a return made against one VentasMostrador and tied to an Empresa and a Sucursale, with
 * MontoTotal, Estacion, Usuario, Codigo and Fecha. Its per-item lines are held in
 * DevolucionMostradorDetalles, which starts as an empty list.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public class DevolucionMostrador
{
    public int IdDevolucionMostrador { get; set; }

    public int IdVentasMostrador { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public string? Estacion { get; set; }

    public string? Usuario { get; set; }

    public string? Codigo { get; set; }

    /// <summary>
    /// MontoTotal is stored on its own; nothing here keeps it equal to the sum of the detail Monto
    /// values.
    /// </summary>
    public double MontoTotal { get; set; }

    public string? Observaciones { get; set; }

    public DateTime Fecha { get; set; }

    public virtual Empresa CveEmpresaNavigation { get; set; } = null!;

    public virtual Sucursale IdSucursalNavigation { get; set; } = null!;

    public virtual VentasMostrador IdVentasMostradorNavigation { get; set; } = null!;

    public virtual ICollection<DevolucionMostradorDetalle> DevolucionMostradorDetalles { get; set; } = new List<DevolucionMostradorDetalle>();
}
