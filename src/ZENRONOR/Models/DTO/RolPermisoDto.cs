/*
 * Links an IdRol to an IdPermiso for one IdVista, all as ints.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class RolPermisoDto
{
    public int IdRol { get; set; }

    public int IdPermiso { get; set; }

    public int IdVista { get; set; }
}
