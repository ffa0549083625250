/*
 * Pairs a text Prefijo with an integer Consecutivo; nothing here increments it.
 */
namespace LinqZenronor.daltedex;

public class FolioMovimientoAlmacen
{
    public string Prefijo { get; set; } = null!;

    public int Consecutivo { get; set; }
}
