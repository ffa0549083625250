using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.ZENRONOR.Service.Interface;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    /// <summary>
    /// Company service built on the generic service; its lookups each create their own context
    /// instead of taking one from the caller, and dispose it once the rows are read.
    /// </summary>
    public class EmpresaService : GenericService<EmpresaDto, Empresa>, IEmpresaService
    {
        public EmpresaService(DaltedexContext context, bool useUnitOfWork = false) : base(context, useUnitOfWork)
        {
        }
        public Empresa FindById(int id)
        {
            // Returns null when no company has this key.
            using var context = new DaltedexContext();
            return context.Empresas.Where(e => e.CveEmpresa == id).FirstOrDefault();
        }
        public IEnumerable<Empresa> GetEmpresas()
        {
            using var context = new DaltedexContext();
            return context.Empresas.ToList();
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
