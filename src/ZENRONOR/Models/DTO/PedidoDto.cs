/*
 * Holds one order header with a required folio, state text and creation date. The authorization,
 * update and delivery dates are nullable. DetalleOrdenCompras and OrdenCompras start as empty
 * lists of related records.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class PedidoDto
{
    public int IdPedido { get; set; }

    public string FolioPedido { get; set; } = null!;

    public string Estado { get; set; } = null!;

    public DateTime FechaCreado { get; set; }

    public DateTime? FechaAutorizacion { get; set; }

    public DateTime? FechaActualizacion { get; set; }

    public DateTime? FechaEntrega { get; set; }

    public string? CreadoPor { get; set; }

    public string? AutorizadoPor { get; set; }

    public virtual ICollection<DetalleOrdenCompraDto> DetalleOrdenCompras { get; set; } = new List<DetalleOrdenCompraDto>();

    public virtual ICollection<OrdenCompraDto> OrdenCompras { get; set; } = new List<OrdenCompraDto>();
}
