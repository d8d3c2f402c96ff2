// Stand-in for LightSwitch's Details framework: each entity, data service and screen has a
// DetailsClass whose generated static entries name its properties and hand over delegates; this
// framework runs those delegates (values through the entity's IImplementation, computed values
// through _ComputeValue, rules through _Validate).
namespace Microsoft.LightSwitch.Details
{
    public interface IDataServiceDetails
    {
        object DataWorkspace { get; }
    }

    /// <summary>A property whose values come from a query (a navigation collection).</summary>
    public interface ILoadableProperty
    {
        IDataServiceQueryable Loader { get; }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public delegate void DetailsCallback<TDetails, TData>(TDetails details, ref TData data, object state);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails details, object state);

    /// <summary>A generated static entry: a named property, method or command of a details class.</summary>
    public abstract class DetailsEntry
    {
        private static readonly Dictionary<Type, List<DetailsEntry>> byOwner = new Dictionary<Type, List<DetailsEntry>>();

        protected DetailsEntry(Type owner, string name)
        {
            Name = name;
            List<DetailsEntry> entries;
            if (!byOwner.TryGetValue(owner, out entries))
                byOwner[owner] = entries = new List<DetailsEntry>();
            entries.Add(this);
        }

        public string Name { get; private set; }

        internal abstract object CreateItem(object owner);

