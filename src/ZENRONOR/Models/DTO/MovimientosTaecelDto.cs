/*
 * Holds one movement record as settable properties. Apart from the long keys Id and Idventa, every
 * field is nullable and starts as null.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class MovimientosTaecelDto
{
    public long Id { get; set; }

    public long Idventa { get; set; }

    public string? CodigoServicio { get; set; }

    public string? Carrie { get; set; }

    public string? CarrieId { get; set; }

    public string? Descripcion { get; set; }

    /// <summary>
    /// Comision is text while Total and Saldofinal are decimals, so it must be parsed before it can
    /// take part in arithmetic with them.
    /// </summary>
    public string? Comision { get; set; }

    public DateTime? Fecha { get; set; }

    public string? Folio { get; set; }

    public string? Numeroreferencia { get; set; }

    public decimal? Total { get; set; }

    public decimal? Saldofinal { get; set; }

    public string? Respuesta { get; set; }

    public int? TipoPago { get; set; }

    public int? Estatus { get; set; }

    public int? TipoVenta { get; set; }
}
