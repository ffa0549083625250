/*
 * Adds two direct reads over the Almacenes set of the same DaltedexContext the generic service is
 * built on: all rows materialized into a list, and the first row with a given IdAlmacenes, or null
 * when none matches.
 */
using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    public class AlmacenesService : GenericService<AlmaceneDto, Almacene>
    {
        private DaltedexContext Context { get; set; }
        public AlmacenesService(DaltedexContext context, bool useUnitOfWork = false) : base(context, useUnitOfWork)
        {
            Context = context;
        }
        public IEnumerable<Almacene> GetAlmacenes()
        {
            return Context.Almacenes.ToList();
        }
        public Almacene FindById(int id)
        {
            return Context.Almacenes.Where(e => e.IdAlmacenes == id).FirstOrDefault();
        }
    }
}
