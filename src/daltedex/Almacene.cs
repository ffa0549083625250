/*
 * Data class for an Almacene keyed by IdAlmacenes and tied to Empresa and Sucursale through
 * CveEmpresa and CveSucursal. It also carries collections of the AlmacenContacto, Inventario,
 * Inventario1, MovimientoAlmacen, OrdenCompra and PromocionSucursal items that reference it.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public partial class Almacene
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
    /// Each collection starts as an empty List, so code can add to or enumerate a new instance
    /// without a null check. The two single navigations below still start null despite null!.
    /// </summary>
    public virtual ICollection<AlmacenContacto> AlmacenContactos { get; set; } = new List<AlmacenContacto>();

    public virtual Empresa CveEmpresaNavigation { get; set; } = null!;

    public virtual Sucursale CveSucursalNavigation { get; set; } = null!;

    public virtual ICollection<Inventario1> Inventario1s { get; set; } = new List<Inventario1>();

    public virtual ICollection<Inventario> Inventarios { get; set; } = new List<Inventario>();

    public virtual ICollection<MovimientoAlmacen> MovimientoAlmacens { get; set; } = new List<MovimientoAlmacen>();

    public virtual ICollection<OrdenCompra> OrdenCompras { get; set; } = new List<OrdenCompra>();

    public virtual ICollection<PromocionSucursal> PromocionSucursals { get; set; } = new List<PromocionSucursal>();
}
