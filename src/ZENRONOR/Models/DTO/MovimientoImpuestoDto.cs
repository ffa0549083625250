/*
 * Holds one tax applied to a warehouse movement line. It is tied to the line by
 * IdMovimientoImpuestos and Partida and carries the tax codes, rate or quota, and amount.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MovimientoImpuestoDto
    {
        public int IdMovimientoImpuestos { get; set; }
        public int Partida { get; set; }
        public int IdImpuestosgral { get; set; }
        public string? CveImpuesto { get; set; }
        public string? TipoFactorDescripcion { get; set; }
        public double TasaOCuota { get; set; }
        public string? TipoDescripcion { get; set; }
        public double ImporteImpuesto { get; set; }

        public virtual MovimientoAlmacenPartidumDto MovimientoAlmacenPartidum { get; set; } = null!;
    }
}
