/*
 * Records one lot within an inventory detail: lot code, expiry date, quantity, remaining stock and
 * a text state. The *Origen fields hold a second set of inventory, lot-code and application values
 * beside the record's own Aplicado, FechaAplicado and UsuarioAplico, and their nullable types let
 * either set stay empty.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class InventarioDetalleLote
    {
        public string IdInventario { get; set; } = null!;
        public string CodigoLote { get; set; } = null!;
        /// <summary>
        /// Caducidad is a non-nullable DateTime here, unlike InventarioLote.Caducidad, so every lot
        /// row carries an expiry value.
        /// </summary>
        public DateTime Caducidad { get; set; }
        public double Cantidad { get; set; }
        public double Existencia { get; set; }
        public string Estado { get; set; } = null!;
        public string? IdInventarioOrigen { get; set; }
        public string? CodigoLoteOrigen { get; set; }
        public string? Aplicado { get; set; }
        public string? AplicadoOrigen { get; set; }
        public DateTime? FechaAplicado { get; set; }
        public DateTime? FechaAplicadoOrigen { get; set; }
        public string? UsuarioAplico { get; set; }
        public string? UsuarioAplicoOrigen { get; set; }

        public virtual InventarioDetalle IdInventarioNavigation { get; set; } = null!;
    }
}
