/*
 * Retention amount and tax code for an invoice, with a back reference to its FacturacionDto.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FacturacionRetencionDto
{
    public int IdFacturacionRetencion { get; set; }

    public int IdFacturacion { get; set; }

    public double RetImporte { get; set; }

    public string RetImpuesto { get; set; } = null!;

    public virtual FacturacionDto IdFacturacionNavigation { get; set; } = null!;
}
