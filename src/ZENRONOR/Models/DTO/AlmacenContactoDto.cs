/*
 * Carries one contact entry for an AlmaceneDto: Nombre, Telefono, CorreoElectronico, an optional
 * Observacion and two optional dates, linked by IdAlmacenes and its navigation property.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class AlmacenContactoDto
{
    public int AlmacenContactoId { get; set; }

    public int IdAlmacenes { get; set; }

    public string Nombre { get; set; } = null!;

    public string Telefono { get; set; } = null!;

    public string CorreoElectronico { get; set; } = null!;

    public string? Observacion { get; set; }

    public DateTime? FechaRegistro { get; set; }

    public DateTime? FechaActualizacion { get; set; }

    public virtual AlmaceneDto IdAlmacenesNavigation { get; set; } = null!;
}
