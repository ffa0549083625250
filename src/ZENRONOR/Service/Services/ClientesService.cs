/*
 * Adds two direct reads over the Clientes set of the shared DaltedexContext: all rows materialized
 * into a list, and the first row with a given IdCliente, or null when none matches.
 */
using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    public class ClientesService : GenericService<ClienteDto, Cliente>
    {
        private DaltedexContext Context { get; set; }
        public ClientesService(DaltedexContext context, bool useUnitOfWork = false) : base(context, useUnitOfWork)
        {
            Context = context;
        }
        public IEnumerable<Cliente> GetClientes()
        {
            return Context.Clientes.ToList();
        }
        public Cliente FindById(int id)
        {
            return Context.Clientes.Where(e => e.IdCliente == id).FirstOrDefault();
        }
    }

}
