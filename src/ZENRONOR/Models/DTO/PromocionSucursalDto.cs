using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class PromocionSucursalDto
{
    /// <summary>
    /// Promotion that may be tied to a warehouse.
    /// </summary>
    public int CveEmpresa { get; set; }

    public int CvePromocion { get; set; }

    public string? NombrePromocion { get; set; }

    public DateTime? FechaVigencia { get; set; }

    public int? IdAlmacenes { get; set; }
}
