/*
 * Property-only half of the partial EmpresaDto, holding company identity, contact and tax text,
 * int settings, and collections of related records.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class EmpresaDto
{
    public int CveEmpresa { get; set; }

    public string? Rfc { get; set; }

    public string? Descripcion { get; set; }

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
    /// PorcentajeRecargo is a non-nullable double, so an unset value reads as 0.
    /// </summary>
    public double PorcentajeRecargo { get; set; }

    /// <summary>
    /// The int settings mix nullable ones (DescuentoMostrador, ComisionBancaria, BasculaConectada)
    /// with non-nullable ones (CashBack, UsaPinpad, ProductoIva); nothing here limits their range,
    /// and a null is distinct from 0.
    /// </summary>
    public int? DescuentoMostrador { get; set; }

    public int? ComisionBancaria { get; set; }

    public int CashBack { get; set; }

    public int UsaPinpad { get; set; }

    public int? BasculaConectada { get; set; }

    public int ProductoIva { get; set; }

    public int? AplicaRegistroFinanciero { get; set; }

    public int? ActivaAvisos { get; set; }

    public int? ActivaMedico { get; set; }

    public int? ActivaFarmacia { get; set; }

    /// <summary>
    /// Every collection starts as an empty List, so code can iterate or add without a null check
    /// unless one is reassigned to null.
    /// </summary>
    public virtual ICollection<AlmaceneDto> Almacenes { get; set; } = new List<AlmaceneDto>();

    public virtual ICollection<CajaDto> Cajas { get; set; } = new List<CajaDto>();

    public virtual ICollection<DevolucionMostradorDto> DevolucionMostradors { get; set; } = new List<DevolucionMostradorDto>();

    public virtual ICollection<Inventario1Dto> Inventario1s { get; set; } = new List<Inventario1Dto>();

    public virtual ICollection<MovimientoDto> Movimientos { get; set; } = new List<MovimientoDto>();

    public virtual ICollection<OrdenCompraDto> OrdenCompras { get; set; } = new List<OrdenCompraDto>();

    public virtual ICollection<SucursaleDto> Sucursales { get; set; } = new List<SucursaleDto>();

    public virtual ICollection<VentasMostradorDto> VentasMostradors { get; set; } = new List<VentasMostradorDto>();
}
