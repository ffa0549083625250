namespace LinqZenronor.ZENRONOR.Models.DTO
{
    /// <summary>
    /// Patient that appointments refer to.
    /// </summary>
    public class MedPacienteDto
    {
        public int Id { get; set; }
    }
}
