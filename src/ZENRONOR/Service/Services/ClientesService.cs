using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    /// <summary>
    /// Customer service built on the generic service, with direct context queries for lookups.
    /// </summary>
    public class ClientesService : GenericService<ClienteDto, Cliente>
    {
        private DaltedexContext context { get; set; }
        public ClientesService(DaltedexContext _context, bool useUnitOfWork = false) : base(_context, useUnitOfWork)
        {
            context = _context;
        }
        public IEnumerable<Cliente> GetClientes()
        {
            // Loads every customer row into memory with change tracking.
            return context.Clientes.ToList();
        }
        public Cliente FindById(int id)
        {
            // Returns null when no customer has this id.
            return context.Clientes.Where(e => e.IdCliente == id).FirstOrDefault();
        }
    }

}
