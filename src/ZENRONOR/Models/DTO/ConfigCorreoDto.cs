/*
 * Mail settings with host, port, user, password, security, configuration and provider; every field
 * except Id is nullable, so readers must null-check each one.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public class ConfigCorreoDto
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
