/*
 * Describes one line of a warehouse movement, identified by IdMovimientoAlmacen and Partida, with
 * product, quantity, unit price, discount, amounts and note. Its lots, serials and taxes all carry
 * that same pair. It also links to inventory details through IdInventarios. The constructor starts
 * all four collections empty so lines can be built up without null checks.
 */
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MovimientoAlmacenPartidumDto
    {
        public MovimientoAlmacenPartidumDto()
        {
            MovimientoAlmacenPartidaLotes = new List<MovimientoAlmacenPartidaLoteDto>();
            MovimientoAlmacenPartidaSeries = new List<MovimientoAlmacenPartidaSerieDto>();
            MovimientoImpuestos = new List<MovimientoImpuestoDto>();
            IdInventarios = new List<InventarioDetalleDto>();
        }

        public int IdMovimientoAlmacen { get; set; }
        public int Partida { get; set; }
        public int IdProducto { get; set; }
        public double Cantidad { get; set; }
        public double PrecioUnitario { get; set; }
        public double Importe { get; set; }
        /// <summary>
        /// PorcentajeDescuento is an int, so a fractional percentage such as 12.5 cannot be held.
        /// Descuento is a separate double amount, and this class derives neither from the other.
        /// </summary>
        public int PorcentajeDescuento { get; set; }
        public double Descuento { get; set; }
        public double Subtotal { get; set; }
        public double ImporteImpuesto { get; set; }
        public double Total { get; set; }
        public string? Nota { get; set; }

        public virtual MovimientoAlmacenDto IdMovimientoAlmacenNavigation { get; set; } = null!;
        public virtual ProductoDto IdProductoNavigation { get; set; } = null!;
        public virtual ICollection<MovimientoAlmacenPartidaLoteDto> MovimientoAlmacenPartidaLotes { get; set; }
        public virtual ICollection<MovimientoAlmacenPartidaSerieDto> MovimientoAlmacenPartidaSeries { get; set; }
        public virtual ICollection<MovimientoImpuestoDto> MovimientoImpuestos { get; set; }
        
        public virtual ICollection<InventarioDetalleDto> IdInventarios { get; set; }
    }
}
