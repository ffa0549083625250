/*
 * Holds one inventory detail row under the string key IdInventario. It carries company, branch,
 * warehouse and product ids, quantity and stock, price, discount, tax and total amounts, and the
 * record's own applied flag, date and user beside a second *Origen set. No logic runs here, so
 * callers fill every amount. It links up to an Inventario and down to tax, lot and serial rows. It
 * also links across to warehouse movement lines, whose IdInventarios collection is the other side
 * of that link.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex
{
    public class InventarioDetalle
    {
        /// <summary>
        /// Starts all four collections as empty lists so a new instance can be iterated or added to
        /// without a null check.
        /// </summary>
        public InventarioDetalle()
        {
            InventarioDetalleImpuestos = new List<InventarioDetalleImpuesto>();
            InventarioDetalleLotes = new List<InventarioDetalleLote>();
            InventarioDetalleSeries = new List<InventarioDetalleSerie>();
            MovimientoAlmacenPartida = new List<MovimientoAlmacenPartidum>();
        }

        /// <summary>
        /// The = null! initializer only silences nullable warnings; the value stays null until
        /// something assigns it.
        /// </summary>
        public string IdInventario { get; set; } = null!;
        public int CveEmpresa { get; set; }
        public int IdSucursal { get; set; }
        public int IdAlmacen { get; set; }
        public int IdProducto { get; set; }
        public double Cantidad { get; set; }
        public double Existencia { get; set; }
        public double PrecioUnitario { get; set; }
        public double Importe { get; set; }
        public int PorcentajeDescuento { get; set; }
        public double Descuento { get; set; }
        public double Subtotal { get; set; }
        public double ImporteImpuesto { get; set; }
        public double Total { get; set; }
        public DateTime FechaRegistro { get; set; }
        public string? Nota { get; set; }
        public string Estado { get; set; } = null!;
        public string? IdInventarioOrigen { get; set; }
        public string? Aplicado { get; set; }
        public string? AplicadoOrigen { get; set; }
        public DateTime? FechaAplicado { get; set; }
        public DateTime? FechaAplicadoOrigen { get; set; }
        public string? UsuarioAplico { get; set; }
        public string? UsuarioAplicoOrigen { get; set; }

        public virtual Inventario Inventario { get; set; } = null!;
        public virtual ICollection<InventarioDetalleImpuesto> InventarioDetalleImpuestos { get; set; }
        public virtual ICollection<InventarioDetalleLote> InventarioDetalleLotes { get; set; }
        public virtual ICollection<InventarioDetalleSerie> InventarioDetalleSeries { get; set; }
        public virtual ICollection<MovimientoAlmacenPartidum> MovimientoAlmacenPartida { get; set; }
    }
}
