/*
 * Holds a product lot per inventory: code, whole-number quantity, expiry, state and notes. Every
 * field but IdLote is nullable, and it has no navigation properties.
 */
using System;

namespace LinqZenronor.daltedex
{
    public class InventarioLote
    {
        public int IdLote { get; set; }
        public int? IdInventario { get; set; }
        public int? IdProducto { get; set; }
        public string? Lote { get; set; }
        public int? Cantidad { get; set; }
        public DateTime? Caducidad { get; set; }
        public bool? Estado { get; set; }
        public string? Notas { get; set; }
    }
}
