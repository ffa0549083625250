/*
 * Header of a counter return that links the original sale, company and branch by id. It carries a
 * code, a total amount and observations, and owns its detail lines.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class DevolucionMostradorDto
{
    public int IdDevolucionMostrador { get; set; }

    public int IdVentasMostrador { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public string? Estacion { get; set; }

    public string Usuario { get; set; } = null!;

    public string Codigo { get; set; } = null!;

    /// <summary>
    /// MontoTotal is a stored value; nothing here sums the detail lines' Monto into it.
    /// </summary>
    public double MontoTotal { get; set; }

    public string? Observaciones { get; set; }

    public DateTime Fecha { get; set; }

    public virtual EmpresaDto CveEmpresaNavigation { get; set; } = null!;

    /// <summary>
    /// Empty list by default, so lines can be added at once.
    /// </summary>
    public virtual ICollection<DevolucionMostradorDetalleDto> DevolucionMostradorDetalles { get; set; } = new List<DevolucionMostradorDetalleDto>();

    public virtual SucursaleDto IdSucursalNavigation { get; set; } = null!;

    public virtual VentasMostradorDto IdVentasMostradorNavigation { get; set; } = null!;
}
