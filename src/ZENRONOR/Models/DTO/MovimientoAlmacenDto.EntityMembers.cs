/*
 * Describes a warehouse movement header: branch, company, warehouse, movement type, dates, money
 * totals, folio, notes, applied and cancelled markers, users, and optional order, reference,
 * supplier and origin warehouse. It owns its lines and taxes and has a transfer record. Through
 * IdReferencia it also links to other movements. The constructor starts the three collections
 * empty.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public partial class MovimientoAlmacenDto
    {
        public MovimientoAlmacenDto()
        {
            InverseIdReferenciaNavigation = new List<MovimientoAlmacenDto>();
            MovimientoAlmacenImpuestos = new List<MovimientoAlmacenImpuestoDto>();
            MovimientoAlmacenPartida = new List<MovimientoAlmacenPartidumDto>();
        }

        public int IdMovimientoAlmacen { get; set; }
        public int IdSucursal { get; set; }
        public int IdEmpresa { get; set; }
        public int IdAlmacen { get; set; }
        public int IdTipoMovimientoAlmacen { get; set; }
        /// <summary>
        /// Both dates are non-nullable and are not set here, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime FechaMovimiento { get; set; }
        public DateTime FechaRegistro { get; set; }
        /// <summary>
        /// The five amounts are independent doubles. This class does not compute Subtotal or Total
        /// from the others or from the lines, so whoever fills it keeps them consistent.
        /// </summary>
        public double Importe { get; set; }
        public double Descuento { get; set; }
        public double Subtotal { get; set; }
        public double ImporteImpuesto { get; set; }
        public double Total { get; set; }
        public string Folio { get; set; } = null!;
        public string? Observaciones { get; set; }
        /// <summary>
        /// Aplicado and Cancelado are non-nullable strings that start as null via null!, so they
        /// must be set before use.
        /// </summary>
        public string Aplicado { get; set; } = null!;
        public string? CveUsuario { get; set; }
        public string? CveUsuarioAplico { get; set; }
        public int? IdPedido { get; set; }
        /// <summary>
        /// IdReferencia and IdReferenciaNavigation point to another movement of the same type, and
        /// InverseIdReferenciaNavigation lists the movements that point here. Setting one side does
        /// not update the others.
        /// </summary>
        public int? IdReferencia { get; set; }
        public int? IdProveedor { get; set; }
        public int? IdAlmacenOrigen { get; set; }
        public string Cancelado { get; set; } = null!;

        /// <summary>
        /// The branch navigation is named Id, so Id here is a SucursaleDto rather than a number.
        /// The numeric identifier is IdMovimientoAlmacen.
        /// </summary>
        public virtual SucursaleDto Id { get; set; } = null!;
        public virtual AlmaceneDto IdAlmacenNavigation { get; set; } = null!;
        public virtual MovimientoAlmacenDto? IdReferenciaNavigation { get; set; }
        public virtual TipoMovimientoAlmacenDto IdTipoMovimientoAlmacenNavigation { get; set; } = null!;
        /// <summary>
        /// Starts as null despite its non-nullable type, and nothing here creates a transfer record
        /// for a movement.
        /// </summary>
        public virtual MovimientoAlmacenTraspasoDto MovimientoAlmacenTraspaso { get; set; } = null!;
        public virtual ICollection<MovimientoAlmacenDto> InverseIdReferenciaNavigation { get; set; }
        public virtual ICollection<MovimientoAlmacenImpuestoDto> MovimientoAlmacenImpuestos { get; set; }
        public virtual ICollection<MovimientoAlmacenPartidumDto> MovimientoAlmacenPartida { get; set; }
    }
}
