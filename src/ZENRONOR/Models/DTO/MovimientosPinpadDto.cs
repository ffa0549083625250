/*
 * Logs one payment-terminal exchange for a counter sale: form and transaction ids, the sent and
 * received frames as text, the amount and the date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MovimientosPinpadDto
    {
        public int IdMovimientosPinpad { get; set; }
        public int IdVentasMostrador { get; set; }
        public string DcsForm { get; set; } = null!;
        public string TrnId { get; set; } = null!;
        public string TramaEnviada { get; set; } = null!;
        public string TramaRecibida { get; set; } = null!;
        public double TrnAmount { get; set; }
        public DateTime Fecha { get; set; }

        public virtual VentasMostradorDto IdVentasMostradorNavigation { get; set; } = null!;
    }
}
