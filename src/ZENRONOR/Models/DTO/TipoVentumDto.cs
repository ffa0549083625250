/*
 * Pairs an int IdSevende with an optional Descripcion.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class TipoVentumDto
    {
        public int IdSevende { get; set; }
        public string? Descripcion { get; set; }
    }
}
