/*
 * Holds one Taecel record: an int id, the strings Nip, Key and CveUsuario, and an optional
 * RequiredDate.
 */
namespace LinqZenronor.ZENRONOR.Models.DTO
{
    public class TaecelDto
    {
        public int Idtaecel { get; set; }
        public string Nip { get; set; }
        public string Key { get; set; }
        public string CveUsuario { get; set; }
        public DateTime? RequiredDate { get; set; }
    }
}
