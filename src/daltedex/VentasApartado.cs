/*
 * Holds an optional IdVenta with a day count, original and modified limit dates, the modifying
 * user's name, notes and a total; every member except Id is nullable.
 */
using System;

namespace LinqZenronor.daltedex;

public class VentasApartado
{
    public int Id { get; set; }

    public int? IdVenta { get; set; }

    public int? Dias { get; set; }

    public DateTime? FechalimiteOriginal { get; set; }

    public string? Notas { get; set; }

    public DateTime? FechaLimiteModificada { get; set; }

    public string? NombreUsuarioModifica { get; set; }

    public double? Total { get; set; }
}
