/*
 * Holds one row with an integer key, product code and description, plus a nullable user code and
 * date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class RecargaAmazonGiftCardDto
{
    public int Cve { get; set; }

    public string CveProducto { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
