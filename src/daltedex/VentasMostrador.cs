/*
 * Counter sale header. It holds payment, currency and reference text, per-tax totals for IVA, IEPS
 * and ISR, and discount and total as doubles. It also has navigations to its Empresa, Sucursale
 * and Cliente, and to collections of details, returns, invoices, movements and pinpad movements.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public class VentasMostrador
{
    public int IdVentasMostrador { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public string Estacion { get; set; } = null!;

    public string Usuario { get; set; } = null!;

    public string NombreUsuario { get; set; } = null!;

    public string Ticket { get; set; } = null!;

    public int IdCliente { get; set; }

    public string FormaPago { get; set; } = null!;

    public string MetodoPago { get; set; } = null!;

    public string Moneda { get; set; } = null!;

    public double Subtotal { get; set; }

    /// <summary>
    /// Iva and Ieps are strings, unlike Isr, which is a double like its total.
    /// </summary>
    public string Iva { get; set; } = null!;

    public double TotalIva { get; set; }

    public string Ieps { get; set; } = null!;

    public double TotalIeps { get; set; }

    public double Isr { get; set; }

    public double TotalIsr { get; set; }

    public double Total { get; set; }

    public DateTime Fecha { get; set; }

    public int Estatus { get; set; }

    public double TotalDescuento { get; set; }

    public int Conpromocion { get; set; }

    public string Referencia { get; set; } = null!;

    public string ReferenciaTransf { get; set; } = null!;

    /// <summary>
    /// Reference navigations start as null! and stay null at runtime until assigned. Collections
    /// start as empty lists, so items can be added at once.
    /// </summary>
    public virtual Empresa CveEmpresaNavigation { get; set; } = null!;

    public virtual ICollection<DevolucionMostrador> DevolucionMostradors { get; set; } = new List<DevolucionMostrador>();

    public virtual ICollection<Facturacion> Facturacions { get; set; } = new List<Facturacion>();

    public virtual Cliente IdClienteNavigation { get; set; } = null!;

    public virtual Sucursale IdSucursalNavigation { get; set; } = null!;

    public virtual ICollection<Movimiento> Movimientos { get; set; } = new List<Movimiento>();

    public virtual ICollection<MovimientosPinpad> MovimientosPinpads { get; set; } = new List<MovimientosPinpad>();

    /// <summary>
    /// Items are VentasMostradorDetalle rows, whose IdVentasMostradorNavigation refers back to a
    /// VentasMostrador, giving a two-way link.
    /// </summary>
    public virtual ICollection<VentasMostradorDetalle> VentasMostradorDetalles { get; set; } = new List<VentasMostradorDetalle>();
}
