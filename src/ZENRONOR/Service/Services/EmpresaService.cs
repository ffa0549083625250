using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    /// <summary>
    /// Company lookups that each create their own context instead of taking one from the caller.
    /// </summary>
    public class EmpresaService
    {
        public Empresa FindById(int id)
        {
            // Returns null when no company has this key.
            return new DaltedexContext().Empresas.Where(e => e.CveEmpresa == id).FirstOrDefault();
        }
        public IEnumerable<Empresa> GetEmpresas()
        {
            return new DaltedexContext().Empresas.ToList();
        }
    }

}
