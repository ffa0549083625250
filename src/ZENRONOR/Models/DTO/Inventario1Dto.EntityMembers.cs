/*
 * Property-only half of the partial Inventario1Dto, holding stock for one product in a company,
 * branch and warehouse, with barcode, description, quantities, lot and expiry, plus navigations to
 * those four records.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class Inventario1Dto
{
    public int IdInventarios { get; set; }

    public int IdProductos { get; set; }

    public string Codigodebarras { get; set; } = null!;

    public int CveEmpresa { get; set; }

    public int IdSucursal { get; set; }

    public int IdAlmacen { get; set; }

    public string Descripcion { get; set; } = null!;

    /// <summary>
    /// Quantity fields are nullable ints, so fractional stock cannot be stored and null is distinct
    /// from zero; nothing here enforces the minimum and maximum bounds.
    /// </summary>
    public int? Cantidad { get; set; }

    public int? Existencia { get; set; }

    public int? IniStock { get; set; }

    public int? CantMinima { get; set; }

    public int? CantMaxima { get; set; }

    public string? Lote { get; set; }

    public DateTime? Caducidad { get; set; }

    public string? CveUsuario { get; set; }

    public string? Nota { get; set; }

    public string? Estado { get; set; }

    public DateTime? RequiredDate { get; set; }

    public virtual EmpresaDto CveEmpresaNavigation { get; set; } = null!;

    public virtual AlmaceneDto IdAlmacenNavigation { get; set; } = null!;

    public virtual ProductoDto IdProductosNavigation { get; set; } = null!;

    public virtual SucursaleDto IdSucursalNavigation { get; set; } = null!;
}
