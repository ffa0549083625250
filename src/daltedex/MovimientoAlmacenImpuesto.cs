/*
 * Stores one tax total on a warehouse movement: tax id and key, factor and type descriptions, rate
 * or quota and amount, with a required link to its MovimientoAlmacen.
 */
namespace LinqZenronor.daltedex
{
    public class MovimientoAlmacenImpuesto
    {
        public int IdMovimientoAlmacen { get; set; }
        public int IdImpuesto { get; set; }
        public string CveImpuesto { get; set; } = null!;
        public string TipoFactorDescripcion { get; set; } = null!;
        public double TasaOCuota { get; set; }
        public string TipoDescripcion { get; set; } = null!;
        public double ImporteImpuesto { get; set; }

        public virtual MovimientoAlmacen IdMovimientoAlmacenNavigation { get; set; } = null!;
    }
}
