/*
 * Holds one SucursaleDto record with description, address and user code, plus its UsuarioDto list,
 * which starts empty so it can be enumerated without a null check.
 */
using System;
using System.Collections.Generic;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public partial class SucursaleDto
{
    public int CveSucursal { get; set; }

    public string DescripcionSuc { get; set; } = null!;

    public string DireccionSuc { get; set; } = null!;

    public string CveUsuario { get; set; } = null!;

    public virtual ICollection<UsuarioDto> Usuarios { get; set; } = new List<UsuarioDto>();
}
