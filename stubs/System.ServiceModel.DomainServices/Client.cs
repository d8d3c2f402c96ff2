// Stand-in for WCF RIA Services' client side (System.ServiceModel.DomainServices.Client): the
// entities of a DomainContext live in an EntityContainer, one object per key; navigation
// properties (EntityRef, EntityCollection) resolve against that container; the domain client
// reaches the server's DomainService in process (found by the .svc name), copying each entity's
// [DataMember] values across, as the wire would.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("Microsoft.LightSwitch")]

namespace System.ComponentModel.DataAnnotations
{
    using System;

    /// <summary>Marks a member whose original value goes back to the server with an update.</summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class RoundtripOriginalAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.Client
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.ExceptionServices;
    using System.Runtime.Serialization;

    internal enum EntityState
    {
        Detached,
        Unmodified,
        Modified,
        New,
        Deleted
    }

    /// <summary>A client entity: change tracking, original values and property validation.</summary>
    public abstract class Entity : INotifyPropertyChanged
    {
        internal EntityState State = EntityState.Detached;
        internal EntityStore Store;
        internal Dictionary<string, object> OriginalValues;
        internal readonly List<IEntityReference> References = new List<IEntityReference>();
        private int loading;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>The entity's key; null for an entity that has none yet.</summary>
        public virtual object GetIdentity()
        {
            return null;
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, e);
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>Before the first change of an unmodified entity its data members are kept as originals.</summary>
        protected void RaiseDataMemberChanging(string propertyName)
        {
            if (loading == 0 && State == EntityState.Unmodified && OriginalValues == null)
                OriginalValues = DataMembers.Of(GetType()).ToDictionary(p => p.Name, p => p.GetValue(this, null));
        }

        protected void RaiseDataMemberChanged(string propertyName)
        {
            if (loading == 0 && State == EntityState.Unmodified)
                State = EntityState.Modified;
            RaisePropertyChanged(propertyName);
        }

        /// <summary>
        /// Checks a new value: a member marked Editable(false) takes a value only while the entity
        /// is new (AllowInitialValue); the member's validation attributes must accept the value.
        /// </summary>
        protected void ValidateProperty(string propertyName, object value)
        {
            if (loading > 0)
                return;
            PropertyInfo property = GetType().GetProperty(propertyName);
            if (property == null)
                throw new ArgumentException(GetType().Name + " has no member " + propertyName + ".", "propertyName");
            EditableAttribute editable = (EditableAttribute)Attribute.GetCustomAttribute(property, typeof(EditableAttribute));
            if (editable != null && !editable.AllowEdit && !(editable.AllowInitialValue && (State == EntityState.New || State == EntityState.Detached)))
                throw new InvalidOperationException(propertyName + " of " + GetType().Name + " is read-only.");
            Validator.ValidateProperty(value, new ValidationContext(this, null, null) { MemberName = propertyName });
        }

        internal EntityContainer Container
        {
            get { return Store == null ? null : Store.Container; }
        }

        /// <summary>Sets data members without change tracking or validation (values from the server).</summary>
        internal void Load(Action set)
        {
            loading++;
            try
            {
                set();
            }
            finally
            {
                loading--;
            }
        }

        /// <summary>Copies another entity's data members into this one; tracked unless loading.</summary>
        internal void CopyDataMembersFrom(Entity source, bool load)
        {
            Action copy = () =>
            {
                foreach (PropertyInfo property in DataMembers.Of(GetType()))
                {
                    PropertyInfo from = source.GetType().GetProperty(property.Name);
                    if (from != null)
                        property.SetValue(this, DataMembers.Convert(from.GetValue(source, null), property.PropertyType), null);
                }
            };
            if (load)
                Load(copy);
            else
                copy();
        }

