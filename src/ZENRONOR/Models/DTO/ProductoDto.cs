/*
 * Describes one product as a wide record: barcodes and description, cost and price fields, unit
 * and SAT keys, three parallel groups of tax fields, images, and several collections of related
 * rows. The collections start as empty lists, so they can be enumerated or appended at once. The
 * string fields marked null! must be assigned before they are read.
 */
using System;
using System.Collections.Generic;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ProductoDto
{
    public int IdProductos { get; set; }

    public string Codigodebarras { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public string Clavesat { get; set; } = null!;

    /// <summary>
    /// Costo is a required decimal, Precioventa a nullable decimal, and Ganancia and Preciomayoreo
    /// nullable doubles. Mixing them needs an explicit cast, for example Costo *
    /// (decimal)Ganancia.Value, because C# has no implicit conversion between decimal and double.
    /// </summary>
    public decimal Costo { get; set; }

    public double? Ganancia { get; set; }

    public decimal? Precioventa { get; set; }

    public double? Preciomayoreo { get; set; }

    public string Departamento { get; set; } = null!;

    public int? Cantidad { get; set; }

    public int TipoVenta { get; set; }

    /// <summary>
    /// Imagen and Foto are separate nullable byte arrays, so either, both or neither may be
    /// present.
    /// </summary>
    public byte[]? Imagen { get; set; }

    /// <summary>
    /// The Iva, Ieps and Isr groups each use the same seven nullable strings: CveTipo,
    /// TipoDescripcion, CveImpuesto, ImpuestoDescripcion, CveTipoFactor, TipoFactorDesc and
    /// TasaOCuota. The rate is therefore text and must be parsed before any calculation.
    /// </summary>
    public string? CveTipoIva { get; set; }

    public string? TipoDescripcionIva { get; set; }

    public string? CveImpuestoIva { get; set; }

    public string? ImpuestoDescripcionIva { get; set; }

    public string? CveTipoFactorIva { get; set; }

    public string? TipoFactorDescIva { get; set; }

    public string? TasaOCuotaIva { get; set; }

    public string? CveTipoIeps { get; set; }

    public string? TipoDescripcionIeps { get; set; }

    public string? CveImpuestoIeps { get; set; }

    public string? ImpuestoDescripcionIeps { get; set; }

    public string? CveTipoFactorIeps { get; set; }

    public string? TipoFactorDescIeps { get; set; }

    public string? TasaOCuotaIeps { get; set; }

    public string? CveTipoIsr { get; set; }

    public string? TipoDescripcionIsr { get; set; }

    public string? CveImpuestoIsr { get; set; }

    public string? ImpuestoDescripcionIsr { get; set; }

    public string? CveTipoFactorIsr { get; set; }

    public string? TipoFactorDescIsr { get; set; }

    public string? TasaOCuotaIsr { get; set; }

    public string? CveUsuario { get; set; }

    public string? Nota { get; set; }

    /// <summary>
    /// Estado is a required string and is separate from the nullable integer EstadoProducto.
    /// </summary>
    public string Estado { get; set; } = null!;

    public DateTime? RequiredDate { get; set; }

    public string CveUnidadMedidaSat { get; set; } = null!;

    public string Unidadesdemedicion { get; set; } = null!;

    public int? IdTipoProducto { get; set; }

    /// <summary>
    /// These tax ids are strings, unlike the integer IdImpuestosgral on ProductoImpuestoDto, so
    /// linking the two requires a conversion.
    /// </summary>
    public string? IdImpuestoIva { get; set; }

    public string? IdImpuestoIeps { get; set; }

    public string? IdImpuestoIsr { get; set; }

    public int? EstadoProducto { get; set; }

    public string? Codigodebarras2 { get; set; }

    public string? Sustancia { get; set; }

    public string? Marca { get; set; }

    public byte[]? Foto { get; set; }

    public int? TipoMedicamento { get; set; }

    /// <summary>
    /// Each collection below starts empty on construction rather than null.
    /// </summary>
    public virtual ICollection<Inventario1Dto> Inventario1s { get; set; } = new List<Inventario1Dto>();

    public virtual ICollection<InventarioDto> Inventarios { get; set; } = new List<InventarioDto>();

    public virtual ICollection<MovimientoAlmacenPartidumDto> MovimientoAlmacenPartida { get; set; } = new List<MovimientoAlmacenPartidumDto>();

    public virtual ICollection<ProductoImpuestoDto> ProductoImpuestos { get; set; } = new List<ProductoImpuestoDto>();

    public virtual ICollection<ProductoPrecioDto> ProductoPrecios { get; set; } = new List<ProductoPrecioDto>();

    public virtual ICollection<ProductoProveedorDto> ProductoProveedors { get; set; } = new List<ProductoProveedorDto>();

    public virtual ICollection<PromocionDetalleDisparadorDto> PromocionDetalleDisparadors { get; set; } = new List<PromocionDetalleDisparadorDto>();

    public virtual ICollection<PromocionDetallePromocionDto> PromocionDetallePromocions { get; set; } = new List<PromocionDetallePromocionDto>();
}
