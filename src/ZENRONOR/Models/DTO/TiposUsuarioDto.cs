/*
 * Plain holder for a user-type code, its description, a further TipoUsuarios string and an
 * optional date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class TiposUsuarioDto
{
    public string TipoUsuario { get; set; }

    public string TipoDescripcion { get; set; }

    public string TipoUsuarios { get; set; }

    public DateTime? RequiredDate { get; set; }
}
