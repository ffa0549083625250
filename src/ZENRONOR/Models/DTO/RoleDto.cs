/*
 * Holds one role with an id, an optional name and a nullable signed-byte status.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class RoleDto
{
    public int Id { get; set; }

    public string? Nombre { get; set; }

    public sbyte? Estatus { get; set; }
}
