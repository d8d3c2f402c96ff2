// Stand-in for LightSwitch's Details property and method kinds: each kind's generated Entry
// carries the delegates of one property; the instance is that property of one entity or service.
namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public sealed class EntityCommandSet<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
    }

    public sealed class EntityMethodSet<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
    }

    /// <summary>What a stored value's and a reference's entries share: read, write, rules, change hook.</summary>
    public abstract class EntityValueEntry<TEntity, TDetails, TValue> : DetailsEntry, IEntityPropertyEntry
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly Func<TEntity, bool> computeIsReadOnly;
        private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
        private readonly Func<TDetails, TValue> getImplementationValue;
        private readonly Action<TDetails, TValue> setImplementationValue;
        private readonly Action<TEntity> onValueChanged;

        internal EntityValueEntry(string name, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
            : base(typeof(TDetails), name)
        {
            this.computeIsReadOnly = computeIsReadOnly;
            this.validate = validate;
            this.getImplementationValue = getImplementationValue;
            this.setImplementationValue = setImplementationValue;
            this.onValueChanged = onValueChanged;
        }

        internal TValue GetImplementationValue(TDetails details)
        {
            return getImplementationValue(details);
        }

        internal void SetImplementationValue(TDetails details, TValue value)
        {
            if (computeIsReadOnly(details.entity))
                throw new InvalidOperationException(Name + " is read-only.");
            setImplementationValue(details, value);
        }

        internal void OnValueChanged(TEntity entity)
        {
            onValueChanged(entity);
        }

        void IEntityPropertyEntry.Validate(object entity, EntityValidationResultsBuilder results)
        {
            validate((TEntity)entity, results);
        }

        object IEntityPropertyEntry.Read(EntityDetailsBase details)
        {
            return getImplementationValue((TDetails)details);
        }
    }

    /// <summary>A stored value of an entity, kept by its implementation.</summary>
    public sealed class EntityStorageProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private EntityStorageProperty()
        {
        }

        public struct Data
        {
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, TValue>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
            }

            internal override object CreateItem(object owner)
            {
                return new EntityStorageProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    /// <summary>A value computed from others by the entity's _Compute method.</summary>
    public sealed class EntityComputedProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private EntityComputedProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public TValue Value
        {
            get { return entry.ComputeValue(details.entity); }
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry, IEntityPropertyEntry
        {
            private readonly Action<TEntity, EntityValidationResultsBuilder> validate;
            private readonly Func<TEntity, TValue> computeValue;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TEntity, TValue> computeValue)
                : base(typeof(TDetails), name)
            {
                this.validate = validate;
                this.computeValue = computeValue;
            }

            internal TValue ComputeValue(TEntity entity)
            {
                return computeValue(entity);
            }

            internal override object CreateItem(object owner)
            {
                return new EntityComputedProperty<TEntity, TDetails, TValue>((TDetails)owner, this);
            }

            void IEntityPropertyEntry.Validate(object entity, EntityValidationResultsBuilder results)
            {
                validate((TEntity)entity, results);
            }

            object IEntityPropertyEntry.Read(EntityDetailsBase details)
            {
                return computeValue(((TDetails)details).entity);
            }
        }
    }

    /// <summary>A many-to-one navigation: the entity another one refers to.</summary>
    public sealed class EntityReferenceProperty<TEntity, TDetails, TValue>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        private EntityReferenceProperty()
        {
        }

        public struct Data
        {
            internal IEntityImplementation Implementation;
            internal TValue Value;
        }

        public sealed class Entry : EntityValueEntry<TEntity, TDetails, TValue>
        {
            private readonly Func<TDetails, IEntityImplementation> getCoreImplementationValue;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, computeIsReadOnly, validate, getImplementationValue, setImplementationValue, onValueChanged)
            {
                this.getCoreImplementationValue = getCoreImplementationValue;
            }

            internal IEntityImplementation GetCoreImplementationValue(TDetails details)
            {
                return getCoreImplementationValue(details);
            }

            internal override object CreateItem(object owner)
            {
                return new EntityReferenceProperty<TEntity, TDetails, TValue>();
            }
        }
    }

    /// <summary>A one-to-many navigation: the entities that refer to this one; its Loader reads them.</summary>
    public sealed class EntityCollectionProperty<TEntity, TDetails, TValue> : Microsoft.LightSwitch.Details.ILoadableProperty
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TValue : class
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private EntityCollectionProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public IDataServiceQueryable Loader
        {
            get { return entry.Query(details); }
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry, IEntityPropertyEntry, ICollectionEntry
        {
            private readonly Func<TDetails, IEnumerable<TValue>> getReferencedEntities;
            private readonly Func<TDetails, IEnumerable> getEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(typeof(TDetails), name)
            {
                this.getReferencedEntities = getReferencedEntities;
                this.getEntityCollection = getEntityCollection;
            }

            internal IEnumerable<TValue> GetReferencedEntities(TDetails details)
            {
                return getReferencedEntities(details);
            }

            internal IEnumerable GetEntityCollection(TDetails details)
            {
                return getEntityCollection(details);
            }

            /// <summary>Loads the related set through its "_All" query, then reads the collection.</summary>
            internal IDataServiceQueryable<TValue> Query(TDetails details)
            {
                return new NavigationQuery(this, details);
            }

            internal override object CreateItem(object owner)
            {
                return new EntityCollectionProperty<TEntity, TDetails, TValue>((TDetails)owner, this);
            }

            void IEntityPropertyEntry.Validate(object entity, EntityValidationResultsBuilder results)
            {
            }

            object IEntityPropertyEntry.Read(EntityDetailsBase details)
            {
                return GetReferencedEntities((TDetails)details);
            }
        }

        private sealed class NavigationQuery : IDataServiceQueryable<TValue>, INavigationQuery
        {
            private readonly Entry entry;
            private readonly TDetails details;

            public NavigationQuery(Entry entry, TDetails details)
            {
                this.entry = entry;
                this.details = details;
            }

            public IEnumerable Execute()
            {
                if (details.EntitySet != null)
                    ((IDataServiceDetailsInternalSets)details.EntitySet.Details.DataService.Details).EntitySet<TValue>().Execute();
                return entry.GetReferencedEntities(details);
            }

            /// <summary>Adds the entity to the owner's collection, whose association sets its reference to the owner.</summary>
            public void Add(object entity)
            {
                object collection = entry.GetEntityCollection(details);
                collection.GetType().GetMethod("Add").Invoke(collection, new object[] { EntityDetailsBase.Of(entity).Implementation });
            }
        }
    }

    /// <summary>A query that reads one entity's one-to-many navigation.</summary>
    internal interface INavigationQuery
    {
        void Add(object entity);
    }

    /// <summary>An entity set of a data service.</summary>
    public sealed class DataServiceEntitySetProperty<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        private DataServiceEntitySetProperty()
        {
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(typeof(TDetails), name)
            {
            }

            internal override object CreateItem(object owner)
            {
                return new DataServiceEntitySetProperty<TDataService, TDetails, TEntity>();
            }
        }
    }

    /// <summary>A query operation of a data service that returns entities (run by the implementation under its name).</summary>
    public sealed class CreateQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        private readonly TDetails details;
        private readonly string name;

        private CreateQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public MethodInvocation<TDataService, TDetails, IDataServiceQueryable<TEntity>> CreateInvocation(params object[] parameters)
        {
            return new MethodInvocation<TDataService, TDetails, IDataServiceQueryable<TEntity>>(() => new OperationQuery(details.EntitySet<TEntity>(), name, parameters));
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(typeof(TDetails), name)
            {
            }

            internal override object CreateItem(object owner)
            {
                return new CreateQueryMethod<TDataService, TDetails, TEntity>((TDetails)owner, Name);
            }
        }

        internal sealed class OperationQuery : IDataServiceQueryable<TEntity>
        {
            private readonly EntitySet<TEntity> set;
            private readonly string name;
            private readonly object[] parameters;

            public OperationQuery(EntitySet<TEntity> set, string name, object[] parameters)
            {
                this.set = set;
                this.name = name;
                this.parameters = parameters;
            }

            public IEnumerable Execute()
            {
                return set.Wrap(set.Implementation.ExecuteQuery(name, parameters));
            }
        }
    }

    /// <summary>A query operation that returns one entity (X_Single, X_SingleOrDefault).</summary>
    public sealed class CreateScalarQueryMethod<TDataService, TDetails, TEntity>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TEntity : class
    {
        private readonly TDetails details;
        private readonly string name;

        private CreateScalarQueryMethod(TDetails details, string name)
        {
            this.details = details;
            this.name = name;
        }

        public MethodInvocation<TDataService, TDetails, TEntity> CreateInvocation(params object[] parameters)
        {
            return new MethodInvocation<TDataService, TDetails, TEntity>(() =>
            {
                IEnumerable<TEntity> found = new CreateQueryMethod<TDataService, TDetails, TEntity>.OperationQuery(details.EntitySet<TEntity>(), name, parameters).Execute().Cast<TEntity>();
                return name.EndsWith("OrDefault") ? found.SingleOrDefault() : found.Single();
            });
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub)
                : base(typeof(TDetails), name)
            {
            }

            internal override object CreateItem(object owner)
            {
                return new CreateScalarQueryMethod<TDataService, TDetails, TEntity>((TDetails)owner, Name);
            }
        }
    }
}
