/*
 * Transfer tax row for an invoice. Its own id is unsigned while IdFacturacion is a signed int, and
 * TraTipoFactor and TraBase may be null.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FacturacionTrasladoDto
{
    public uint IdFacturacionTraslado { get; set; }

    public int IdFacturacion { get; set; }

    public double TraImporte { get; set; }

    public string TraImpuesto { get; set; } = null!;

    public double TraTasaCuota { get; set; }

    public string? TraTipoFactor { get; set; }

    public double? TraBase { get; set; }

    public virtual FacturacionDto IdFacturacionNavigation { get; set; } = null!;
}
