/*
 * Holds one TipoMovimientoAlmacen: an integer id, nullable text columns, and the MovimientoAlmacen
 * rows of that type.
 */
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public class TipoMovimientoAlmacen
{
    public int IdTipoMovimientoAlmacen { get; set; }

    public string? Descripcion { get; set; }

    public string? Salida { get; set; }

    public string? Entrada { get; set; }

    public string? Proveedor { get; set; }

    public string? Almacen { get; set; }

    public string? Facturable { get; set; }

    public string? Prefijo { get; set; }

    /// <summary>
    /// Starts as an empty list, so a new instance can take items without a null check.
    /// </summary>
    public virtual ICollection<MovimientoAlmacen> MovimientoAlmacens { get; set; } = new List<MovimientoAlmacen>();
}
