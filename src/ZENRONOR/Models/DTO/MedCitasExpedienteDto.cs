namespace LinqZenronor.ZENRONOR.Models.DTO
{
    /// <summary>
    /// Record row of an appointment, tied to it by IdCita.
    /// </summary>
    public class MedCitasExpedienteDto
    {
        public int Id { get; set; }
        public int IdCita { get; set; }

        public virtual MedCitaDto IdCitaNavigation { get; set; } = null!;
    }
}
