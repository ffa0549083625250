/*
 * Holds the transfer state of a warehouse movement, tied to it by IdMovimientoAlmacen. It keeps
 * separate applied markers, dates and users for the entry side and the exit side.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MovimientoAlmacenTraspasoDto
    {
        public int IdMovimientoAlmacen { get; set; }
        public string EntradaAplicado { get; set; } = null!;
        public DateTime? FechaEntrada { get; set; }
        public string? CveUsuarioEntrada { get; set; }
        public string SalidaAplicado { get; set; } = null!;
        public DateTime? FechaSalida { get; set; }
        public string? CveUsuarioSalida { get; set; }

        public virtual MovimientoAlmacenDto IdMovimientoAlmacenNavigation { get; set; } = null!;
    }
}
