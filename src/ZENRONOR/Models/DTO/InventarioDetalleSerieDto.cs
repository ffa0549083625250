/*
 * Carries one serial number of an inventory detail. It holds active and state markers, the origin
 * serial, and an applied marker, date and user for both sides, plus a collection of
 * characteristics for the serial.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class InventarioDetalleSerieDto
    {
        /// <summary>
        /// Filling the collection with an empty list lets callers add characteristics to a new
        /// instance without a null check. A later setter can still assign null.
        /// </summary>
        public InventarioDetalleSerieDto()
        {
            InventarioCaracteristicasSeries = new List<InventarioCaracteristicasSerieDto>();
        }

        public string IdInventario { get; set; } = null!;
        public string NumeroSerie { get; set; } = null!;
        public string? Activo { get; set; }
        public string? Estado { get; set; }
        public string? IdInventarioOrigen { get; set; }
        public string? NumeroSerieOrigen { get; set; }
        public string? Aplicado { get; set; }
        public string? AplicadoOrigen { get; set; }
        public DateTime? FechaAplicado { get; set; }
        public DateTime? FechaAplicadoOrigen { get; set; }
        public string? UsuarioAplico { get; set; }
        public string? UsuarioAplicoOrigen { get; set; }

        /// <summary>
        /// Starts as null despite its non-nullable type, so it must be assigned before it is
        /// dereferenced.
        /// </summary>
        public virtual InventarioDetalleDto IdInventarioNavigation { get; set; } = null!;
        public virtual ICollection<InventarioCaracteristicasSerieDto> InventarioCaracteristicasSeries { get; set; }
    }
}
