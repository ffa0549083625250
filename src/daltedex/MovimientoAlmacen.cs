/*
 * Represents a warehouse movement header with branch, company, warehouse, movement type, dates,
 * amount totals, folio, applied and cancelled text flags, and the creating and applying users. It
 * also carries an optional order, supplier, source warehouse and referenced movement. It owns
 * MovimientoAlmacenPartidum lines, tax rows and an optional MovimientoAlmacenTraspaso row. Amounts
 * here are stored, not computed from the lines.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex
{
    public class MovimientoAlmacen
    {
        /// <summary>
        /// All three collections start empty so a new movement can gather lines, taxes and
        /// referencing movements without null checks.
        /// </summary>
        public MovimientoAlmacen()
        {
            InverseIdReferenciaNavigation = new List<MovimientoAlmacen>();
            MovimientoAlmacenImpuestos = new List<MovimientoAlmacenImpuesto>();
            MovimientoAlmacenPartida = new List<MovimientoAlmacenPartidum>();
        }

        public int IdMovimientoAlmacen { get; set; }
        public int IdSucursal { get; set; }
        public int IdEmpresa { get; set; }
        public int IdAlmacen { get; set; }
        public int IdTipoMovimientoAlmacen { get; set; }
        public DateTime FechaMovimiento { get; set; }
        public DateTime FechaRegistro { get; set; }
        public double Importe { get; set; }
        public double Descuento { get; set; }
        public double Subtotal { get; set; }
        public double ImporteImpuesto { get; set; }
        public double Total { get; set; }
        public string? Folio { get; set; }
        public string? Observaciones { get; set; }
        public string Aplicado { get; set; } = null!;
        public string CveUsuario { get; set; } = null!;
        public string? CveUsuarioAplico { get; set; }
        public int? IdPedido { get; set; }
        /// <summary>
        /// IdReferencia points this movement at another MovimientoAlmacen. IdReferenciaNavigation
        /// is that target, and InverseIdReferenciaNavigation lists the movements whose reference is
        /// this one.
        /// </summary>
        public int? IdReferencia { get; set; }
        public int? IdProveedor { get; set; }
        public int? IdAlmacenOrigen { get; set; }
        public string Cancelado { get; set; } = null!;

        public virtual Sucursale Id { get; set; } = null!;
        public virtual Almacene IdAlmacenNavigation { get; set; } = null!;
        public virtual MovimientoAlmacen? IdReferenciaNavigation { get; set; }
        public virtual TipoMovimientoAlmacen IdTipoMovimientoAlmacenNavigation { get; set; } = null!;
        public virtual MovimientoAlmacenTraspaso? MovimientoAlmacenTraspaso { get; set; }
        public virtual ICollection<MovimientoAlmacen> InverseIdReferenciaNavigation { get; set; }
        public virtual ICollection<MovimientoAlmacenImpuesto> MovimientoAlmacenImpuestos { get; set; }
        public virtual ICollection<MovimientoAlmacenPartidum> MovimientoAlmacenPartida { get; set; }
    }
}
