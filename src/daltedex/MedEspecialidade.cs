namespace LinqZenronor.daltedex
{
    /// <summary>
    /// Medical specialty that staff schedules refer to.
    /// </summary>
    public class MedEspecialidade
    {
        public int Id { get; set; }
    }
}
