/*
 * Consulting room record tied to a branch by nullable IdSucursal, holding code, name, creation
 * date and status.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ConsultorioDto
{
    public int IdConsultorio { get; set; }

    public int? IdSucursal { get; set; }

    public string? Codigo { get; set; }

    public string? Nombre { get; set; }

    public DateTime? FechaCreacion { get; set; }

    public int? Estatus { get; set; }
}
