/*
 * Holds entry and exit applied flags for a movement, each with an optional date and user, and a
 * required link back to the MovimientoAlmacen it belongs to.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class MovimientoAlmacenTraspaso
    {
        public int IdMovimientoAlmacen { get; set; }
        public string EntradaAplicado { get; set; } = null!;
        public DateTime? FechaEntrada { get; set; }
        public string? CveUsuarioEntrada { get; set; }
        public string SalidaAplicado { get; set; } = null!;
        public DateTime? FechaSalida { get; set; }
        public string? CveUsuarioSalida { get; set; }

        public virtual MovimientoAlmacen IdMovimientoAlmacenNavigation { get; set; } = null!;
    }
}
