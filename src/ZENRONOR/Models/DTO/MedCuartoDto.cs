namespace LinqZenronor.ZENRONOR.Models.DTO
{
    /// <summary>
    /// Room that beds may be placed in.
    /// </summary>
    public class MedCuartoDto
    {
        public int Id { get; set; }
    }
}
