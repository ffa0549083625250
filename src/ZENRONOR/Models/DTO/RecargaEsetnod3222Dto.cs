/*
 * Holds one row with an integer key, product code, description and required user code, plus an
 * optional date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class RecargaEsetnod3222Dto
{
    public int Cve { get; set; }

    public string CveProducto { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public string CveUsuario { get; set; } = null!;

    public DateTime? RequiredDate { get; set; }
}
