/*
 * Holds one AlmaceneDto record keyed by IdAlmacenes, with company, branch and store codes,
 * description, address and user code. Its related contacts, inventories, movements, purchase
 * orders and promotions are exposed as collections, and the company and branch as navigation
 * references.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class AlmaceneDto
{
    public int IdAlmacenes { get; set; }

    public int CveEmpresa { get; set; }

    public int CveSucursal { get; set; }

    public int CveAlmacen { get; set; }

    public string DescripcionAlm { get; set; } = null!;

    public string DireccionAlm { get; set; } = null!;

    public string Pais { get; set; } = null!;

    public string CveUsuario { get; set; } = null!;

    public DateTime? RequiredDate { get; set; }

    /// <summary>
    /// Each collection starts as an empty List, so a new instance can be enumerated or appended to
    /// without a null check; the navigation references start as null through null! until they are
    /// assigned.
    /// </summary>
    public virtual ICollection<AlmacenContactoDto> AlmacenContactos { get; set; } = new List<AlmacenContactoDto>();

    public virtual EmpresaDto CveEmpresaNavigation { get; set; } = null!;

    public virtual SucursaleDto CveSucursalNavigation { get; set; } = null!;

    public virtual ICollection<Inventario1Dto> Inventario1s { get; set; } = new List<Inventario1Dto>();

    public virtual ICollection<InventarioDto> Inventarios { get; set; } = new List<InventarioDto>();

    public virtual ICollection<MovimientoAlmacenDto> MovimientoAlmacens { get; set; } = new List<MovimientoAlmacenDto>();

    public virtual ICollection<OrdenCompraDto> OrdenCompras { get; set; } = new List<OrdenCompraDto>();

    public virtual ICollection<PromocionSucursalDto> PromocionSucursals { get; set; } = new List<PromocionSucursalDto>();
}
