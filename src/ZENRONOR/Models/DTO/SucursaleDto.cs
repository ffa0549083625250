using System;
using System.Collections.Generic;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class SucursaleDto
{
    /// <summary>
    /// Branch transfer object; IdSucursal is the key used by the branch service.
    /// </summary>
    public int IdSucursal { get; set; }

    public int CveEmpresa { get; set; }

    public int CveSucursal { get; set; }

    public string DescripcionSuc { get; set; } = null!;

    public string DireccionSuc { get; set; } = null!;

    public string CveUsuario { get; set; } = null!;

    public DateTime? RequiredDate { get; set; }

    /// <summary>
    /// Child collections start empty so mapped branches can be enumerated safely.
    /// </summary>
    public virtual ICollection<AlmaceneDto> Almacenes { get; set; } = new List<AlmaceneDto>();

    public virtual ICollection<CajaDto> Cajas { get; set; } = new List<CajaDto>();

    /// <summary>
    /// Defaults to null! and stays null unless loaded or mapped.
    /// </summary>
    public virtual EmpresaDto CveEmpresaNavigation { get; set; } = null!;

    public virtual ICollection<UsuarioDto> Usuarios { get; set; } = new List<UsuarioDto>();
}
