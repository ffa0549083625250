/*
 * Category record holding an int key plus nullable description, user and date.
 */
using System;

namespace LinqZenronor.ZENRONOR.Models.DTO;

public class CategoriaDto
{
    public int CveCateg { get; set; }

    public string? Descripcion { get; set; }

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
