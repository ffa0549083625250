/*
 * Declares reads that filter by expressions over Entity but mostly return EntityDto.
 * GetEntityByDto and FirstOrDefaultEntity are the two members that return Entity itself.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LinqZenronor.ZENRONOR.Service.Interface;

public interface IReadGenericService<EntityDto, Entity> where Entity : class
{
    Entity GetEntityByDto(EntityDto dtoModel);

    IEnumerable<EntityDto> FindAll(Expression<Func<Entity, bool>>? where = null, string? include = null);

    IEnumerable<EntityDto> FindAll(int Take, Expression<Func<Entity, bool>>? where = null);

    /// <summary>
    /// Both FirstOrDefault() and FirstOrDefault(where) bind here, because the overload below has no
    /// default for where and this one omits no optional argument.
    /// </summary>
    EntityDto FirstOrDefault(Expression<Func<Entity, bool>>? where = null);

    Entity FirstOrDefaultEntity(Expression<Func<Entity, bool>>? where = null);

    EntityDto FirstOrDefault(Expression<Func<Entity, bool>> where, string include = "");

    /// <summary>
    /// FindAll(take, where) resolves to the two-parameter overload above, so this one runs only
    /// when a key selector is passed.
    /// </summary>
    IEnumerable<EntityDto> FindAll(int Take, Expression<Func<Entity, bool>>? where, Expression<Func<Entity, object>>? tkeyselector);

    IEnumerable<EntityDto> FindAll(int Take, Expression<Func<Entity, bool>>? where, Expression<Func<Entity, object>>? tkeyselector, string? include);
}
