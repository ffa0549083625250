using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.ZENRONOR.Service.Interface;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    /// <summary>
    /// Company service built on the generic service; its lookups each create their own context
    /// instead of taking one from the caller.
    /// </summary>
    public class EmpresaService : GenericService<EmpresaDto, Empresa>, IEmpresaService
    {
        public EmpresaService(DaltedexContext context, bool useUnitOfWork = false) : base(context, useUnitOfWork)
        {
        }
        public Empresa FindById(int id)
        {
            // Returns null when no company has this key.
            return new DaltedexContext().Empresas.Where(e => e.CveEmpresa == id).FirstOrDefault();
        }
        public IEnumerable<Empresa> GetEmpresas()
        {
            return new DaltedexContext().Empresas.ToList();
        }
        EmpresaDto IEmpresaService.FindById(int id)
        {
            return GetMapper().Map<EmpresaDto>(FindById(id));
        }
        public void UpdateEmpresa(EmpresaDto empresadto)
        {
            Update(empresadto);
        }
    }

}
