/*
 * Line of an inventory document keyed by string IdInventario, holding product, quantities, price,
 * discount, tax and total for one company, branch and warehouse. It tracks apply status for itself
 * and its origin, and owns tax, lot, serial and movement rows.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class InventarioDetalleDto
{
    public string IdInventario { get; set; } = null!;

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdAlmacen { get; set; }

    public int IdProducto { get; set; }

    public double Cantidad { get; set; }

    public double Existencia { get; set; }

    public double PrecioUnitario { get; set; }

    /// <summary>
    /// Importe, Descuento, Subtotal, ImporteImpuesto and Total are stored separately and nothing
    /// here recomputes them, so changing one leaves the others as they were.
    /// </summary>
    public double Importe { get; set; }

    /// <summary>
    /// PorcentajeDescuento is an int, so only whole percentages fit.
    /// </summary>
    public int PorcentajeDescuento { get; set; }

    public double Descuento { get; set; }

    public double Subtotal { get; set; }

    public double ImporteImpuesto { get; set; }

    public double Total { get; set; }

    public DateTime FechaRegistro { get; set; }

    public string? Nota { get; set; }

    public string? Estado { get; set; }

    /// <summary>
    /// The Origen fields mirror Aplicado, FechaAplicado and UsuarioAplico for the source document;
    /// IdInventarioOrigen is required while the rest are nullable.
    /// </summary>
    public string IdInventarioOrigen { get; set; } = null!;

    public string? Aplicado { get; set; }

    public string? AplicadoOrigen { get; set; }

    public DateTime? FechaAplicado { get; set; }

    public DateTime? FechaAplicadoOrigen { get; set; }

    public string? UsuarioAplico { get; set; }

    public string? UsuarioAplicoOrigen { get; set; }

    public virtual InventarioDto Inventario { get; set; } = null!;

    public virtual ICollection<InventarioDetalleImpuestoDto> InventarioDetalleImpuestos { get; set; } = new List<InventarioDetalleImpuestoDto>();

    public virtual ICollection<InventarioDetalleLoteDto> InventarioDetalleLotes { get; set; } = new List<InventarioDetalleLoteDto>();

    public virtual ICollection<InventarioDetalleSerieDto> InventarioDetalleSeries { get; set; } = new List<InventarioDetalleSerieDto>();

    public virtual ICollection<MovimientoAlmacenPartidumDto> MovimientoAlmacenPartida { get; set; } = new List<MovimientoAlmacenPartidumDto>();
}
