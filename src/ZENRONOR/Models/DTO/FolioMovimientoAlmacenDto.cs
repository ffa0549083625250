/*
 * Prefix and consecutive counter pair with no id of its own.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class FolioMovimientoAlmacenDto
{
    public string Prefijo { get; set; } = null!;

    public int Consecutivo { get; set; }
}
