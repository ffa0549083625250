/*
 * Carries one Sucursal record's scalar values, a reference to its EmpresaDto and collections of
 * related DTOs, with no behavior of its own. Because the class is partial, more members may come
 * from another declaration of it.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class SucursaleDto
{
    public int IdSucursal { get; set; }

    /// <summary>
    /// Pairs with CveEmpresaNavigation, but the two are separate properties, so setting one does
    /// not update the other.
    /// </summary>
    public int CveEmpresa { get; set; }

    public string Descripcion { get; set; }

    public string Calle { get; set; }

    public string NroExterior { get; set; }

    public string NroInterior { get; set; }

    public string Colonia { get; set; }

    public string Localidad { get; set; }

    public string Municipio { get; set; }

    public string Estado { get; set; }

    public string CodigoPostal { get; set; }

    public string Pais { get; set; }

    public string Representante { get; set; }

    public string Telefonos { get; set; }

    public string CveUsuarios { get; set; }

    /// <summary>
    /// Nullable, so null means no date was supplied.
    /// </summary>
    public DateTime? RequiredDate { get; set; }

    /// <summary>
    /// Each collection starts as an empty List, so reading it after construction gives no null
    /// unless a caller assigns null. Being virtual, each can be overridden by a derived type.
    /// </summary>
    public virtual ICollection<AlmaceneDto> Almacenes { get; set; } = new List<AlmaceneDto>();

    public virtual ICollection<CajaDto> Cajas { get; set; } = new List<CajaDto>();

    /// <summary>
    /// Unlike the collections, this reference starts as null.
    /// </summary>
    public virtual EmpresaDto CveEmpresaNavigation { get; set; }

    public virtual ICollection<DevolucionMostradorDto> DevolucionMostradors { get; set; } = new List<DevolucionMostradorDto>();

    public virtual ICollection<Inventario1Dto> Inventario1s { get; set; } = new List<Inventario1Dto>();

    public virtual ICollection<MovimientoAlmacenDto> MovimientoAlmacens { get; set; } = new List<MovimientoAlmacenDto>();

    public virtual ICollection<MovimientoDto> Movimientos { get; set; } = new List<MovimientoDto>();

    public virtual ICollection<OrdenCompraDto> OrdenCompras { get; set; } = new List<OrdenCompraDto>();

    public virtual ICollection<ProductoImpuestoDto> ProductoImpuestos { get; set; } = new List<ProductoImpuestoDto>();

    public virtual ICollection<ProductoPrecioDto> ProductoPrecios { get; set; } = new List<ProductoPrecioDto>();

    public virtual ICollection<PromocionSucursalDto> PromocionSucursals { get; set; } = new List<PromocionSucursalDto>();

    public virtual ICollection<VentasMostradorDto> VentasMostradors { get; set; } = new List<VentasMostradorDto>();
}
