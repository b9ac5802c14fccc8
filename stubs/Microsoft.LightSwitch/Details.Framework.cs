// Stand-in for the LightSwitch runtime: the members of entities, data services and the data
// workspace, each with the per-instance Data slot and the static Entry that the generated code
// declares (see Application.cs).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data.Objects;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ServiceModel.DomainServices.Server;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;

namespace Microsoft.LightSwitch.Details.Framework
{
    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
    {
        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// Only the getter, setter and change callback are kept; name, computeIsReadOnly and
            /// validate are dropped, so in this stub the property is never read-only and is never
            /// validated, whereas LightSwitch uses these delegates for the property's read-only
            /// state and validation results.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(stub, d => new EntityStorageProperty<TEntity, TDetails, TValue>())
            {
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
            }
        }
    }

    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue>
    {
        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, TValue> GetImplementationValue;
            internal readonly Action<TDetails, TValue> SetImplementationValue;
            internal readonly Action<TEntity> OnValueChanged;

            /// <summary>
            /// As with storage properties, name, computeIsReadOnly, validate and refresh are not
            /// kept, so this stub never makes a reference read-only, never validates it and never
            /// refreshes it, unlike LightSwitch.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(stub, d => new EntityReferenceProperty<TEntity, TDetails, TValue>())
            {
                this.GetImplementationValue = getImplementationValue;
                this.SetImplementationValue = setImplementationValue;
                this.OnValueChanged = onValueChanged;
            }
        }
    }

    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue>
    {
        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, IEnumerable<TValue>> GetReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> GetEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(stub, d => new EntityCollectionProperty<TEntity, TDetails, TValue>())
            {
                this.GetReferencedEntities = getReferencedEntities;
                this.GetEntityCollection = getEntityCollection;
            }
        }
    }

    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TDetails : EntityContainerDetails
        where TEntity : class
    {
        internal readonly EntitySet<TEntity> Value;

        private DataServiceEntitySetProperty(EntitySet<TEntity> value)
        {
            this.Value = value;
        }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(stub, d => new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>(new EntitySet<TEntity>(d.Container, name)))
            {
            }
        }
    }

    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDetails : EntityContainerDetails
        where TEntity : class
    {
        private readonly EntityContainer dataService;
        private readonly string name;

        private CreateScalarQueryMethod(EntityContainer dataService, string name)
        {
            this.dataService = dataService;
            this.name = name;
        }

        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(params object[] arguments)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(() => EntitySet<TEntity>.Of(this.dataService).Single(this.name, arguments));
        }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(stub, d => new CreateScalarQueryMethod<TDataService, TDetails, TEntity>(d.Container, name))
            {
            }
        }
    }

    public sealed class DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDataService : EntityContainer, new()
    {
        internal readonly TDataService Value;

        private DataWorkspaceDataServiceProperty(TDataService value)
        {
            this.Value = value;
        }

        public sealed class Data : DetailsData
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(stub, d => new DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>(EntityContainerDetails.Open<TDataService>(d.DataWorkspace, name)))
            {
            }
        }
    }

    public sealed class EntityCommandSet<TEntity, TDetails>
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
    {
    }

    public sealed class EntitySetDetails<TEntity>
    {
        internal EntitySetDetails(EntityContainer dataService)
        {
            this.DataService = dataService;
        }

        public EntityContainer DataService { get; private set; }
    }

    /// <summary>
    /// The details of a data service: its workspace, and the data source it reads and saves,
    /// whose type the application's config names under the data service's name.
    /// </summary>
    public class EntityContainerDetails
    {
        internal EntityContainer Container;
        internal readonly ConditionalWeakTable<object, object> Entities = new ConditionalWeakTable<object, object>();
        private object source;
        private string name;

        public object DataWorkspace { get; private set; }

        internal static TDataService Open<TDataService>(object dataWorkspace, string name) where TDataService : EntityContainer, new()
        {
            TDataService dataService = new TDataService();
            dataService.Details.DataWorkspace = dataWorkspace;
            dataService.Details.name = name;
            return dataService;
        }

        private object Source
        {
            get
            {
                if (this.source == null)
                {
                    string typeName = ConfigurationManager.AppSettings[this.name];
                    if (typeName == null)
                    {
                        throw new ConfigurationErrorsException("appSettings names no data source for the data service " + this.name + ".");
                    }
                    this.source = Activator.CreateInstance(Type.GetType(typeName, true));
                }
                return this.source;
            }
        }

        /// <summary>
        /// The rows of an entity set: the ObjectContext's set of the same name, or the
        /// DomainService's default query whose element type implements the entity's IImplementation.
        /// </summary>
        internal IQueryable Query(string entitySetName, Type implementationType)
        {
            if (this.Source is ObjectContext)
            {
                return (IQueryable)this.Source.GetType().GetProperty(entitySetName).GetValue(this.Source, null);
            }
            MethodInfo query = this.Source.GetType().GetMethods().Single(m =>
                m.GetCustomAttributes(typeof(QueryAttribute), true).Cast<QueryAttribute>().Any(a => a.IsDefault)
                && implementationType.IsAssignableFrom(m.ReturnType.GetGenericArguments()[0]));
            return (IQueryable)query.Invoke(this.Source, null);
        }

        /// <summary>Makes a new implementation object and adds it to the context's set.</summary>
        internal object AddNew(string entitySetName)
        {
            ObjectContext context = this.Source as ObjectContext;
            if (context == null)
            {
                throw new InvalidOperationException("The data source of " + this.name + " is read-only: " + entitySetName + " takes no new entities.");
            }
            object implementation = Activator.CreateInstance(this.Query(entitySetName, null).ElementType);
            context.AddObject(entitySetName, implementation);
            return implementation;
        }

        internal void SaveChanges()
        {
            ObjectContext context = this.Source as ObjectContext;
            if (context != null)
            {
                context.SaveChanges();
            }
        }
    }
}
