/*
 * Holds one tax total of a warehouse movement, tied back to it by IdMovimientoAlmacen, with the
 * tax codes, rate or quota, and amount.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MovimientoAlmacenImpuestoDto
    {
        public int IdMovimientoAlmacen { get; set; }
        public int IdImpuesto { get; set; }
        public string? CveImpuesto { get; set; }
        public string? TipoFactorDescripcion { get; set; }
        public double TasaOCuota { get; set; }
        public string? TipoDescripcion { get; set; }
        public double ImporteImpuesto { get; set; }

        public virtual MovimientoAlmacenDto IdMovimientoAlmacenNavigation { get; set; } = null!;
    }
}
