/*
 * Declares reads for T, named as no-tracking. Related data is passed as string arrays, and since
 * every FindAll parameter is optional, FindAll() alone compiles.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LinqZenronor.ZENRONOR.Repository
{
    public interface IRepositoryAsNoTracking<T> : IDisposable
    {
        T FirstOrDefaultAsNoTracking(Expression<Func<T, bool>>? where = null, string[]? includes = null);

        IEnumerable<T> FindAllAsNoTracking(Expression<Func<T, bool>> where);
        IEnumerable<T> FindAll(int? Take = null, Expression<Func<T, bool>>? where = null, Expression<Func<T, object>>? tkeyselector = null, string[]? includes = null);
    }
}
