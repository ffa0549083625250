/*
 * Maps between a DTO type and an EF Core entity type with AutoMapper and passes the work to two
 * repositories built over the same DbContext: a tracking one for writes and tracked reads, and a
 * no-tracking one for read-only queries. Writes map the DTO to a new entity, run the optional
 * _validateEntity hook, hand the entity to the repository and save, except AddGetNewEntity, which
 * leaves saving to the caller. Reads fetch entities and map them to a List of DTOs or to a single
 * DTO. Delete rebuilds the primary key from the DTO by reflection and loads the tracked entity
 * with Find before removing it.
 */
using AutoMapper;
using LinqZenronor.ZENRONOR.Implementation;
using LinqZenronor.ZENRONOR.Repository;
using LinqZenronor.ZENRONOR.Service.Interface;
using Microsoft.EntityFrameworkCore;
using System.Linq.Expressions;

namespace LinqZenronor.ZENRONOR.Service.Services
{
    /// <summary>
    /// Entity must be a class because the repositories require it. EntityDto has no constraint, but
    /// Delete reads key properties from it by name.
    /// </summary>
    public abstract class GenericService<EntityDto, Entity> : IDisposable, IGenericService<EntityDto, Entity>, IReadGenericService<EntityDto, Entity>, IReadNotTrackingService<EntityDto, Entity>, IMapperGet
        where Entity : class
    {
        protected readonly IRepository<Entity> _repository;
        protected readonly IRepositoryAsNoTracking<Entity> _repositoryNotTracking;
        /// <summary>
        /// Filled on the first GetMapper call and reused afterward.
        /// </summary>
        private IMapper _mapper;

        /// <summary>
        /// An optional hook that only a derived class can set. Both Add overloads, AddGetNewEntity
        /// and Update call it on the mapped entity before the repository sees it, so an exception
        /// from the hook stops the write. AddRange and Delete do not call it.
        /// </summary>
        protected Action<Entity> _validateEntity;

        /// <summary>
        /// useUnitOfWork goes only to the tracking repository; the no-tracking repository is built
        /// without it.
        /// </summary>
        public GenericService(DbContext context, bool useUnitOfWork = false)
        {
            _repository = new BaseRepository<Entity>(context, useUnitOfWork);
            _repositoryNotTracking = new BaseRepositoryAsNoTracking<Entity>(context);

        }
        public IMapper GetMapper()
        {
            if (_mapper == null)
            {
                _mapper = AutoMapperZENRONOR.GetMapper();
            }
            return _mapper;
        }

        /// <summary>
        /// Returns the SaveChanges result: the number of rows written, or -1 when the repository
        /// uses a unit of work and nothing has been saved yet.
        /// </summary>
        public virtual int Add(EntityDto entityDto)
        {
            var entity = default(Entity);
            try
            {
                entity = GetMapper().Map<Entity>(entityDto);
                if (_validateEntity != null)
                {
                    _validateEntity(entity);
                }
                _repository.Add(entity);
                return _repository.SaveChanges();
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// Unlike Add, this does not save. The mapped entity is only tracked as added, so the
        /// caller must call SaveChanges; the returned instance is the tracked one, so values set by
        /// that save appear on it afterward.
        /// </summary>
        public virtual Entity AddGetNewEntity(EntityDto entityDto)
        {
            var entity = default(Entity);
            try
            {
                entity = GetMapper().Map<Entity>(entityDto);
                if (_validateEntity != null)
                {
                    _validateEntity(entity);
                }
                return _repository.Add(entity, true);
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// The whole mapped sequence is added and then written in one SaveChanges call.
        /// </summary>
        public void AddRange(IEnumerable<EntityDto> entityDto)
        {
            IEnumerable<Entity> entity = null;

            try
            {
                entity = GetMapper().Map<IEnumerable<Entity>>(entityDto);
                _repository.AddRange(entity);
                _repository.SaveChanges();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Sorts ascending by tkeyselector, while FindAllAsNoTracking sorts descending; building
        /// the List runs the query.
        /// </summary>
        public virtual IEnumerable<EntityDto> FindAll(int Take, Expression<Func<Entity, bool>> where, Expression<Func<Entity, object>> tkeyselector)
        {
            var data = _repository.FindAll(Take, where, tkeyselector, null);
            return GetMapper().Map<List<EntityDto>>(data);
        }
        public virtual IEnumerable<EntityDto> FindAll(int Take, Expression<Func<Entity, bool>> where, Expression<Func<Entity, object>> tkeyselector, string include)
        {
            var data = _repository.FindAll(Take, where, tkeyselector, include);
            return GetMapper().Map<List<EntityDto>>(data);
        }

        public IEnumerable<EntityDto> FindAll(Expression<Func<Entity, bool>> where = null, string include = null)
        {
            var data = _repository.FindAll(where, include);
            return GetMapper().Map<List<EntityDto>>(data);
        }
        /// <summary>
        /// The entity is added, then changed by the callback before one save, so the callback sees it
        /// already tracked and its changes are inserted with it.
        /// </summary>
        public void Add(EntityDto entityDto, Action<Entity, object> update, object metodo)
        {
            var entity = default(Entity);
            try
            {
                entity = GetMapper().Map<Entity>(entityDto);
                if (_validateEntity != null)
                {
                    _validateEntity(entity);
                }
                _repository.Add(entity);
                // metodo is passed to the callback unchanged.
                update(entity, metodo);
                // The row count from this save is discarded, unlike in Add(EntityDto).
                _repository.SaveChanges();
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        /// <summary>
        /// A null DTO, or one whose key matches no row, leaves the store unchanged. Otherwise the
        /// entity found by key is removed and saved at once, unless the repository uses a unit of
        /// work.
        /// </summary>
        public void Delete(EntityDto entityDto)
        {
            if (entityDto == null)
                return;
            try
            {
                var entity = GetEntityByDto(entityDto);
                if (entity != null)
                {
                    _repository.Delete(entity);
                    _repository.SaveChanges();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }
        public void GetKey()
        {
        }

        /// <summary>
        /// Only the tracking repository is disposed. Unless it was built with useUnitOfWork, that
        /// disposes the shared context, so the no-tracking repository can no longer use it either.
        /// </summary>
        public void Dispose()
        {
            _repository.Dispose();
        }

        public virtual IEnumerable<EntityDto> FindAll(int Take, Expression<Func<Entity, bool>> where = null)
        {
            var data = _repository.FindAll(Take, where);
            return GetMapper().Map<List<EntityDto>>(data);
        }

        public virtual EntityDto FirstOrDefault(Expression<Func<Entity, bool>> where)
        {
            var data = _repository.FirstOrDefault(where);
            return GetMapper().Map<EntityDto>(data);
        }
        public virtual EntityDto FirstOrDefault(Expression<Func<Entity, bool>> where, string include = "")
        {
            var data = _repository.FirstOrDefault(where, include);
            return GetMapper().Map<EntityDto>(data);
        }

        public int SaveChanges()
        {
            return _repository.SaveChanges();
        }
        /// <summary>
        /// The DTO is mapped to a fresh entity and marked fully modified, so the row is overwritten
        /// with every mapped value, not only the changed ones.
        /// </summary>
        public virtual void Update(EntityDto entityDto)
        {
            var entity = default(Entity);
            try
            {
                entity = GetMapper().Map<Entity>(entityDto);
                if (_validateEntity != null)
                {
                    _validateEntity(entity);
                }
                _repository.Update(entity);
                _repository.SaveChanges();
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        /// <summary>
        /// Reads the primary-key names from the EF model and then the same-named DTO properties by
        /// reflection. For example, a key of A then B gives [dto.A, dto.B]. If the DTO lacks one of
        /// these properties, GetProperty returns null and the call throws NullReferenceException.
        /// </summary>
        private object[] GetKeyValues(EntityDto dtoModel)
        {
            var propiedadesKey = _repository.GetKeys<Entity>();
            List<object> lst = new List<object>();
            foreach (var propiedadNombre in propiedadesKey)
            {
                object value = dtoModel.GetType().GetProperty(propiedadNombre).GetValue(dtoModel, null);
                lst.Add(value);
            }
            return lst.ToArray();
        }
        public Entity GetEntityByDto(EntityDto dtoModel)
        {
            var entity = default(Entity);
            try
            {
                var keys = GetKeyValues(dtoModel);
                entity = _repository.GetById(keys);
            }
            catch (Exception e)
            {
                throw e;
            }
            return entity;
        }

        /// <summary>
        /// Returns the entity itself rather than a DTO, and the context tracks it, so the next
        /// SaveChanges writes any changes made to it.
        /// </summary>
        public Entity FirstOrDefaultEntity(Expression<Func<Entity, bool>> where = null)
        {
           return _repository.FirstOrDefault(where);
        }

        /// <summary>
        /// Obtiene una entidad como no tracking para mejorar desempeño
        /// </summary>
        public EntityDto FirstOrDefaultAsNoTracking(Expression<Func<Entity, bool>> where = null, string[] includes = null)
        {
            // The DTO is mapped from an untracked entity, so editing it changes nothing until it
            // is passed to Update.
            return GetMapper().Map<EntityDto>(_repositoryNotTracking.FirstOrDefaultAsNoTracking(where, includes));
        }

        /// <summary>
        /// A null Take returns every matching row; the query runs when the List is built.
        /// </summary>
        public virtual IEnumerable<EntityDto> FindAllAsNoTracking(int? Take = default(int?), Expression<Func<Entity, bool>> where = null, Expression<Func<Entity, object>> tkeyselector = null, string[] include = null)
        {
            var data = _repositoryNotTracking.FindAll(Take, where, tkeyselector, include);
            return GetMapper().Map<List<EntityDto>>(data);
        }
    }

}
