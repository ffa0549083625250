/*
 * Mirrors Model.Usuarios in PascalCase, but here every string is non-nullable, RequiredDate is
 * nullable and IdUsuario has no key attribute.
 */
using System;

namespace LinqZenronor.daltedex;

public class Usuario
{
    /// <summary>
    /// Named Usuario1 because C# forbids a member that shares its enclosing type's name.
    /// </summary>
    public string Usuario1 { get; set; } = null!;

    public string CveEmpresa { get; set; } = null!;

    public string CveSucursal { get; set; } = null!;

    public string Estacion { get; set; } = null!;

    public string PasswSucursal { get; set; } = null!;

    public string Descripcion { get; set; } = null!;

    public string UsuariosPassw { get; set; } = null!;

    public string TipoUsuario { get; set; } = null!;

    public string CveCaja { get; set; } = null!;

    public string CveUsuarios { get; set; } = null!;

    public DateTime? RequiredDate { get; set; }

    public int IdUsuario { get; set; }
}
