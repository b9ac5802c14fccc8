// Stand-in for the LightSwitch runtime: entity sets, entity collections and data services
// (see Application.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Objects.DataClasses;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.CompilerServices;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace Microsoft.LightSwitch.Framework
{
    /// <summary>A data service's set of one entity type, read from and added to its data source.</summary>
    public sealed class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IEnumerable<TEntity>
        where TEntity : class
    {
        internal static Func<EntitySet<TEntity>, object, TEntity> Materialize;
        internal static Action<TEntity> Created;
        private static readonly Type ImplementationType;
        private readonly string name;

        static EntitySet()
        {
            // The entity's details class registers Materialize and Created; its base type names the IImplementation.
            Type details = typeof(TEntity).BaseType.GetGenericArguments()[1];
            RuntimeHelpers.RunClassConstructor(details.TypeHandle);
            ImplementationType = details.BaseType.GetGenericArguments()[2];
        }

        internal EntitySet(EntityContainer dataService, string name)
        {
            this.Details = new EntitySetDetails<TEntity>(dataService);
            this.name = name;
        }

        /// <summary>The set of this entity type in a data service.</summary>
        internal static EntitySet<TEntity> Of(EntityContainer dataService)
        {
            return (EntitySet<TEntity>)dataService.GetType().GetProperties().Single(p => p.PropertyType == typeof(EntitySet<TEntity>)).GetValue(dataService, null);
        }

        public TEntity AddNew()
        {
            TEntity entity = this.Wrap(this.Details.DataService.Details.AddNew(this.name));
            Created(entity);
            return entity;
        }

        /// <summary>The one entity of this data service that the implementation object backs.</summary>
        internal TEntity Wrap(object implementation)
        {
            return (TEntity)this.Details.DataService.Details.Entities.GetValue(implementation, i => Materialize(this, i));
        }

        /// <summary>Runs a X_Single or X_SingleOrDefault query: the arguments are the key values in key order.</summary>
        internal TEntity Single(string methodName, object[] keyValues)
        {
            IQueryable source = this.Query();
            ParameterExpression row = Expression.Parameter(source.ElementType, "row");
            PropertyInfo[] keys = source.ElementType.GetProperties()
                .Where(p => p.GetCustomAttributes(typeof(EdmScalarPropertyAttribute), true).Cast<EdmScalarPropertyAttribute>().Any(a => a.EntityKeyProperty))
                .OrderBy(p => p.MetadataToken).ToArray();
            Expression match = null;
            for (int i = 0; i < keys.Length; i++)
            {
                Expression equal = Expression.Equal(Expression.Property(row, keys[i]), Expression.Constant(keyValues[i], keys[i].PropertyType));
                match = match == null ? equal : Expression.AndAlso(match, equal);
            }
            IQueryable found = source.Provider.CreateQuery(Expression.Call(typeof(Queryable), "Where", new[] { source.ElementType }, source.Expression, Expression.Quote(Expression.Lambda(match, row))));
            List<TEntity> entities = this.Read(found);
            return methodName.EndsWith("_SingleOrDefault", StringComparison.Ordinal) ? entities.SingleOrDefault() : entities.Single();
        }

        private IQueryable Query()
        {
            return this.Details.DataService.Details.Query(this.name, ImplementationType);
        }

        /// <summary>The entities of these implementation objects.</summary>
        internal List<TEntity> Read(IEnumerable implementations)
        {
            return implementations.Cast<object>().Select(this.Wrap).ToList();
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.Read(this.Query()).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>The entities on the many side of a relationship, read through the implementation's collection.</summary>
    public sealed class EntityCollection<T> : IDataServiceQueryable<T>
    {
        private readonly Func<IEnumerable<T>> read;

        internal EntityCollection(Func<IEnumerable<T>> read)
        {
            this.read = read;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.read().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>Base of the data services.</summary>
    public abstract class EntityContainer : ObjectWithDetails<EntityContainer, EntityContainerDetails>
    {
    }
}
