/*
 * Stores one tax on a warehouse movement line. It carries IdMovimientoImpuestos and Partida beside
 * its required MovimientoAlmacenPartidum link, plus tax id and key, factor and type descriptions,
 * rate or quota and tax amount.
 */
namespace LinqZenronor.daltedex
{
    public class MovimientoImpuesto
    {
        public int IdMovimientoImpuestos { get; set; }
        public int Partida { get; set; }
        public int IdImpuestosgral { get; set; }
        public string CveImpuesto { get; set; } = null!;
        public string TipoFactorDescripcion { get; set; } = null!;
        public double TasaOCuota { get; set; }
        public string TipoDescripcion { get; set; } = null!;
        public double ImporteImpuesto { get; set; }

        public virtual MovimientoAlmacenPartidum MovimientoAlmacenPartidum { get; set; } = null!;
    }
}
