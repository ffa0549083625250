/*
 * Records one serial number on a movement line, addressed by IdMovimientoAlmacen plus Partida,
 * with registration date and user. It owns a collection of CaracteristicasSerie rows, which starts
 * empty in the constructor.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex
{
    public class MovimientoAlmacenPartidaSerie
    {
        public MovimientoAlmacenPartidaSerie()
        {
            CaracteristicasSeries = new List<CaracteristicasSerie>();
        }

        public int IdMovimientoAlmacen { get; set; }
        public int Partida { get; set; }
        public string NumeroSerie { get; set; } = null!;
        public DateTime FechaRegistro { get; set; }
        public string CveUsuario { get; set; } = null!;

        public virtual MovimientoAlmacenPartidum MovimientoAlmacenPartidum { get; set; } = null!;
        public virtual ICollection<CaracteristicasSerie> CaracteristicasSeries { get; set; }
    }
}
