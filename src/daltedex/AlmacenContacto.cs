/*
 * Holds one contact tied to an Almacene through IdAlmacenes. The null! initializers only silence
 * nullable warnings, so these strings stay null until assigned.
 */
using System;

namespace LinqZenronor.daltedex;

public partial class AlmacenContacto
{
    public int AlmacenContactoId { get; set; }

    public int IdAlmacenes { get; set; }

    public string Nombre { get; set; } = null!;

    public string Telefono { get; set; } = null!;

    public string CorreoElectronico { get; set; } = null!;

    public string Observacion { get; set; } = null!;

    public DateTime? FechaRegistro { get; set; }

    public DateTime? FechaActualizacion { get; set; }

    public virtual Almacene IdAlmacenesNavigation { get; set; } = null!;
}
