/*
 * Extends the generic Empresa/EmpresaDto service with lookup by int id and an update taking a DTO.
 */
using LinqZenronor.ZENRONOR.Models.DTO;
using LinqZenronor.daltedex;

namespace LinqZenronor.ZENRONOR.Service.Interface;

public interface IEmpresaService : IGenericService<EmpresaDto, Empresa>
{
    EmpresaDto FindById(int id);

    void UpdateEmpresa(EmpresaDto empresadto);
}
