/*
 * Holds one Caja session per empresa and sucursal. It stores opening and closing amounts, counts
 * and totals of ingresos, egresos and ventas, per-channel totals and an Estatus string, along with
 * the Movimiento items linked to it.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public partial class Caja
{
    public int IdCaja { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public string Usuario { get; set; } = null!;

    public string Estacion { get; set; } = null!;

    public double MontoApertura { get; set; }

    public int NroIngresos { get; set; }

    public double TotalIngreso { get; set; }

    public int NroEgresos { get; set; }

    public double TotalEgreso { get; set; }

    public int NroVentas { get; set; }

    public double TotalVenta { get; set; }

    public int NroMovimientos { get; set; }

    public double MontoCierre { get; set; }

    public DateTime FechaApertura { get; set; }

    /// <summary>
    /// FechaCierre, like FechaApertura, is a non-nullable DateTime. An instance never given a
    /// closing time holds DateTime.MinValue rather than null.
    /// </summary>
    public DateTime FechaCierre { get; set; }

    public string Estatus { get; set; } = null!;

    public double TotalAbonos { get; set; }

    public double TotalAbonosApartados { get; set; }

    public double TotalComisionCashback { get; set; }

    public double TotalRetiroCashback { get; set; }

    public double TotalRecargas { get; set; }

    public double TotalServicios { get; set; }

    public double TotalPinpad { get; set; }

    public virtual Empresa CveEmpresaNavigation { get; set; } = null!;

    public virtual ICollection<Movimiento> Movimientos { get; set; } = new List<Movimiento>();

    public virtual Sucursale IdSucursalNavigation { get; set; } = null!;
}
