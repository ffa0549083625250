/*
 * Flat lot record with nullable integer ids for inventory and product, plus lot code, integer
 * quantity, expiry, state and notes. It has no navigation properties, so it reaches related
 * records only through those ids.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class InventarioLoteDto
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
