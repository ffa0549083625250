/*
 * Combines tracked reads, no-tracking reads and mapper access with DTO-taking writes.
 * AddGetNewEntity returns the entity, Add returns an int, and SaveChanges is declared separately
 * from the writes.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LinqZenronor.ZENRONOR.Service.Interface;

public interface IGenericService<EntityDto, Entity> : IReadGenericService<EntityDto, Entity>, IReadNotTrackingService<EntityDto, Entity>, IMapperGet
     where Entity : class
{
    Entity AddGetNewEntity(EntityDto entityDto);

    int Add(EntityDto entityDto);

    void Add(EntityDto entityDto, Action<Entity, dynamic> update, dynamic metodo);

    void Update(EntityDto entityDto);

    void Delete(EntityDto entityDto);

    void AddRange(IEnumerable<EntityDto> entityDto);

    int SaveChanges();
}
