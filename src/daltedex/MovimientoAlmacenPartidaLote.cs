/*
 * Assigns a lot code, optional expiry and quantity to one movement line, addressed by
 * IdMovimientoAlmacen and Partida together, and stamps a registration date.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class MovimientoAlmacenPartidaLote
    {
        public int IdMovimientoAlmacen { get; set; }
        public int Partida { get; set; }
        public string CodigoLote { get; set; } = null!;
        public DateTime? Caducidad { get; set; }
        public double Cantidad { get; set; }
        public DateTime FechaRegistro { get; set; }

        public virtual MovimientoAlmacenPartidum MovimientoAlmacenPartidum { get; set; } = null!;
    }
}
