/*
 * Header of a counter sale with company, branch, station, user, ticket, customer, payment data,
 * tax and discount totals, date and status, plus navigation to related records and its detail
 * lines.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class VentasMostradorDto
{
    public int IdVentasMostrador { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public string Estacion { get; set; }

    public string Usuario { get; set; }

    public string NombreUsuario { get; set; }

    public string Ticket { get; set; }

    public int IdCliente { get; set; }

    public string FormaPago { get; set; }

    public string MetodoPago { get; set; }

    public string Moneda { get; set; }

    public double Subtotal { get; set; }

    /// <summary>
    /// Iva and Ieps are strings while Isr is a double, and each has its own double total.
    /// </summary>
    public string Iva { get; set; }

    public double TotalIva { get; set; }

    public string Ieps { get; set; }

    public double TotalIeps { get; set; }

    public double Isr { get; set; }

    public double TotalIsr { get; set; }

    public double Total { get; set; }

    /// <summary>
    /// Non-nullable, so an unset date reads as DateTime.MinValue.
    /// </summary>
    public DateTime Fecha { get; set; }

    public int Estatus { get; set; }

    public double TotalDescuento { get; set; }

    public int Conpromocion { get; set; }

    public string Referencia { get; set; }

    public string ReferenciaTransf { get; set; }

    /// <summary>
    /// Reference navigations start as null and collections start as empty Lists. Each reference is
    /// independent of its matching id property.
    /// </summary>
    public virtual EmpresaDto CveEmpresaNavigation { get; set; }

    public virtual ICollection<DevolucionMostradorDto> DevolucionMostradors { get; set; } = new List<DevolucionMostradorDto>();

    public virtual ICollection<FacturacionDto> Facturacions { get; set; } = new List<FacturacionDto>();

    public virtual ClienteDto IdClienteNavigation { get; set; }

    public virtual SucursaleDto IdSucursalNavigation { get; set; }

    public virtual ICollection<MovimientoDto> Movimientos { get; set; } = new List<MovimientoDto>();

    public virtual ICollection<MovimientosPinpadDto> MovimientosPinpads { get; set; } = new List<MovimientosPinpadDto>();

    /// <summary>
    /// Line items of this sale. Each VentasMostradorDetalleDto points back through
    /// IdVentasMostradorNavigation.
    /// </summary>
    public virtual ICollection<VentasMostradorDetalleDto> VentasMostradorDetalles { get; set; } = new List<VentasMostradorDetalleDto>();
}
