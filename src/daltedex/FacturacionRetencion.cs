/*
 * Holds a RetImporte for one required RetImpuesto code, linked to its Facturacion.
 */
namespace LinqZenronor.daltedex;

public class FacturacionRetencion
{
    public int IdFacturacionRetencion { get; set; }

    public int IdFacturacion { get; set; }

    public double RetImporte { get; set; }

    public string RetImpuesto { get; set; } = null!;

    public virtual Facturacion IdFacturacionNavigation { get; set; } = null!;
}
