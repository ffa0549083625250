/*
 * Holds a set of optional text settings plus an integer Txpuerto under an Id. Any of the settings
 * may be null.
 */
namespace LinqZenronor.daltedex;

public class ConfigCorreo
{
    public int Id { get; set; }

    public string? Txhost { get; set; }

    public int? Txpuerto { get; set; }

    public string? Txusuario { get; set; }

    public string? Txpassword { get; set; }

    public string? Txseguridad { get; set; }

    public string? Txconfiguracion { get; set; }

    public string? Txproveedor { get; set; }
}
