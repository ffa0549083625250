using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    /// <summary>
    /// Warehouse service built on the generic service, with direct context queries for lookups.
    /// </summary>
    public class AlmacenesService : GenericService<AlmaceneDto, Almacene>
    {
        private DaltedexContext context { get; set; }
        public AlmacenesService(DaltedexContext _context, bool useUnitOfWork = false) : base(_context, useUnitOfWork)
        {
            context = _context;
        }
        public IEnumerable<Almacene> GetAlmacenes()
        {
            // Loads every warehouse row into memory with change tracking.
            return context.Almacenes.ToList();
        }
        public Almacene FindById(int id)
        {
            // Returns null when no warehouse has this id.
            return context.Almacenes.Where(e => e.IdAlmacenes == id).FirstOrDefault();
        }
    }
}
