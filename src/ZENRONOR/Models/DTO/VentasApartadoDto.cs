/*
 * Layaway record for a sale, with a day count, original and modified deadlines, notes, the
 * modifying user and a total, all optional.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class VentasApartadoDto
{
    public int Id { get; set; }

    public int? IdVenta { get; set; }

    public int? Dias { get; set; }

    public DateTime? FechalimiteOriginal { get; set; }

    public string Notas { get; set; }

    public DateTime? FechaLimiteModificada { get; set; }

    public string NombreUsuarioModifica { get; set; }

    public double? Total { get; set; }
}
