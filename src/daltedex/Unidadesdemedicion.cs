/*
 * Holds an integer Id, a required description, and a nullable user code and date.
 */
using System;

namespace LinqZenronor.daltedex;

public class Unidadesdemedicion
{
    public int Id { get; set; }

    public string Descripcion { get; set; } = null!;

    public string? CveUsuario { get; set; }

    public DateTime? RequiredDate { get; set; }
}
