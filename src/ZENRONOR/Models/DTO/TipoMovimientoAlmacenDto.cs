/*
 * Describes one warehouse movement type through string fields such as Salida, Entrada and Prefijo,
 * plus the movements that use it.
 */
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class TipoMovimientoAlmacenDto
{
    public int IdTipoMovimientoAlmacen { get; set; }

    public string Descripcion { get; set; }

    public string Salida { get; set; }

    public string Entrada { get; set; }

    public string Proveedor { get; set; }

    public string Almacen { get; set; }

    public string Facturable { get; set; }

    public string Prefijo { get; set; }

    /// <summary>
    /// Starts as an empty List, so callers can add items without a null check.
    /// </summary>
    public virtual ICollection<MovimientoAlmacenDto> MovimientoAlmacens { get; set; } = new List<MovimientoAlmacenDto>();
}