        /// <summary>A second copy of the entity with its original values (its current ones if unchanged).</summary>
        internal Entity OriginalCopy()
        {
            Entity copy = (Entity)Activator.CreateInstance(GetType());
            copy.Load(() =>
            {
                foreach (PropertyInfo property in DataMembers.Of(GetType()))
                {
                    object value;
                    if (OriginalValues == null || !OriginalValues.TryGetValue(property.Name, out value))
                        value = property.GetValue(this, null);
                    property.SetValue(copy, value, null);
                }
            });
            return copy;
        }
    }

    /// <summary>The [DataMember] properties of an entity type: what travels between client and server.</summary>
    internal static class DataMembers
    {
        private static readonly Dictionary<Type, PropertyInfo[]> cache = new Dictionary<Type, PropertyInfo[]>();

        internal static PropertyInfo[] Of(Type type)
        {
            lock (cache)
            {
                PropertyInfo[] members;
                if (!cache.TryGetValue(type, out members))
                {
                    members = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(p => p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0 && Attribute.IsDefined(p, typeof(DataMemberAttribute)))
                        .ToArray();
                    cache[type] = members;
                }
                return members;
            }
        }

        /// <summary>Scalar members only: on a server entity, navigation members are data members too.</summary>
        internal static bool IsScalar(Type type)
        {
            Type underlying = Nullable.GetUnderlyingType(type) ?? type;
            return underlying.IsPrimitive || underlying.IsEnum || underlying == typeof(string) || underlying == typeof(decimal)
                || underlying == typeof(DateTime) || underlying == typeof(DateTimeOffset) || underlying == typeof(TimeSpan)
                || underlying == typeof(Guid) || underlying == typeof(byte[]);
        }

        internal static object Convert(object value, Type type)
        {
            Type underlying = Nullable.GetUnderlyingType(type);
            if (value == null)
                return type.IsValueType && underlying == null ? Activator.CreateInstance(type) : null;
            Type target = underlying ?? type;
            if (target.IsInstanceOfType(value))
                return value;
            if (target.IsEnum)
                return Enum.ToObject(target, value);
            return System.Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Which operations an entity set allows.</summary>
    public enum EntitySetOperations
    {
        All = 7
    }

    /// <summary>The entities of one type in a container: one object per key, plus the new ones.</summary>
    internal sealed class EntityStore
    {
        private readonly List<Entity> entities = new List<Entity>();
        private readonly Dictionary<object, Entity> byIdentity = new Dictionary<object, Entity>();

        internal EntityStore(EntityContainer container, Type entityType)
        {
            Container = container;
            EntityType = entityType;
        }

        internal EntityContainer Container { get; private set; }

        internal Type EntityType { get; private set; }

        /// <summary>The live entities; new ones that their owner has dropped are let go here.</summary>
        internal List<Entity> Entities
        {
            get
            {
                foreach (Entity gone in entities.Where(e => e.State == EntityState.New && Container.IsDropped(e)).ToList())
                {
                    entities.Remove(gone);
                    gone.State = EntityState.Detached;
                    gone.Store = null;
                }
                return entities.ToList();
            }
        }

        /// <summary>
        /// Takes an entity read from the server: the one already held under its key (refreshed when
        /// unchanged here, kept as it is when changed here), or the read one, now held.
        /// </summary>
        internal Entity Merge(Entity read)
        {
            object identity = read.GetIdentity();
            Entity held;
            if (identity != null && byIdentity.TryGetValue(identity, out held))
            {
                if (held.State == EntityState.Unmodified)
                    held.CopyDataMembersFrom(read, true);
                return held;
            }
            read.State = EntityState.Unmodified;
            read.Store = this;
            entities.Add(read);
            if (identity != null)
                byIdentity[identity] = read;
            return read;
        }

        internal void AddNew(Entity entity)
        {
            entity.State = EntityState.New;
            entity.Store = this;
            entities.Add(entity);
        }

        /// <summary>After a submit: the entity is stored under its (new) key, with no pending changes.</summary>
        internal void Accept(Entity entity, object identity)
        {
            entity.State = EntityState.Unmodified;
            entity.OriginalValues = null;
            foreach (KeyValuePair<object, Entity> pair in byIdentity.Where(p => p.Value == entity).ToList())
                byIdentity.Remove(pair.Key);
            if (identity != null)
                byIdentity[identity] = entity;
        }

