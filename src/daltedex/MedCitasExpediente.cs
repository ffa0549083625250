namespace LinqZenronor.daltedex
{
    /// <summary>
    /// Record row of an appointment, tied to it by IdCita.
    /// </summary>
    public class MedCitasExpediente
    {
        public int Id { get; set; }
        public int IdCita { get; set; }

        public virtual MedCita IdCitaNavigation { get; set; } = null!;
    }
}
