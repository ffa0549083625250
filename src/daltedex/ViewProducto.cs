/*
 * Product catalog shape with codes, SAT unit, cost and price, sale type, department, IVA, IEPS and
 * ISR descriptors, product type and state. It also holds a second barcode, Sustancia, Marca, Foto
 * bytes and TipoMedicamento.
 */
namespace LinqZenronor.daltedex;

public class ViewProducto
{
    public int IdProductos { get; set; }

    public string Codigodebarras { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public string Clavesat { get; set; } = null!;

    public string CveUnidadMedidaSat { get; set; } = null!;

    public string Unidadesdemedicion { get; set; } = null!;

    /// <summary>
    /// Costo is required but Precioventa is nullable, so margin math must handle null: when
    /// Precioventa is null, Precioventa - Costo is null as well.
    /// </summary>
    public decimal Costo { get; set; }

    public decimal? Precioventa { get; set; }

    public int TipoVenta { get; set; }

    public string Departamento { get; set; } = null!;

    public string Nota { get; set; } = null!;

    /// <summary>
    /// The three tax groups hold the same seven fields as in VentasMostradorDetalle, but in another
    /// order: codes, then rate, then descriptions. Copy them by name, not by position.
    /// </summary>
    public string CveTipoIva { get; set; } = null!;

    public string CveImpuestoIva { get; set; } = null!;

    public string CveTipoFactorIva { get; set; } = null!;

    public string TasaOCuotaIva { get; set; } = null!;

    public string TipoDescripcionIva { get; set; } = null!;

    public string ImpuestoDescripcionIva { get; set; } = null!;

    public string TipoFactorDescIva { get; set; } = null!;

    public string CveTipoIeps { get; set; } = null!;

    public string CveImpuestoIeps { get; set; } = null!;

    public string CveTipoFactorIeps { get; set; } = null!;

    public string TasaOCuotaIeps { get; set; } = null!;

    public string TipoDescripcionIeps { get; set; } = null!;

    public string ImpuestoDescripcionIeps { get; set; } = null!;

    public string TipoFactorDescIeps { get; set; } = null!;

    public string CveTipoIsr { get; set; } = null!;

    public string CveImpuestoIsr { get; set; } = null!;

    public string CveTipoFactorIsr { get; set; } = null!;

    public string TasaOCuotaIsr { get; set; } = null!;

    public string TipoDescripcionIsr { get; set; } = null!;

    public string ImpuestoDescripcionIsr { get; set; } = null!;

    public string TipoFactorDescIsr { get; set; } = null!;

    /// <summary>
    /// IdTipoProducto may be null while NombreTipoProducto is a required string.
    /// </summary>
    public int? IdTipoProducto { get; set; }

    public string NombreTipoProducto { get; set; } = null!;

    public string IdImpuestoIva { get; set; } = null!;

    public string IdImpuestoIeps { get; set; } = null!;

    public string IdImpuestoIsr { get; set; } = null!;

    public int? EstadoProducto { get; set; }

    public string Codigodebarras2 { get; set; } = null!;

    public string Sustancia { get; set; } = null!;

    public string Marca { get; set; } = null!;

    /// <summary>
    /// Foto holds raw bytes on every loaded instance, so queries that need only text can project
    /// the other columns instead.
    /// </summary>
    public byte[] Foto { get; set; } = null!;

    public int? TipoMedicamento { get; set; }
}
