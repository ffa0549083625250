/*
 * Holds one permission string tied to a role by the nullable IdRoles.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class RolesDetalleDto
{
    public int Id { get; set; }

    public int? IdRoles { get; set; }

    public string? Permiso { get; set; }
}