        internal void Remove(Entity entity)
        {
            entities.Remove(entity);
            foreach (KeyValuePair<object, Entity> pair in byIdentity.Where(p => p.Value == entity).ToList())
                byIdentity.Remove(pair.Key);
            entity.State = EntityState.Detached;
            entity.Store = null;
        }
    }

    /// <summary>The entity sets of a DomainContext.</summary>
    public abstract class EntityContainer
    {
        private readonly Dictionary<Type, EntityStore> stores = new Dictionary<Type, EntityStore>();
        private readonly Dictionary<Type, object> sets = new Dictionary<Type, object>();
        private readonly HashSet<Type> loaded = new HashSet<Type>();

        /// <summary>Reads all entities of a type from the server (set by the DomainContext).</summary>
        internal Action<Type> LoadAll;

        /// <summary>Tells whether the owner of a new entity has dropped it (set by the DomainContext).</summary>
        internal Func<Entity, bool> Dropped;

        protected void CreateEntitySet<TEntity>(EntitySetOperations supportedOperations) where TEntity : Entity
        {
            EntityStore store = new EntityStore(this, typeof(TEntity));
            stores[typeof(TEntity)] = store;
            sets[typeof(TEntity)] = new EntitySet<TEntity>(store);
        }

        public EntitySet<TEntity> GetEntitySet<TEntity>() where TEntity : Entity
        {
            object set;
            if (!sets.TryGetValue(typeof(TEntity), out set))
                throw new InvalidOperationException("The container has no entity set of " + typeof(TEntity).Name + ".");
            return (EntitySet<TEntity>)set;
        }

        internal IEnumerable<Type> EntityTypes
        {
            get { return stores.Keys; }
        }

        internal EntityStore Store(Type entityType)
        {
            EntityStore store;
            if (!stores.TryGetValue(entityType, out store))
                throw new InvalidOperationException("The container has no entity set of " + entityType.Name + ".");
            return store;
        }

        internal bool IsDropped(Entity entity)
        {
            return Dropped != null && Dropped(entity);
        }

        /// <summary>Makes sure all entities of a type were read once, so navigation finds its targets.</summary>
        internal void EnsureLoaded(Type entityType)
        {
            if (loaded.Contains(entityType))
                return;
            loaded.Add(entityType);
            if (LoadAll != null)
                LoadAll(entityType);
        }

        internal bool IsLoaded(Type entityType)
        {
            return loaded.Contains(entityType);
        }

        internal void MarkLoaded(Type entityType)
        {
            loaded.Add(entityType);
        }
    }

    /// <summary>The entities of one type that a DomainContext holds.</summary>
    public sealed class EntitySet<TEntity> : IEnumerable<TEntity> where TEntity : Entity
    {
        private readonly EntityStore store;