        internal static IEnumerable<DetailsEntry> Of(Type owner)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(owner.TypeHandle);
            List<DetailsEntry> entries;
            return byOwner.TryGetValue(owner, out entries) ? entries : Enumerable.Empty<DetailsEntry>();
        }
    }

    /// <summary>The property, method or command objects of one details instance.</summary>
    public abstract class DetailsItemSet
    {
        private readonly Dictionary<DetailsEntry, object> items = new Dictionary<DetailsEntry, object>();
        internal object Owner;

        protected object GetItem(DetailsEntry entry)
        {
            object item;
            if (!items.TryGetValue(entry, out item))
                items[entry] = item = entry.CreateItem(Owner);
            return item;
        }

        internal object Item(DetailsEntry entry)
        {
            return GetItem(entry);
        }
    }

    internal enum EntityState
    {
        Unchanged,
        Added,
        Modified,
        Deleted,
        Detached
    }

    internal interface IEntitySetInternal
    {
        IEnumerable<EntityDetailsBase> Entities { get; }
        void Forget(EntityDetailsBase details);
    }

    internal interface IDataServiceDetailsInternal
    {
        object DataWorkspace { get; set; }
        IDataServiceImplementation Implementation { get; set; }
        bool HasChanges { get; }
        void SaveChanges();
    }

    /// <summary>What every entity's details share, whatever its type.</summary>
    public abstract class EntityDetailsBase : IEntityImplementationHost
    {
        [ThreadStatic]
        internal static IEntityImplementation PendingImplementation;

        internal IEntityImplementation Implementation;
        internal EntityState State = EntityState.Detached;
        internal abstract object EntityObject { get; }
        internal abstract IEntitySetInternal Set { get; }
        internal abstract void Created();
        internal abstract bool AllowSaveWithErrors();
        internal abstract IEnumerable<DetailsEntry> Entries { get; }

        internal static EntityDetailsBase Of(object entity)
        {
            return (EntityDetailsBase)entity.GetType().GetProperty("Details").GetValue(entity, null);
        }

        public void RaisePropertyChanged(string propertyName)
        {
            RaiseEntityPropertyChanged(propertyName);
        }

        public bool IsNewlyAdded
        {
            get { return State == EntityState.Added; }
        }

        internal abstract void RaiseEntityPropertyChanged(string propertyName);

        internal void MarkModified()
        {
            if (State == EntityState.Unchanged)
                State = EntityState.Modified;
        }

        internal void Delete()
        {
            if (State == EntityState.Added)
            {
                State = EntityState.Detached;
                if (Set != null)
                    Set.Forget(this);
            }
            else if (State != EntityState.Detached)
            {
                State = EntityState.Deleted;
            }
        }

        /// <summary>Runs the generated _Validate rules of every property; returns their messages.</summary>
        internal List<string> Validate()
        {
            EntityValidationResultsBuilder results = new EntityValidationResultsBuilder();
            foreach (IEntityPropertyEntry entry in Entries.OfType<IEntityPropertyEntry>())
                entry.Validate(EntityObject, results);
            return results.Errors;
        }

        /// <summary>The entity as a short text: its first text field, else its Id.</summary>
        internal string Summary()
        {
            foreach (IEntityPropertyEntry entry in Entries.OfType<IEntityPropertyEntry>())
            {
                object value = entry.Read(this);
                if (value is string)
                    return (string)value;
            }
            object id = Entries.OfType<IEntityPropertyEntry>().Where(e => ((DetailsEntry)e).Name == "Id").Select(e => e.Read(this)).FirstOrDefault();
            return Convert.ToString(id);
        }

        internal IEnumerable<KeyValuePair<string, object>> Values()
        {
            return Entries.OfType<IEntityPropertyEntry>().Where(e => !(e is ICollectionEntry)).Select(e => new KeyValuePair<string, object>(((DetailsEntry)e).Name, e.Read(this)));
        }
    }

    internal interface IEntityPropertyEntry
    {
        void Validate(object entity, EntityValidationResultsBuilder results);
        object Read(EntityDetailsBase details);
    }

    internal interface ICollectionEntry
    {
    }

    public abstract class EntityDetails<TEntity, TDetails> : EntityDetailsBase
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        private static Entry entityEntry;
        internal TEntity entity;
        internal EntitySet<TEntity> entitySet;

        public sealed class Entry
        {
            internal readonly Func<EntitySet<TEntity>, TEntity> CreateNew;
            internal readonly Action<TEntity> Created;
            internal readonly Func<TEntity, bool> AllowSaveWithErrors;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                CreateNew = createNew;
                Created = created;
                AllowSaveWithErrors = allowSaveWithErrors;
                entityEntry = this;
            }
        }

        internal static Entry EntityEntry
        {
            get
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
                return entityEntry;
            }
        }

        public EntitySet<TEntity> EntitySet
        {
            get { return entitySet; }
        }

        internal override object EntityObject
        {
            get { return entity; }
        }

        internal override IEntitySetInternal Set
        {
            get { return entitySet; }
        }

        internal override IEnumerable<DetailsEntry> Entries
        {
            get { return DetailsEntry.Of(typeof(TDetails)); }
        }

        internal override void Created()
        {
            EntityEntry.Created(entity);
        }

        internal override bool AllowSaveWithErrors()
        {
            return EntityEntry.AllowSaveWithErrors(entity);
        }

        internal override void RaiseEntityPropertyChanged(string propertyName)
        {
            entity.OnPropertyChanged(propertyName);
        }

        internal abstract void SetUp(IEntityImplementation implementation);

        /// <summary>Joins a new entity to its details and to the implementation that holds its data.</summary>
        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.entity = entity;
            details.entitySet = entity.InitialEntitySet;
            entity.details = details;
            IEntityImplementation implementation = PendingImplementation;
            PendingImplementation = null;
            if (implementation != null)
            {
                details.State = EntityState.Unchanged;
            }
            else if (details.entitySet != null)
            {
                implementation = details.entitySet.Implementation.CreateEntityImplementation(typeof(TEntity));
                details.State = EntityState.Added;
            }
            else
            {
                implementation = Runtime.CreateImplementation(typeof(TEntity));
            }
            details.SetUp(implementation);
            implementation.Initialize(details);
            if (details.entitySet != null)
                details.entitySet.Track(implementation, entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            if (EqualityComparer<TValue>.Default.Equals(entry.GetImplementationValue(entity.Details), value))
                return;
            entry.SetImplementationValue(entity.Details, value);
            entity.Details.Changed(entity, entry.Name);
            entry.OnValueChanged(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.ComputeValue(entity);
        }

        public static TValue GetValue<TValue>(TEntity entity, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry) where TValue : class
        {
            return entry.GetImplementationValue(entity.Details);
        }

        public static void SetValue<TValue>(TEntity entity, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, TValue value) where TValue : class
        {
            if (entry.GetImplementationValue(entity.Details) == value)
                return;
            entry.SetImplementationValue(entity.Details, value);
            entity.Details.Changed(entity, entry.Name);
            entry.OnValueChanged(entity);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry) where TValue : class
        {
            TDetails details = entity.Details;
            return new EntityCollection<TValue>(() => entry.GetReferencedEntities(details));
        }

        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry) where TValue : class
        {
            return entry.Query(entity.Details);
        }

        private void Changed(TEntity changed, string name)
        {
            MarkModified();
            changed.OnPropertyChanged(name);
        }

        /// <summary>The entity of another type that an implementation stands for, made on first use.</summary>
        internal static TTarget Wrap<TTarget>(EntitySet<TEntity> set, IEntityImplementation implementation) where TTarget : class
        {
            if (implementation == null)
                return null;
            EntityDetailsBase host = implementation.Host as EntityDetailsBase;
            if (host != null)
                return (TTarget)host.EntityObject;
            if (set == null)
                return null;
            return ((IDataServiceDetailsInternalSets)set.Details.DataService.Details).EntitySet<TTarget>().Wrap(implementation);
        }

        public TTarget GetImplementationValue<TTarget, TTargetDetails>(Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<TEntity, TDetails, TTarget>.Entry entry, ref Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<TEntity, TDetails, TTarget>.Data data)
            where TTarget : class
        {
            IEntityImplementation implementation = entry.GetCoreImplementationValue((TDetails)this);
            if (data.Implementation != implementation || data.Value == null)
            {
                data.Implementation = implementation;
                data.Value = Wrap<TTarget>(entitySet, implementation);
            }
            return data.Value;
        }

        public void RefreshNavigationProperty<TTarget>(Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<TEntity, TDetails, TTarget>.Entry entry, ref Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<TEntity, TDetails, TTarget>.Data data)
            where TTarget : class
        {
            data.Implementation = null;
            data.Value = null;
        }

        public IEnumerable<TTarget> GetReferencedEntities<TTarget, TTargetDetails>(Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<TEntity, TDetails, TTarget>.Entry entry, ref Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<TEntity, TDetails, TTarget>.Data data)
            where TTarget : class
        {
            IEnumerable implementations = entry.GetEntityCollection((TDetails)this) ?? new object[0];
            return implementations.Cast<IEntityImplementation>().Select(i => Wrap<TTarget>(entitySet, i)).Where(e => e != null && Of(e).State != EntityState.Deleted).ToList();
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : new()
        where TMethodSet : new()
    {
        private readonly TPropertySet properties = new TPropertySet();
        private readonly TCommandSet commands = new TCommandSet();
        private readonly TMethodSet methods = new TMethodSet();

        protected EntityDetails()
        {
            properties.Owner = this;
        }

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)Implementation; }
        }

        public TPropertySet Properties
        {
            get { return properties; }
        }

        public TCommandSet Commands
        {
            get { return commands; }
        }

        public TMethodSet Methods
        {
            get { return methods; }
        }

        internal override void SetUp(IEntityImplementation implementation)
        {
            Implementation = implementation;
        }

        public void SetImplementationValue<TTarget, TTargetDetails>(Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<TEntity, TDetails, TTarget>.Entry entry, ref Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<TEntity, TDetails, TTarget>.Data data, Action<TImplementation, IEntityImplementation> set, TTarget value)
            where TTarget : class
        {
            IEntityImplementation target = value == null ? null : Of(value).Implementation;
            set(ImplementationEntity, target);
            data.Implementation = target;
            data.Value = value;
        }
    }

    public abstract class EntityPropertySet<TEntity, TDetails> : DetailsItemSet
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
    }

    internal interface IDataServiceDetailsInternalSets
    {
        EntitySet<TEntity> EntitySet<TEntity>() where TEntity : class;
    }

    /// <summary>A data service's details: its entity sets, its query operations, its implementation and save.</summary>
    public abstract class DataServiceDetails<TDataService, TDetails> : IDataServiceDetails, IDataServiceDetailsInternal, IDataServiceDetailsInternalSets
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        internal TDataService DataService;
        private IDataServiceImplementation implementation;
        private readonly Dictionary<DetailsEntry, object> sets = new Dictionary<DetailsEntry, object>();

        public object DataWorkspace { get; internal set; }

        object IDataServiceDetailsInternal.DataWorkspace
        {
            get { return DataWorkspace; }
            set { DataWorkspace = value; }
        }

        public IDataServiceImplementation Implementation
        {
            get { return implementation; }
        }

        internal virtual void Attach(TDataService dataService)
        {
            DataService = dataService;
        }

        IDataServiceImplementation IDataServiceDetailsInternal.Implementation
        {
            get { return implementation; }
            set { implementation = value; }
        }

        public static EntitySet<TEntity> GetValue<TEntity>(TDataService dataService, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry) where TEntity : class
        {
            return dataService.Details.Set(entry);
        }

        internal EntitySet<TEntity> Set<TEntity>(Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry entry) where TEntity : class
        {
            object set;
            if (!sets.TryGetValue(entry, out set))
            {
                Type details = typeof(TEntity).GetNestedType("DetailsClass");
                Type entryType = typeof(EntityDetails<,>).MakeGenericType(typeof(TEntity), details);
                object entityEntry = entryType.GetProperty("EntityEntry", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null, null);
                Func<EntitySet<TEntity>, TEntity> createNew = (Func<EntitySet<TEntity>, TEntity>)entityEntry.GetType().GetField("CreateNew", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(entityEntry);
                sets[entry] = set = new EntitySet<TEntity>(DataService, entry.Name, createNew);
            }
            return (EntitySet<TEntity>)set;
        }

        public EntitySet<TEntity> EntitySet<TEntity>() where TEntity : class
        {
            var entry = DetailsEntry.Of(typeof(TDetails)).OfType<Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<TDataService, TDetails, TEntity>.Entry>().First();
            return Set(entry);
        }

        /// <summary>Validates the changed entities, then hands them to the implementation to store.</summary>
        public void SaveChanges()
        {
            List<EntityDetailsBase> changed = sets.Values.Cast<IEntitySetInternal>().SelectMany(s => s.Entities)
                .Where(d => d.State == EntityState.Added || d.State == EntityState.Modified || d.State == EntityState.Deleted).ToList();
            List<string> errors = new List<string>();
            foreach (EntityDetailsBase details in changed.Where(d => d.State != EntityState.Deleted))
            {
                List<string> found = details.Validate();
                if (!details.AllowSaveWithErrors())
                    errors.AddRange(found);
            }
            if (errors.Count > 0)
                throw new ValidationException(errors);
            implementation.SaveChanges(
                changed.Where(d => d.State == EntityState.Added).Select(d => d.Implementation).ToList(),
                changed.Where(d => d.State == EntityState.Modified).Select(d => d.Implementation).ToList(),
                changed.Where(d => d.State == EntityState.Deleted).Select(d => d.Implementation).ToList());
            foreach (EntityDetailsBase details in changed)
            {
                if (details.State == EntityState.Deleted)
                {
                    details.State = EntityState.Detached;
                    details.Set.Forget(details);
                }
                else
                {
                    details.State = EntityState.Unchanged;
                }
            }
        }

        internal bool HasChanges
        {
            get { return sets.Values.Cast<IEntitySetInternal>().SelectMany(s => s.Entities).Any(d => d.State == EntityState.Added || d.State == EntityState.Modified || d.State == EntityState.Deleted); }
        }

        bool IDataServiceDetailsInternal.HasChanges
        {
            get { return HasChanges; }
        }
    }

    public abstract class DataServiceDetails<TDataService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TDataService, TDetails>
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
        where TPropertySet : DataServicePropertySet<TDataService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TDataService, TDetails>, new()
    {
        private readonly TPropertySet properties = new TPropertySet();
        private readonly TMethodSet methods = new TMethodSet();

        protected DataServiceDetails()
        {
            properties.Owner = this;
            methods.Owner = this;
        }

        public TPropertySet Properties
        {
            get { return properties; }
        }

        public TMethodSet Methods
        {
            get { return methods; }
        }
    }

    public abstract class DataServicePropertySet<TDataService, TDetails> : DetailsItemSet
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
    }

    public abstract class DataServiceMethodSet<TDataService, TDetails> : DetailsItemSet
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
    }

    /// <summary>One call of an operation with its arguments.</summary>
    public sealed class MethodInvocation<TOwner, TDetails, TResult>
    {
        private readonly Func<TResult> run;

        internal MethodInvocation(Func<TResult> run)
        {
            this.run = run;
        }

        public TResult Execute()
        {
            return run();
        }
    }

    /// <summary>Save refused: the messages of the rules that failed.</summary>
    public sealed class ValidationException : Exception
    {
        public ValidationException(IEnumerable<string> errors)
            : base(string.Join(Environment.NewLine, errors))
        {
            Errors = errors.ToList();
        }

        public IList<string> Errors { get; private set; }
    }
}
