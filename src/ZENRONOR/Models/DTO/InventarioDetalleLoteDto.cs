/*
 * Carries one lot of an inventory detail: lot code, expiry, quantity and stock. It also keeps a
 * matching set of origin fields, and an applied marker, date and user for both the lot and its
 * origin.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class InventarioDetalleLoteDto
    {
        public string IdInventario { get; set; } = null!;
        public string CodigoLote { get; set; } = null!;
        /// <summary>
        /// Non-nullable, so an unset expiry reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime Caducidad { get; set; }
        public double Cantidad { get; set; }
        public double Existencia { get; set; }
        public string? Estado { get; set; }
        public string? IdInventarioOrigen { get; set; }
        public string? CodigoLoteOrigen { get; set; }
        public string? Aplicado { get; set; }
        public string? AplicadoOrigen { get; set; }
        public DateTime? FechaAplicado { get; set; }
        public DateTime? FechaAplicadoOrigen { get; set; }
        public string? UsuarioAplico { get; set; }
        public string? UsuarioAplicoOrigen { get; set; }

        public virtual InventarioDetalleDto IdInventarioNavigation { get; set; } = null!;
    }
}
