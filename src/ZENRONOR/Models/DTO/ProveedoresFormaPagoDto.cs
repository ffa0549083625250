/*
 * Links a proveedor to one payment form by its string id and description, with a navigation back
 * to the proveedor.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ProveedoresFormaPagoDto
{
    public int CveProvedor { get; set; }

    public string IdFormaPago { get; set; } = null!;

    public string DescripcionFormaPago { get; set; } = null!;

    public virtual ProveedoreDto CveProvedorNavigation { get; set; } = null!;
}
