/*
 * Records a lot used on one movement line, tied to it by the pair IdMovimientoAlmacen and Partida.
 * It holds the lot code, an optional expiry, the quantity and the registration date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MovimientoAlmacenPartidaLoteDto
    {
        public int IdMovimientoAlmacen { get; set; }
        public int Partida { get; set; }
        public string CodigoLote { get; set; } = null!;
        public DateTime? Caducidad { get; set; }
        public double Cantidad { get; set; }
        public DateTime FechaRegistro { get; set; }

        public virtual MovimientoAlmacenPartidumDto MovimientoAlmacenPartidum { get; set; } = null!;
    }
}
