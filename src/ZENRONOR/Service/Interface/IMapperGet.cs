/*
 * Exposes an AutoMapper IMapper instance through one getter.
 */
using AutoMapper;

namespace LinqZenronor.ZENRONOR.Service.Interface;

public interface IMapperGet
{
    IMapper GetMapper();
}
