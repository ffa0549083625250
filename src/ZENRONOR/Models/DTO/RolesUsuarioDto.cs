/*
 * Links a user to a role with the date and the adding user; every field except Id is nullable.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class RolesUsuarioDto
{
    public int Id { get; set; }

    public int? IdRoles { get; set; }

    public int? IdUsuario { get; set; }

    public DateTime? FechaAlta { get; set; }

    public int? IdUsuarioAlta { get; set; }
}
