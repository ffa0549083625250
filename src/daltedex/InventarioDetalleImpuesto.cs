/*
 * Stores one tax applied to an inventory detail: tax id and key, factor and type descriptions, the
 * rate or quota and the tax amount, with a required link back to its InventarioDetalle.
 */
namespace LinqZenronor.daltedex
{
    public class InventarioDetalleImpuesto
    {
        public string IdInventario { get; set; } = null!;
        public int IdImpuestosgral { get; set; }
        public string CveImpuesto { get; set; } = null!;
        public string TipoFactorDescripcion { get; set; } = null!;
        public double TasaOCuota { get; set; }
        public string TipoDescripcion { get; set; } = null!;
        public double ImporteImpuesto { get; set; }

        public virtual InventarioDetalle IdInventarioNavigation { get; set; } = null!;
    }
}
