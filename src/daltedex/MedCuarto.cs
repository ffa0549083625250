namespace LinqZenronor.daltedex
{
    /// <summary>
    /// Room that beds may be placed in.
    /// </summary>
    public class MedCuarto
    {
        public int Id { get; set; }
    }
}
