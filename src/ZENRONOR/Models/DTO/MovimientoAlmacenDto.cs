/*
 * Holds one MovimientoAlmacen record: an optional company and type, two store codes, comments, a
 * description and an optional date; CveEmpresa and its navigation may both be null.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class MovimientoAlmacenDto
{
    public int? CveEmpresa { get; set; }

    public int CveAlmacen { get; set; }

    public int CveAlmacendevolucion { get; set; }

    public string? Tipo { get; set; }

    public string Comentarios { get; set; } = null!;

    public string MovimientoDescripcion { get; set; } = null!;

    public DateTime? RequiredDate { get; set; }

    public virtual EmpresaDto? CveEmpresaNavigation { get; set; }
}
