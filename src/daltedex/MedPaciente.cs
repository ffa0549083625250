namespace LinqZenronor.daltedex
{
    /// <summary>
    /// Patient that appointments refer to.
    /// </summary>
    public class MedPaciente
    {
        public int Id { get; set; }
    }
}
