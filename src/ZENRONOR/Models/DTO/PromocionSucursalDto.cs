/*
 * Holds one promotion keyed by CvePromocion, with an optional name, validity date and IdAlmacenes.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class PromocionSucursalDto
{
    public int CvePromocion { get; set; }

    public string? NombrePromocion { get; set; }

    public DateTime? FechaVigencia { get; set; }

    public int? IdAlmacenes { get; set; }
}