        internal EntitySet(EntityStore store)
        {
            this.store = store;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return store.Entities.Cast<TEntity>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    internal interface IEntityReference
    {
        /// <summary>The target set explicitly, while the foreign key still matches it.</summary>
        Entity AssignedTarget { get; }

        /// <summary>Writes the assigned target's (new) key into the foreign key.</summary>
        void FixUpKey();
    }

    /// <summary>Where an association's keys are: this side's member and the other side's.</summary>
    internal sealed class AssociationKeys
    {
        internal PropertyInfo ThisKey;
        internal string OtherKey;

        internal static AssociationKeys Of(Type type, string memberName)
        {
            PropertyInfo member = type.GetProperty(memberName);
            AssociationAttribute association = member == null ? null : (AssociationAttribute)Attribute.GetCustomAttribute(member, typeof(AssociationAttribute));
            if (association == null)
                return null;
            PropertyInfo thisKey = type.GetProperty(association.ThisKey);
            return thisKey == null ? null : new AssociationKeys { ThisKey = thisKey, OtherKey = association.OtherKey };
        }
    }

    /// <summary>
    /// A many-to-one navigation: the target is the one set explicitly (while the foreign key is
    /// unchanged), else the container's entity that the filter matches (its set read once if missing).
    /// </summary>
    public sealed class EntityRef<TEntity> : IEntityReference where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private readonly AssociationKeys keys;
        private bool assigned;
        private TEntity assignedEntity;
        private object keyWhenAssigned;

        public EntityRef(Entity parent, string memberName, Func<TEntity, bool> entityPredicate)
        {
            this.parent = parent;
            filter = entityPredicate;
            keys = AssociationKeys.Of(parent.GetType(), memberName);
            parent.References.Add(this);
        }

        public TEntity Entity
        {
            get
            {
                if (assigned && KeyUnchanged())
                    return assignedEntity;
                assigned = false;
                assignedEntity = null;
                EntityContainer container = parent.Container;
                if (container == null)
                    return null;
                TEntity found = Find(container);
                if (found == null && !container.IsLoaded(typeof(TEntity)))
                {
                    container.EnsureLoaded(typeof(TEntity));
                    found = Find(container);
                }
                return found;
            }
            set
            {
                assigned = true;
                assignedEntity = value;
                keyWhenAssigned = CurrentKey();
            }
        }

        private TEntity Find(EntityContainer container)
        {
            // A new entity has no key yet, so only an explicit assignment reaches it.
            return container.Store(typeof(TEntity)).Entities.OfType<TEntity>().FirstOrDefault(e => e.State != EntityState.New && filter(e));
        }

        private object CurrentKey()
        {
            return keys == null ? null : keys.ThisKey.GetValue(parent, null);
        }

        private bool KeyUnchanged()
        {
            return keys == null || Equals(CurrentKey(), keyWhenAssigned);
        }

        Entity IEntityReference.AssignedTarget
        {
            get { return assigned && KeyUnchanged() ? assignedEntity : null; }
        }

        void IEntityReference.FixUpKey()
        {
            TEntity target = assigned && KeyUnchanged() ? assignedEntity : null;
            if (target == null || keys == null)
                return;
            PropertyInfo otherKey = target.GetType().GetProperty(keys.OtherKey);
            object key = DataMembers.Convert(otherKey.GetValue(target, null), keys.ThisKey.PropertyType);
            keys.ThisKey.SetValue(parent, key, null);
            keyWhenAssigned = CurrentKey();
        }
    }

