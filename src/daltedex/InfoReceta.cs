/*
 * Holds Cedula, FolioReceta, Medico and Paciente as required strings, optionally tied to an
 * IdOrdenCompra.
 */
namespace LinqZenronor.daltedex;

public class InfoReceta
{
    public int IdInfoReceta { get; set; }

    public int? IdOrdenCompra { get; set; }

    public string Cedula { get; set; } = null!;

    public string FolioReceta { get; set; } = null!;

    public string Medico { get; set; } = null!;

    public string Paciente { get; set; } = null!;
}
