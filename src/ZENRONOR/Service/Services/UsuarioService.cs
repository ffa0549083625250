using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    /// <summary>
    /// User service built on the generic service, with direct context lookups.
    /// </summary>
    public class UsuarioService : GenericService<UsuarioDto, Usuario>
    {
        private DaltedexContext Context { get; set; }
        public UsuarioService(DaltedexContext context, bool useUnitOfWork = false) : base(context, useUnitOfWork)
        {
            Context = context;
        }
        public Usuario FindById(int id)
        {
            // Returns null when no user has this id.
            return Context.Usuarios.Where(e => e.IdUsuario == id).FirstOrDefault();
        }
    }

}
