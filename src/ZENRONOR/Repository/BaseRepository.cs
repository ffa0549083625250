/*
 * Wraps one EF Core DbContext and the DbSet of a single entity type to provide add, update,
 * delete, key lookup and filtered, included, ordered and limited queries. Writes only change the
 * context's tracked state; nothing reaches the database until SaveChanges runs. With useUnitOfWork
 * set, SaveChanges and Dispose leave the context alone, so a shared context's owner saves and
 * disposes it. Some FindAll overloads run the query at once into a list, while others return an
 * unexecuted query that runs on enumeration and so needs the context still alive at that point.
 */
using Microsoft.EntityFrameworkCore;
using System.Collections.Immutable;
using System.Linq.Expressions;

namespace LinqZenronor.ZENRONOR.Repository
{
    /// <summary>
    /// Repository Pattern
    /// </summary>
    public class BaseRepository<T> : IRepository<T>, IDisposable where T : class
    {
        private readonly DbContext _dbContext;
        protected readonly DbSet<T> _entity;
        private readonly bool _useUnitOfWork;

        public BaseRepository(DbContext dbContext, bool useUnitOfWork = false)
        {
            _dbContext = dbContext;
            _entity = _dbContext.Set<T>();
            _useUnitOfWork = useUnitOfWork;
        }

        public void Add(T entity)
        {
            _entity.Add(entity);
        }
        public T Add(T entity, bool returnT = true)
        {
            _entity.Add(entity);
            return entity;
        }

        public void Delete(T entity)
        {
            _entity.Remove(entity);
        }

        /// <summary>
        /// Include runs before Where, so the filter can use the included navigation. Only a null
        /// include skips that step; the four-argument overload also skips an empty string.
        /// </summary>
        public IEnumerable<T> FindAll(Expression<Func<T, bool>> where = null, string include = null)
        {
            if (where != null && include != null)
            {
                return _entity.Include(include).Where(where).ToList();
            }
            if (where != null)
            {
                return _entity.Where(where).ToList();
            }
            if (include != null)
            {
                return _entity.Include(include).ToList();
            }
            return _entity.ToList();
        }

        public IEnumerable<T> FindAll(int Take, Expression<Func<T, bool>> where = null)
        {
            // The filter runs before Take, and that branch runs lazily.
            return (where == null) ? _entity.Take(Take).ToImmutableList() : _entity.Where(where).Take(Take);
        }

        /// <summary>
        /// Steps run in the order Include, Where, ascending OrderBy, then Take, so Take 5 with a
        /// filter and a key keeps the first five matching rows by ascending key. The result is an
        /// unexecuted query.
        /// </summary>
        public IEnumerable<T> FindAll(int Take, Expression<Func<T, bool>> where, Expression<Func<T, object>> tkeyselector = null, string include = null)
        {
            if (tkeyselector == null)
            {
                if (where == null)
                {
                    return string.IsNullOrEmpty(include) ? _entity.Take(Take) : _entity.Include(include).Take(Take);
                }
                else
                {
                    return string.IsNullOrEmpty(include) ? _entity.Where(where).Take(Take) : _entity.Include(include).Where(where).Take(Take);
                }
            }
            else
            {
                if (where == null)
                {
                    return string.IsNullOrEmpty(include) ? _entity.OrderBy(tkeyselector).Take(Take) : _entity.Include(include).OrderBy(tkeyselector).Take(Take);
                }
                else
                {
                    return string.IsNullOrEmpty(include)
                        ? _entity.Where(where).OrderBy(tkeyselector).Take(Take)
                        : _entity.Include(include).Where(where).OrderBy(tkeyselector).Take(Take);
                }
            }
        }

        /// <summary>
        /// With no filter, the row returned depends on the order the store yields, because no
        /// ordering is applied.
        /// </summary>
        public T FirstOrDefault(Expression<Func<T, bool>> where = null)
        {
            if (where == null)
                return _entity.FirstOrDefault();

            return _entity.FirstOrDefault(where);
        }
        public T FirstOrDefault(Expression<Func<T, bool>> where = null, string include = "")
        {
            return string.IsNullOrEmpty(include) ? _entity.FirstOrDefault(where) : _entity.Include(include).FirstOrDefault(where);
        }

        /// <summary>
        /// Setting Modified and then calling Update marks every property for writing, so the save
        /// rewrites all columns from this instance. If another instance with the same key is
        /// already tracked, EF Core throws InvalidOperationException.
        /// </summary>
        public void Update(T entity)
        {
            _entity.Entry(entity).State = EntityState.Modified;
            _entity.Update(entity);
        }

        public int SaveChanges()
        {
            return _useUnitOfWork ? -1 : _dbContext.SaveChanges();
        }

        public void Dispose()
        {
            if (!_useUnitOfWork)
                _dbContext.Dispose();
        }

        /// <summary>
        /// Returns the primary-key property names in model order, which is the order GetById
        /// expects its values in.
        /// </summary>
        public List<string> GetKeys<TEntityType>()
        {
            return _dbContext.Model.FindEntityType(typeof(TEntityType)).FindPrimaryKey().Properties.Select(x => x.Name).ToList();
        }

        /// <summary>
        /// Find checks the entities already tracked before it queries, and returns null when no row
        /// has these key values.
        /// </summary>
        public T GetById(object[] keyvalues)
        {
            return _entity.Find(keyvalues);
        }

        public void AddRange(IEnumerable<T> list)
        {
            _entity.AddRange(list);
        }

        public void UpdateRange(List<T> entity)
        {
            _entity.UpdateRange(entity);
        }
    }
}
