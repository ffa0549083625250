/*
 * Describes a company with a required Rfc and Descripcion, optional contact and billing text,
 * numeric settings and rates, and collections of the almacenes, cajas, sucursales, sales, returns,
 * inventory rows, movements and purchase orders linked to it.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.daltedex;

public class Empresa
{
    public int CveEmpresa { get; set; }

    public string Rfc { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public string? Direccion { get; set; }

    public string? Telefono { get; set; }

    public string? Pais { get; set; }

    public string? Correo { get; set; }

    public string? Notas { get; set; }

    public string? FacturemosyaUsuario { get; set; }

    public string? FacturemosyaClave { get; set; }

    public string? RegimenFiscal { get; set; }

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }

    public string? Nip { get; set; }

    public string? Key { get; set; }

    /// <summary>
    /// PorcentajeRecargo is a non-nullable double, so a new Empresa starts at 0.0 rather than
    /// unset.
    /// </summary>
    public double PorcentajeRecargo { get; set; }

    public int? DescuentoMostrador { get; set; }

    public int? ComisionBancaria { get; set; }

    /// <summary>
    /// CashBack, UsaPinpad and ProductoIva are non-nullable ints and read 0 on a new instance. The
    /// other integer settings, such as ActivaMedico, are nullable and start null.
    /// </summary>
    public int CashBack { get; set; }

    public int UsaPinpad { get; set; }

    public int? BasculaConectada { get; set; }

    public int ProductoIva { get; set; }

    public int? AplicaRegistroFinanciero { get; set; }

    public int? ActivaAvisos { get; set; }

    public int? ActivaMedico { get; set; }

    public int? ActivaFarmacia { get; set; }

    /// <summary>
    /// Each collection starts as an empty List, so children can be added to a new Empresa without a
    /// null check.
    /// </summary>
    public virtual ICollection<Almacene> Almacenes { get; set; } = new List<Almacene>();

    public virtual ICollection<Caja> Cajas { get; set; } = new List<Caja>();

    public virtual ICollection<DevolucionMostrador> DevolucionMostradors { get; set; } = new List<DevolucionMostrador>();

    public virtual ICollection<Inventario1> Inventario1s { get; set; } = new List<Inventario1>();

    public virtual ICollection<Movimiento> Movimientos { get; set; } = new List<Movimiento>();

    public virtual ICollection<OrdenCompra> OrdenCompras { get; set; } = new List<OrdenCompra>();

    public virtual ICollection<Sucursale> Sucursales { get; set; } = new List<Sucursale>();

    public virtual ICollection<VentasMostrador> VentasMostradors { get; set; } = new List<VentasMostrador>();
}
