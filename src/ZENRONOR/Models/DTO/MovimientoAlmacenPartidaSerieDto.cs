/*
 * Records one serial number on a movement line, tied to it by IdMovimientoAlmacen and Partida,
 * with registration date, user and a characteristics collection.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class MovimientoAlmacenPartidaSerieDto
    {
        public MovimientoAlmacenPartidaSerieDto()
        {
            // Starts empty, so characteristics can be added to a new serial right away.
            CaracteristicasSeries = new List<CaracteristicasSerieDto>();
        }

        public int IdMovimientoAlmacen { get; set; }
        public int Partida { get; set; }
        public string NumeroSerie { get; set; } = null!;
        public DateTime FechaRegistro { get; set; }
        public string CveUsuario { get; set; } = null!;

        public virtual MovimientoAlmacenPartidumDto MovimientoAlmacenPartidum { get; set; } = null!;
        public virtual ICollection<CaracteristicasSerieDto> CaracteristicasSeries { get; set; }
    }
}
