/*
 * Product row with codes, SAT unit, cost, price, sale type, department, per-tax descriptors for
 * IVA, IEPS and ISR, product type, state, a second barcode, substance, brand, photo bytes and
 * medication type.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ViewProductoDto
{
    public int IdProductos { get; set; }

    public string Codigodebarras { get; set; }

    public string Descripcion { get; set; }

    public string Clavesat { get; set; }

    public string CveUnidadMedidaSat { get; set; }

    public string Unidadesdemedicion { get; set; }

    /// <summary>
    /// Costo is a non-nullable decimal here, while VentasMostradorDetalleDto holds it as nullable,
    /// so copying it there needs no conversion but copying it back needs a null check.
    /// </summary>
    public decimal Costo { get; set; }

    public decimal? Precioventa { get; set; }

    public int TipoVenta { get; set; }

    public string Departamento { get; set; }

    public string Nota { get; set; }

    /// <summary>
    /// Each tax group uses the same string field names as the sale detail line, so tax data can be
    /// copied by name.
    /// </summary>
    public string CveTipoIva { get; set; }

    public string CveImpuestoIva { get; set; }

    public string CveTipoFactorIva { get; set; }

    public string TasaOCuotaIva { get; set; }

    public string TipoDescripcionIva { get; set; }

    public string ImpuestoDescripcionIva { get; set; }

    public string TipoFactorDescIva { get; set; }

    public string CveTipoIeps { get; set; }

    public string CveImpuestoIeps { get; set; }

    public string CveTipoFactorIeps { get; set; }

    public string TasaOCuotaIeps { get; set; }

    public string TipoDescripcionIeps { get; set; }

    public string ImpuestoDescripcionIeps { get; set; }

    public string TipoFactorDescIeps { get; set; }

    public string CveTipoIsr { get; set; }

    public string CveImpuestoIsr { get; set; }

    public string CveTipoFactorIsr { get; set; }

    public string TasaOCuotaIsr { get; set; }

    public string TipoDescripcionIsr { get; set; }

    public string ImpuestoDescripcionIsr { get; set; }

    public string TipoFactorDescIsr { get; set; }

    public int? IdTipoProducto { get; set; }

    public string NombreTipoProducto { get; set; }

    public string IdImpuestoIva { get; set; }

    public string IdImpuestoIeps { get; set; }

    public string IdImpuestoIsr { get; set; }

    public int? EstadoProducto { get; set; }

    public string Codigodebarras2 { get; set; }

    public string Sustancia { get; set; }

    public string Marca { get; set; }

    /// <summary>
    /// Photo kept as raw bytes. It defaults to null.
    /// </summary>
    public byte[] Foto { get; set; }

    public int? TipoMedicamento { get; set; }
}
