namespace LinqZenronor.ZENRONOR.Models.DTO
{
    /// <summary>
    /// Medical specialty that staff schedules refer to.
    /// </summary>
    public class MedEspecialidadeDto
    {
        public int Id { get; set; }
    }
}
