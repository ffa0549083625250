/*
 * Holds one CajaDto row: opening and closing amounts and times, counts and totals per kind of
 * operation, a status string, and the related movements, company and branch.
 */
using System;
using System.Collections.Generic;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class CajaDto
{
    public int IdCaja { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public string Usuario { get; set; } = null!;

    public string Estacion { get; set; } = null!;

    /// <summary>
    /// Money amounts here are double, while counts such as NroIngresos are int.
    /// </summary>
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
    /// FechaCierre is not nullable, so a new instance holds DateTime.MinValue until a close time is
    /// assigned.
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

    public virtual ICollection<MovimientoDto> Movimientos { get; set; } = new List<MovimientoDto>();

    /// <summary>
    /// This navigation is typed as the Empresa entity from LinqZenronor.daltedex rather than as
    /// EmpresaDto, which is why that namespace is imported here.
    /// </summary>
    public virtual Empresa CveEmpresaNavigation { get; set; } = null!;

    public virtual SucursaleDto IdSucursalNavigation { get; set; } = null!;
}
