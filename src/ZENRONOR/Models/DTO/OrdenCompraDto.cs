/*
 * Describes one purchase order as a flat record. Integer keys tie it to a pedido, empresa,
 * sucursal, almacén and proveedor, and each key has a matching navigation property for the related
 * object. Groups of strings prefixed P, E, S and A sit beside those keys. DetalleOrdenCompras
 * starts as an empty list, so its lines can be enumerated or added to at once.
 */
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class OrdenCompraDto
{
    public int IdOrdenCompra { get; set; }

    public int IdPedido { get; set; }

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdAlmacenes { get; set; }

    public int CveProvedor { get; set; }

    public string? CodigoOrdenCompra { get; set; }

    public string? ContactoAlmacen { get; set; }

    public string? Observaciones { get; set; }

    public string? PTerminoPago { get; set; }

    public string? PFormaPago { get; set; }

    public string? PMoneda { get; set; }

    public string? PContacto { get; set; }

    public string? PRfc { get; set; }

    public string? PRazonSocial { get; set; }

    public string? PNombreComercial { get; set; }

    public string? PPais { get; set; }

    public string? PCalle { get; set; }

    public string? PNoint { get; set; }

    public string? PNoext { get; set; }

    public string? PEstado { get; set; }

    public string? PColonia { get; set; }

    public string? PMunicipio { get; set; }

    public string? PCp { get; set; }

    public string? PCorreo { get; set; }

    public string? PTelefono { get; set; }

    public string? ERfc { get; set; }

    public string? EDescripcion { get; set; }

    public string? EDireccion { get; set; }

    public string? ETelefono { get; set; }

    public string? EPais { get; set; }

    public string? ECorreo { get; set; }

    public string? SDescripcion { get; set; }

    public string? ADescripcion { get; set; }

    public string? ADireccion { get; set; }

    public string? APais { get; set; }

    /// <summary>
    /// AlmacenContactoId is nullable, unlike the other integer ids, so an order may carry no
    /// contact id and callers should check HasValue first.
    /// </summary>
    public int? AlmacenContactoId { get; set; }

    public string? AlmacenContactoTelefono { get; set; }

    public string? AlmacenContactoCorreo { get; set; }

    /// <summary>
    /// These navigation references start as null! placeholders, so reading one before it has been
    /// assigned yields null despite the non-nullable type.
    /// </summary>
    public virtual EmpresaDto CveEmpresaNavigation { get; set; } = null!;

    public virtual ProveedoreDto CveProvedorNavigation { get; set; } = null!;

    public virtual ICollection<DetalleOrdenCompraDto> DetalleOrdenCompras { get; set; } = new List<DetalleOrdenCompraDto>();

    public virtual AlmaceneDto IdAlmacenesNavigation { get; set; } = null!;

    public virtual PedidoDto IdPedidoNavigation { get; set; } = null!;

    public virtual SucursaleDto IdSucursalNavigation { get; set; } = null!;
}
