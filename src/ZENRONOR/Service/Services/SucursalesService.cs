/*
 * Adds a lookup by IdSucursal over the Sucursales set of the shared context, returning the first
 * match or null, alongside the generic SucursaleDto operations.
 */
using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    public class SucursalesService : GenericService<SucursaleDto, Sucursale>
    {
        private DaltedexContext Context { get; set; }
        public SucursalesService(DaltedexContext context, bool useUnitOfWork = false) : base(context, useUnitOfWork)
        {
            Context = context;
        }
        public Sucursale FindById(int id)
        {
            return Context.Sucursales.Where(e => e.IdSucursal == id).FirstOrDefault();
        }
    }

}
