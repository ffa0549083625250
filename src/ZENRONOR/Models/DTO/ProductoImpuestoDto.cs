/*
 * Links a product to a tax for one sucursal and empresa through IdProductos, IdSucursal,
 * CveEmpresa and IdImpuestosgral. The tax description and TasaOCuota text are required. Activo is
 * a plain bool flag, and the navigation references must be set before use.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ProductoImpuestoDto
{
    public int IdProductos { get; set; }

    public int IdSucursal { get; set; }

    public int CveEmpresa { get; set; }

    public int IdImpuestosgral { get; set; }

    public string TipoDescripcion { get; set; } = null!;

    public string ImpuestoDescripcion { get; set; } = null!;

    public string TasaOCuota { get; set; } = null!;

    public DateTime FechaRegistrado { get; set; }

    public string? CveUsuario { get; set; }

    public bool Activo { get; set; }

    public virtual ProductoDto IdProductosNavigation { get; set; } = null!;

    public virtual SucursaleDto Sucursale { get; set; } = null!;
}
