/*
 * Describes a return reason with required Motivo and Inventario text. It also holds the
 * DevolucionMostradorDetalle lines that point to it, which start as an empty list.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public class DevolucionMotivo
{
    public int IdDevolucionMotivo { get; set; }

    public string Motivo { get; set; } = null!;

    public string Inventario { get; set; } = null!;

    public string? Usuario { get; set; }

    public DateTime Fecha { get; set; }

    public virtual ICollection<DevolucionMostradorDetalle> DevolucionMostradorDetalles { get; set; } = new List<DevolucionMostradorDetalle>();
}
