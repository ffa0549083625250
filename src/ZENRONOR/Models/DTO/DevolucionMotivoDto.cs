/*
 * Return reason catalog entry with required Motivo and Inventario text; its detail collection
 * starts empty and lists the return lines that use this reason.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class DevolucionMotivoDto
{
    public int IdDevolucionMotivo { get; set; }

    public string Motivo { get; set; } = null!;

    public string Inventario { get; set; } = null!;

    public string? Usuario { get; set; }

    public DateTime Fecha { get; set; }

    public virtual ICollection<DevolucionMostradorDetalleDto> DevolucionMostradorDetalles { get; set; } = new List<DevolucionMostradorDetalleDto>();
}
