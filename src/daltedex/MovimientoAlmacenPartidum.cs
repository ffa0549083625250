/*
 * Represents one numbered line (Partida) of a MovimientoAlmacen: product, quantity, unit price,
 * discount percentage and amounts, tax, total and a note. It owns lot and serial rows that repeat
 * its IdMovimientoAlmacen and Partida pair, plus MovimientoImpuesto tax rows. Through
 * IdInventarios it shares a many-to-many link with InventarioDetalle, whose
 * MovimientoAlmacenPartida collection is the other side.
 */
using System.Collections.Generic;

namespace LinqZenronor.daltedex
{
    public class MovimientoAlmacenPartidum
    {
        /// <summary>
        /// The four collections start empty so a line can gather children before anything is
        /// loaded.
        /// </summary>
        public MovimientoAlmacenPartidum()
        {
            MovimientoAlmacenPartidaLotes = new List<MovimientoAlmacenPartidaLote>();
            MovimientoAlmacenPartidaSeries = new List<MovimientoAlmacenPartidaSerie>();
            MovimientoImpuestos = new List<MovimientoImpuesto>();
            IdInventarios = new List<InventarioDetalle>();
        }

        public int IdMovimientoAlmacen { get; set; }
        public int Partida { get; set; }
        public int IdProducto { get; set; }
        public double Cantidad { get; set; }
        public double PrecioUnitario { get; set; }
        public double Importe { get; set; }
        public int PorcentajeDescuento { get; set; }
        public double Descuento { get; set; }
        public double Subtotal { get; set; }
        public double ImporteImpuesto { get; set; }
        public double Total { get; set; }
        public string? Nota { get; set; }

        public virtual MovimientoAlmacen IdMovimientoAlmacenNavigation { get; set; } = null!;
        public virtual Producto IdProductoNavigation { get; set; } = null!;
        public virtual ICollection<MovimientoAlmacenPartidaLote> MovimientoAlmacenPartidaLotes { get; set; }
        public virtual ICollection<MovimientoAlmacenPartidaSerie> MovimientoAlmacenPartidaSeries { get; set; }
        public virtual ICollection<MovimientoImpuesto> MovimientoImpuestos { get; set; }

        public virtual ICollection<InventarioDetalle> IdInventarios { get; set; }
    }
}
