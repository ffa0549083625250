/*
 * Records one serial number within an inventory detail, with Activo and Estado text flags and the
 * record's own application date and user. A second *Origen set holds inventory, serial and
 * application values beside them. Each serial owns a collection of InventarioCaracteristicasSerie
 * rows and links back to its InventarioDetalle.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex
{
    public class InventarioDetalleSerie
    {
        /// <summary>
        /// The characteristics list starts empty so callers can add to it at once.
        /// </summary>
        public InventarioDetalleSerie()
        {
            InventarioCaracteristicasSeries = new List<InventarioCaracteristicasSerie>();
        }

        public string IdInventario { get; set; } = null!;
        public string NumeroSerie { get; set; } = null!;
        public string Activo { get; set; } = null!;
        public string Estado { get; set; } = null!;
        public string? IdInventarioOrigen { get; set; }
        public string? NumeroSerieOrigen { get; set; }
        public string? Aplicado { get; set; }
        public string? AplicadoOrigen { get; set; }
        public DateTime? FechaAplicado { get; set; }
        public DateTime? FechaAplicadoOrigen { get; set; }
        public string? UsuarioAplico { get; set; }
        public string? UsuarioAplicoOrigen { get; set; }

        public virtual InventarioDetalle IdInventarioNavigation { get; set; } = null!;
        public virtual ICollection<InventarioCaracteristicasSerie> InventarioCaracteristicasSeries { get; set; }
    }
}
