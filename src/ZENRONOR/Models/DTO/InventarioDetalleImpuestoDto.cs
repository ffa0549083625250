/*
 * Holds one tax line of an inventory detail: the tax codes, the rate or quota as a double, and the
 * resulting tax amount.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class InventarioDetalleImpuestoDto
    {
        public string IdInventario { get; set; } = null!;
        public int IdImpuestosgral { get; set; }
        public string? CveImpuesto { get; set; }
        public string? TipoFactorDescripcion { get; set; }
        public double TasaOCuota { get; set; }
        public string? TipoDescripcion { get; set; }
        public double ImporteImpuesto { get; set; }

        /// <summary>
        /// Initialized with null!, so it starts as null even though its type is non-nullable. Set
        /// it before reading it.
        /// </summary>
        public virtual InventarioDetalleDto IdInventarioNavigation { get; set; } = null!;
    }
}
