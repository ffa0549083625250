using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

/// <summary>
/// The key is an int Id, unlike the string keys of the tax shapes.
/// </summary>
public class UnidadesdemedicionDto
{
    public int Id { get; set; }

    public string Descripcion { get; set; }

    public string CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