    /// <summary>
    /// A one-to-many navigation: the container's entities that the filter matches (the set read
    /// once first); for a new parent, which has no key yet, the entities added to it.
    /// </summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity> where TEntity : Entity
    {
        private readonly Entity parent;
        private readonly Func<TEntity, bool> filter;
        private readonly Action<TEntity> attach;
        private readonly Action<TEntity> detach;
        private readonly List<TEntity> added = new List<TEntity>();
        private bool busy;

        public EntityCollection(Entity parent, string memberName, Func<TEntity, bool> entityPredicate, Action<TEntity> attachAction, Action<TEntity> detachAction)
        {
            this.parent = parent;
            filter = entityPredicate;
            attach = attachAction;
            detach = detachAction;
        }

        private bool ParentHasKey
        {
            get { return parent.State != EntityState.New && parent.State != EntityState.Detached; }
        }

        private List<TEntity> Current()
        {
            EntityContainer container = parent.Container;
            if (container == null)
                return added.ToList();
            if (!ParentHasKey)
                return added.Where(e => e.Store != null && !(e.State == EntityState.New && container.IsDropped(e))).ToList();
            container.EnsureLoaded(typeof(TEntity));
            return container.Store(typeof(TEntity)).Entities.OfType<TEntity>().Where(filter).ToList();
        }

        private bool Contains(TEntity entity)
        {
            return ParentHasKey ? filter(entity) : added.Contains(entity);
        }

        public void Add(TEntity entity)
        {
            if (busy || Contains(entity))
                return;
            busy = true;
            try
            {
                EntityContainer container = parent.Container;
                if (entity.Store == null && container != null)
                    container.Store(typeof(TEntity)).AddNew(entity);
                if (!added.Contains(entity))
                    added.Add(entity);
                attach(entity);
            }
            finally
            {
                busy = false;
            }
        }

        public void Remove(TEntity entity)
        {
            if (busy)
                return;
            bool member = added.Remove(entity) || (ParentHasKey && filter(entity));
            if (!member)
                return;
            busy = true;
            try
            {
                detach(entity);
            }
            finally
            {
                busy = false;
            }
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return Current().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>The result of a query operation (named by a service contract).</summary>
    public sealed class QueryResult<T>
    {
    }

    /// <summary>The fault a service contract names for a failed operation.</summary>
    public sealed class DomainServiceFault
    {
    }

    internal enum EntityOperationType
    {
        Insert,
        Update,
        Delete
    }

    /// <summary>One changed entity of a submit; after it, the entity as the server stored it.</summary>
    public sealed class ChangeSetEntry
    {
        internal ChangeSetEntry(int id, EntityOperationType operation, Entity entity, Entity originalEntity)
        {
            Id = id;
            Operation = operation;
            Entity = entity;
            OriginalEntity = originalEntity;
        }

        internal int Id { get; private set; }

        internal EntityOperationType Operation { get; private set; }

        internal Entity Entity { get; private set; }

        internal Entity OriginalEntity { get; private set; }

        internal Entity StoreEntity { get; set; }
    }

    /// <summary>How a DomainContext reaches its domain service.</summary>
    public abstract class DomainClient
    {
        /// <summary>The service contract the client was made for.</summary>
        internal abstract Type ContractType { get; }

        /// <summary>Runs a query operation; returns new (detached) client entities of the given types.</summary>
        internal abstract IList<Entity> Query(string queryName, object[] parameters, IEnumerable<Type> entityTypes);

        /// <summary>Submits the changes; each insert/update entry gets the entity as stored (StoreEntity).</summary>
        internal abstract void Submit(IList<ChangeSetEntry> changeSet, IEnumerable<Type> entityTypes);
    }

    /// <summary>
    /// The domain client in process: the service is the DomainService class that the .svc name
    /// names (dashes for dots), marked EnableClientAccess, in an assembly loaded in the AppDomain;
    /// each request gets its own instance.
    /// </summary>
    internal sealed class InProcessDomainClient : DomainClient
    {
        private readonly Type contractType;
        private readonly Uri serviceUri;
        private Type serviceType;

        internal InProcessDomainClient(Type contractType, Uri serviceUri)
        {
            this.contractType = contractType;
            this.serviceUri = serviceUri;
        }

        internal override Type ContractType
        {
            get { return contractType; }
        }

        private string ServiceTypeName
        {
            get
            {
                string name = serviceUri.OriginalString;
                name = name.Substring(name.LastIndexOf('/') + 1);
                if (name.EndsWith(".svc", StringComparison.OrdinalIgnoreCase))
                    name = name.Substring(0, name.Length - ".svc".Length);
                return name.Replace('-', '.');
            }
        }

        private Server.DomainService CreateService()
        {
            if (serviceType == null)
            {
                string name = ServiceTypeName;
                serviceType = AppDomain.CurrentDomain.GetAssemblies()
                    .Select(a => a.GetType(name, false))
                    .FirstOrDefault(t => t != null && typeof(Server.DomainService).IsAssignableFrom(t) && Attribute.IsDefined(t, typeof(Hosting.EnableClientAccessAttribute)));
                if (serviceType == null)
                    throw new InvalidOperationException("The service " + serviceUri.OriginalString + " (" + name + ") is not available: no loaded assembly has that domain service.");
            }
            return (Server.DomainService)Activator.CreateInstance(serviceType);
        }

        internal override IList<Entity> Query(string queryName, object[] parameters, IEnumerable<Type> entityTypes)
        {
            using (Server.DomainService service = CreateService())
            {
                IEnumerable results;
                try
                {
                    results = service.Query(queryName, parameters);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException ?? e).Throw();
                    throw;
                }
                return results.Cast<object>().Select(r => ToClient(r, entityTypes)).ToList();
            }
        }

        internal override void Submit(IList<ChangeSetEntry> changeSet, IEnumerable<Type> entityTypes)
        {
            using (Server.DomainService service = CreateService())
            {
                List<Server.ChangeSetEntry> entries = new List<Server.ChangeSetEntry>();
                foreach (ChangeSetEntry entry in changeSet)
                {
                    Type serverType = ServerEntityType(service.GetType(), entry.Entity.GetType().Name);
                    object current = ToServer(entry.Entity, serverType);
                    object original = entry.OriginalEntity == null ? null : ToServer(entry.OriginalEntity, serverType);
                    entries.Add(new Server.ChangeSetEntry(Operation(entry.Operation), current, original));
                }
                service.Submit(new Server.ChangeSet(entries));
                for (int i = 0; i < changeSet.Count; i++)
                {
                    if (changeSet[i].Operation != EntityOperationType.Delete)
                        changeSet[i].StoreEntity = ToClient(entries[i].Entity, entityTypes);
                }
            }
        }

        private static Server.DomainOperation Operation(EntityOperationType operation)
        {
            switch (operation)
            {
                case EntityOperationType.Insert:
                    return Server.DomainOperation.Insert;
                case EntityOperationType.Update:
                    return Server.DomainOperation.Update;
                default:
                    return Server.DomainOperation.Delete;
            }
        }

        /// <summary>The server's entity type of that name: the parameter of its Insert/Update/Delete operation.</summary>
        private static Type ServerEntityType(Type service, string typeName)
        {
            foreach (string operation in new[] { "Insert", "Update", "Delete" })
            {
                MethodInfo method = service.GetMethod(operation + typeName);
                if (method != null && method.GetParameters().Length == 1 && method.GetParameters()[0].ParameterType.Name == typeName)
                    return method.GetParameters()[0].ParameterType;
            }
            throw new InvalidOperationException(service.Name + " has no operations for " + typeName + ".");
        }

        private static object ToServer(Entity entity, Type serverType)
        {
            object result = Activator.CreateInstance(serverType);
            foreach (PropertyInfo member in DataMembers.Of(entity.GetType()))
            {
                PropertyInfo target = serverType.GetProperty(member.Name);
                if (target != null && target.CanWrite && DataMembers.IsScalar(target.PropertyType) && Attribute.IsDefined(target, typeof(DataMemberAttribute)))
                    Set(target, result, DataMembers.Convert(member.GetValue(entity, null), target.PropertyType));
            }
            return result;
        }

        /// <summary>Sets a member of an entity being carried across; a refused value names the member.</summary>
        private static void Set(PropertyInfo member, object entity, object value)
        {
            try
            {
                member.SetValue(entity, value, null);
            }
            catch (TargetInvocationException e)
            {
                Exception refused = e.InnerException ?? e;
                throw new InvalidOperationException(member.DeclaringType.Name + "." + member.Name + ": " + refused.Message, refused);
            }
        }

        private static Entity ToClient(object serverEntity, IEnumerable<Type> entityTypes)
        {
            string name = serverEntity.GetType().Name;
            Type clientType = entityTypes.FirstOrDefault(t => t.Name == name);
            if (clientType == null && serverEntity.GetType().BaseType != null)
                clientType = entityTypes.FirstOrDefault(t => t.Name == serverEntity.GetType().BaseType.Name);
            if (clientType == null)
                throw new InvalidOperationException("The client has no entity type for the server's " + name + ".");
            Entity entity = (Entity)Activator.CreateInstance(clientType);
            entity.Load(() =>
            {
                foreach (PropertyInfo member in DataMembers.Of(clientType))
                {
                    PropertyInfo source = serverEntity.GetType().GetProperty(member.Name);
                    if (source != null && DataMembers.IsScalar(source.PropertyType))
                        Set(member, entity, DataMembers.Convert(source.GetValue(serverEntity, null), member.PropertyType));
                }
            });
            return entity;
        }
    }
}
