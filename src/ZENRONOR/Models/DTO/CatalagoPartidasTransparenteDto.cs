/*
 * Holds one entry for a product: a description, a decimal Cantidad, three decimal amounts TarEfe,
 * TarTar and TarPre, a user code and an optional date, linked to its ProductoDto.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class CatalagoPartidasTransparenteDto
{
    public int IdPartida { get; set; }

    public int IdProducto { get; set; }

    public string Descripcion { get; set; } = null!;

    public decimal Cantidad { get; set; }

    public decimal TarEfe { get; set; }

    public decimal TarTar { get; set; }

    public decimal TarPre { get; set; }

    public string CveUsuario { get; set; } = null!;

    public DateTime? RequiredDate { get; set; }

    public virtual ProductoDto IdProductoNavigation { get; set; } = null!;
}
