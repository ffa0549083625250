/*
 * Holds one row identified by IdProceso and IdDetalle. It carries product text such as barcode,
 * description, department, line, category, SAT codes and units. Every string is non-nullable and
 * marked null!, so each must be assigned before it is read.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class ProductosTmpDto
{
    public string IdProceso { get; set; } = null!;

    public int IdDetalle { get; set; }

    public string CodigoBarra { get; set; } = null!;

    public string DescripcionProducto { get; set; } = null!;

    public string DescripcionDepartamento { get; set; } = null!;

    public string DescripcionLinea { get; set; } = null!;

    public string DescripcionCategoria { get; set; } = null!;

    public string CodigoSat { get; set; } = null!;

    public string UnidadMedicion { get; set; } = null!;

    public string UnidadMedidaSat { get; set; } = null!;

    public int IdTipoProducto { get; set; }

    public string Caracteristica { get; set; } = null!;
}
