/*
 * Builds read-only queries over one entity set of a DbContext. Every query starts from
 * AsNoTracking, then applies the given Include paths, the filter, an optional descending sort and
 * an optional row limit, in that order. Returned entities are not attached to the context, so
 * changing them and then saving does not write them back. FindAll and FindAllAsNoTracking return
 * unexecuted queries that run on enumeration, while FirstOrDefaultAsNoTracking runs at once.
 */
using Microsoft.EntityFrameworkCore;
using System.Linq.Expressions;

namespace LinqZenronor.ZENRONOR.Repository
{
    /// <summary>
    /// Repository Pattern
    /// </summary>
    public class BaseRepositoryAsNoTracking<T> : IRepositoryAsNoTracking<T>, IDisposable where T : class
    {
        private readonly DbContext _dbContext;
        protected readonly DbSet<T> _entity;
        public BaseRepositoryAsNoTracking(DbContext dbContext)
        {
            _dbContext = dbContext;
            _entity = _dbContext.Set<T>();
        }

        /// <summary>
        /// Disposes the context unconditionally, with no unit-of-work check.
        /// </summary>
        public void Dispose()
        {
            _dbContext.Dispose();
        }
        public IEnumerable<T> FindAllAsNoTracking(Expression<Func<T, bool>> where)
        {
            return _entity.AsNoTracking().Where(where);
        }

        public T FirstOrDefaultAsNoTracking(Expression<Func<T, bool>> where, string[] includes)
        {
            return WhereQuery( Include(GetQuery(), includes), where).FirstOrDefault();
        }

        /// <summary>
        /// For example, Take 10 with a filter and a key gives the ten matching rows with the
        /// largest keys. A null Take returns every matching row, and a null key leaves the order to
        /// the store.
        /// </summary>
        public IEnumerable<T> FindAll(int? Take = null, Expression<Func<T, bool>> where = null, Expression<Func<T, object>>? tkeyselector = null, string[] includes = null)
        {
            var query = WhereQuery(Include(GetQuery(), includes), where);

            if (tkeyselector != null)
            {
                query = query.OrderByDescending(tkeyselector);
            }
            if (Take.HasValue)
            {
                query = query.Take(Take.Value);
            }
            return query;
        }

        private IQueryable<T> OrderByDescending(IQueryable<T> queryable, Expression<Func<T, object>>? order = null)
        {
            return (order != null) ? queryable.OrderBy(order) : queryable;
        }

        private IQueryable<T> TakeQueryable(IQueryable<T> queryable, int? Take)
        {
            return (Take != null) ? queryable.Take(Take.Value) : queryable;
        }
        /// <summary>
        /// Each path is applied in array order; a null array leaves the query unchanged.
        /// </summary>
        private IQueryable<T> Include(IQueryable<T> queryable, string[] includes)
        {
            if (includes != null)
            {
                foreach (string item in includes)
                    queryable = queryable.Include(item);
            }
            return queryable;
        }

        private IQueryable<T> GetQuery()
        {
            return _entity.AsNoTracking();
        }

        private IQueryable<T> WhereQuery(IQueryable<T> queryable, Expression<Func<T, bool>> where = null)
        {
            return (where != null) ? queryable.Where(where) : queryable;
        }

        private IQueryable<T> OrderByQuery(IQueryable<T> queryable, Expression<Func<T, object>>? tkeyselector = null)
        {
            return (tkeyselector != null) ? queryable.OrderBy(tkeyselector) : queryable;
        }

    }
}
