/*
 * Holds one user's account fields. The company, branch and till keys are strings here, unlike the
 * int keys used by the other DTOs.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class UsuarioDto
{
    public string Usuario1 { get; set; }

    public string CveEmpresa { get; set; }

    public string CveSucursal { get; set; }

    public string Estacion { get; set; }

    public string PasswSucursal { get; set; }

    public string Descripcion { get; set; }

    public string UsuariosPassw { get; set; }

    public string TipoUsuario { get; set; }

    public string CveCaja { get; set; }

    public string CveUsuarios { get; set; }

    public DateTime? RequiredDate { get; set; }

    /// <summary>
    /// Numeric id kept alongside the string Usuario1.
    /// </summary>
    public int IdUsuario { get; set; }
}
