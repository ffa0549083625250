/*
 * Assigns a promotion to one sucursal, empresa and almacén, recording when and by which user. The
 * navigation references start as null! placeholders and must be set before they are read.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class PromocionSucursalDto
{
    public string IdPromocionSucursal { get; set; } = null!;

    public string IdPromocion { get; set; } = null!;

    public int IdSucursal { get; set; }

    public int CveEmpresa { get; set; }

    public int IdAlmacen { get; set; }

    public DateTime Registrado { get; set; }

    public string Usuario { get; set; } = null!;

    public virtual AlmaceneDto IdAlmacenNavigation { get; set; } = null!;

    public virtual PromocionDto IdPromocionNavigation { get; set; } = null!;

    public virtual SucursaleDto Sucursale { get; set; } = null!;
}
