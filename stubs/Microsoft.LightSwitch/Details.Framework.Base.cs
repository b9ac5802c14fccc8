// Stand-in for the LightSwitch runtime: the details classes behind entities, data services and
// the data workspace, the member sets, and the delegates of the generated stubs (see Application.cs).
using System;
using System.Collections.Generic;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Base;
using Microsoft.LightSwitch.Internal;

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    /// <summary>Hands the callback an instance's Data slot by ref.</summary>
    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    /// <summary>A Data slot: where an instance keeps the member object of one entry.</summary>
    public abstract class DetailsData
    {
        internal object Member;
    }

    /// <summary>The static description of one member of a details class.</summary>
    public abstract class DetailsEntry<TDetails>
    {
        internal abstract object GetItem(TDetails details);
    }

    public abstract class DetailsEntry<TDetails, TData> : DetailsEntry<TDetails>
        where TData : DetailsData, new()
    {
        private readonly DetailsStub<TDetails, TData> stub;
        private readonly Func<TDetails, object> createMember;

        internal DetailsEntry(DetailsStub<TDetails, TData> stub, Func<TDetails, object> createMember)
        {
            this.stub = stub;
            this.createMember = createMember;
        }

        /// <summary>The member object of this entry for one instance, made once and kept in its Data slot.</summary>
        internal override object GetItem(TDetails details)
        {
            object member = null;
            this.stub((TDetails d, ref TData data, object state) =>
            {
                if (data == null)
                {
                    data = new TData();
                }
                if (data.Member == null)
                {
                    data.Member = this.createMember(d);
                }
                member = data.Member;
            }, details, null);
            return member;
        }
    }

    /// <summary>Base of the member sets: each gives the member object of an entry for its details.</summary>
    public abstract class DetailsSet<TDetails>
    {
        internal TDetails Owner;

        protected object GetItem(DetailsEntry<TDetails> entry)
        {
            return entry.GetItem(this.Owner);
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsSet<TDetails>
    {
    }

    public abstract class DataWorkspacePropertySet<TDataWorkspace, TDetails> : DetailsSet<TDetails>
    {
    }

    public sealed class MethodInvocation<TDataService, TDetails, TResult>
    {
        private readonly Func<TResult> run;

        internal MethodInvocation(Func<TResult> run)
        {
            this.run = run;
        }

        public TResult Execute()
        {
            return this.run();
        }
    }

    public abstract class BusinessDetails<TEntity, TDetails>
    {
        public static DateTime ClearDateTimeKind(DateTime value)
        {
            return DateTime.SpecifyKind(value, DateTimeKind.Unspecified);
        }

        public static DateTime? ClearDateTimeKind(DateTime? value)
        {
            return value.HasValue ? ClearDateTimeKind(value.Value) : value;
        }
    }

    public abstract class EntityDetails<TEntity, TDetails> : BusinessDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal object Implementation;

        public EntitySet<TEntity> EntitySet { get; private set; }

        public static void Initialize(TEntity entity)
        {
            entity.Details = new TDetails { EntitySet = entity.EntitySet };
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            entry.SetImplementationValue(entity.Details, value);
            entry.OnValueChanged(entity);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return new EntityCollection<TValue>(() => entry.GetReferencedEntities(entity.Details));
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return GetValue(entity, entry);
        }

        /// <summary>Registers how the entity type is made for a set and what runs once it is created.</summary>
        public sealed class Entry
        {
            /// <summary>
            /// This stub ignores allowSaveWithErrors. In LightSwitch it decides whether an entity
            /// with validation errors may still be saved.
            /// </summary>
            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                EntitySet<TEntity>.Materialize = (set, implementation) =>
                {
                    TEntity entity = createNew(set);
                    entity.Details.Implementation = implementation;
                    return entity;
                };
                EntitySet<TEntity>.Created = created;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommands, TMethods> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommands, TMethods>, new()
        where TImplementation : IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommands : class, new()
        where TMethods : class, new()
    {
        private TPropertySet properties;
        private TCommands commands;
        private TMethods methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)this.Implementation; }
        }

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet { Owner = (TDetails)this }); }
        }

        public TCommands Commands
        {
            get { return this.commands ?? (this.commands = new TCommands()); }
        }

        public TMethods Methods
        {
            get { return this.methods ?? (this.methods = new TMethods()); }
        }

        /// <summary>The entities of the implementation's related collection.</summary>
        public IEnumerable<TValue> GetReferencedEntities<TValue, TValueDetails>(EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : class
        {
            return EntitySet<TValue>.Of(this.EntitySet.Details.DataService).Read(entry.GetEntityCollection((TDetails)this));
        }

        /// <summary>The entity of the implementation's related object, or null.</summary>
        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Func<TImplementation, IEntityImplementation> getImplementationEntity)
            where TValue : class
        {
            IEntityImplementation related = getImplementationEntity(this.ImplementationEntity);
            return related == null ? null : EntitySet<TValue>.Of(this.EntitySet.Details.DataService).Wrap(related);
        }

        /// <summary>Points the implementation's reference at the implementation object of the entity, or at null.</summary>
        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setImplementationEntity, TValue value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            setImplementationEntity(this.ImplementationEntity, value == null ? null : (IEntityImplementation)value.Details.Implementation);
        }

        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Func<TImplementation, IEntityImplementation> getImplementationEntity)
        {
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails> : EntityContainerDetails
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry)
            where TEntity : class
        {
            return ((DataServiceEntitySetProperty<TDataService, TDetails, TEntity>)entry.GetItem(dataService.Details)).Value;
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet { Owner = (TDetails)this }); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = new TMethodSet { Owner = (TDetails)this }); }
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails>, new()
    {
        internal TDataWorkspace DataWorkspace;

        public static TDataService GetValue<TDataService>(TDataWorkspace dataWorkspace, DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>.Entry entry)
            where TDataService : EntityContainer, new()
        {
            return ((DataWorkspaceDataServiceProperty<TDataWorkspace, TDetails, TDataService>)entry.GetItem(dataWorkspace.Details)).Value;
        }
    }

    public abstract class DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet> : DataWorkspaceDetails<TDataWorkspace, TDetails>
        where TDataWorkspace : DataWorkspace<TDataWorkspace, TDetails>
        where TDetails : DataWorkspaceDetails<TDataWorkspace, TDetails, TPropertySet>, new()
        where TPropertySet : DataWorkspacePropertySet<TDataWorkspace, TDetails>, new()
    {
        private TPropertySet properties;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet { Owner = (TDetails)this }); }
        }
    }
}
