/*
 * Declares DTO-returning reads, named as no-tracking, that filter by Entity expressions. Every
 * parameter is optional, and related data is named by string arrays.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LinqZenronor.ZENRONOR.Service.Interface;

public interface IReadNotTrackingService<EntityDto, Entity> where Entity : class
{
    EntityDto FirstOrDefaultAsNoTracking(Expression<Func<Entity, bool>>? where = null, string[]? includes = null);

    IEnumerable<EntityDto> FindAllAsNoTracking(int? Take = null, Expression<Func<Entity, bool>>? where = null, Expression<Func<Entity, object>>? tkeyselector = null, string[]? include = null);
}
