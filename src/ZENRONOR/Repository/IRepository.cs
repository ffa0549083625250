/*
 * Declares a disposable data-access contract for entity T. Its add, update and delete methods are
 * separate from an int-returning SaveChanges, and its reads take an optional filter, Take count,
 * ordering key and include string.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LinqZenronor.ZENRONOR.Repository
{
    public interface IRepository<T> : IDisposable
    {
        void AddRange(IEnumerable<T> list);

        void Add(T entity);

        /// <summary>
        /// Add(entity) with one argument binds to the void overload, because C# prefers a candidate
        /// that omits no optional parameters.
        /// </summary>
        T Add(T entity, bool returnT = true);

        void Update(T entity);

        void UpdateRange(List<T> entity);

        void Delete(T entity);

        IEnumerable<T> FindAll(int Take, Expression<Func<T, bool>>? where);

        T FirstOrDefault(Expression<Func<T, bool>>? where);

        T FirstOrDefault(Expression<Func<T, bool>>? where = null, string include = "");

        IEnumerable<T> FindAll(int Take, Expression<Func<T, bool>>? where, Expression<Func<T, object>> tkeyselector = null!, string? include = null);

        IEnumerable<T> FindAll(Expression<Func<T, bool>>? where = null, string include = null);

        List<string> GetKeys<TEntityType>();

        int SaveChanges();

        T GetById(object[] keyvalues);
    }
}
