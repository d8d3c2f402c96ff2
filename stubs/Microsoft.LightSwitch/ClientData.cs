// Stand-in for LightSwitch's client data runtime: the client data service factory and the
// DomainContext base that the generated client ApplicationData extends. The DomainContext is the
// data service's implementation on the client: queries go through its domain client to the
// server and their entities are merged into its EntityContainer (one object per key); a save
// submits the changed entities and takes the new keys back.
namespace Microsoft.LightSwitch.ClientGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.ServiceModel.DomainServices.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>Makes the client's data services and joins each to its implementation.</summary>
    public abstract class DataServiceFactory : IDataServiceFactory
    {
        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            return null;
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            return null;
        }

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType)
        {
            IDataService service = CreateDataService(dataServiceType);
            if (service != null)
            {
                object implementation = typeof(DataServiceFactory).GetMethod("CreateDataServiceImplementation", BindingFlags.NonPublic | BindingFlags.Instance)
                    .MakeGenericMethod(dataServiceType).Invoke(this, new object[] { service });
                ((IDataServiceDetailsInternal)service.Details).Implementation = (IDataServiceImplementation)implementation;
            }
            return service;
        }
    }

    /// <summary>A data service's data on the client: its entities, reached through a domain client.</summary>
    public abstract class DomainContext : IDataServiceImplementation
    {
        private readonly DomainClient domainClient;
        private EntityContainer entityContainer;

        /// <summary>The context of a data service (joined to it by the data service factory) and its domain client.</summary>
        protected DomainContext(IDataService dataService, DomainClient domainClient)
        {
            if (domainClient == null)
                throw new ArgumentNullException("domainClient");
            this.domainClient = domainClient;
        }

        protected EntityContainer EntityContainer
        {
            get
            {
                if (entityContainer == null)
                {
                    entityContainer = CreateEntityContainer();
                    entityContainer.LoadAll = LoadAll;
                    entityContainer.Dropped = IsDropped;
                }
                return entityContainer;
            }
        }

        protected abstract EntityContainer CreateEntityContainer();

        /// <summary>The client entity (RIA entity) that implements an entity of type T.</summary>
        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        /// <summary>A domain client for the service of that .svc address, reached in process.</summary>
        protected static DomainClient CreateWcfDomainClient<TContract>(Uri serviceUri)
        {
            return new InProcessDomainClient(typeof(TContract), serviceUri);
        }

        private IEnumerable<Type> EntityTypes
        {
            get { return EntityContainer.EntityTypes.ToList(); }
        }

        /// <summary>An entity that its owner dropped before it was ever saved (added, then deleted).</summary>
        private static bool IsDropped(Entity entity)
        {
            IEntityImplementation implementation = entity as IEntityImplementation;
            EntityDetailsBase host = implementation == null ? null : implementation.Host as EntityDetailsBase;
            return host != null && host.State == Microsoft.LightSwitch.Details.Framework.Base.EntityState.Detached;
        }

        /// <summary>The query that reads all entities of a client type ("X_All" of the service contract).</summary>
        private string AllQueryName(Type entityType)
        {
            Type result = typeof(QueryResult<>).MakeGenericType(entityType);
            MethodInfo end = domainClient.ContractType.GetMethods()
                .FirstOrDefault(m => m.Name.StartsWith("End", StringComparison.Ordinal) && m.Name.EndsWith("_All", StringComparison.Ordinal) && m.ReturnType == result);
            return end == null ? null : end.Name.Substring("End".Length);
        }

        private void LoadAll(Type entityType)
        {
            string queryName = AllQueryName(entityType);
            if (queryName != null)
                Query(queryName, new object[0]);
        }

        private List<Entity> Query(string queryName, object[] parameters)
        {
            EntityContainer container = EntityContainer;
            List<Entity> merged = domainClient.Query(queryName, parameters ?? new object[0], EntityTypes)
                .Select(e => container.Store(e.GetType()).Merge(e))
                .ToList();
            foreach (Type type in EntityTypes)
            {
                if (queryName == AllQueryName(type))
                    container.MarkLoaded(type);
            }
            return merged;
        }

        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation(Type entityType)
        {
            IEntityImplementation implementation = (IEntityImplementation)typeof(DomainContext)
                .GetMethod("CreateEntityImplementation", BindingFlags.NonPublic | BindingFlags.Instance)
                .MakeGenericMethod(entityType).Invoke(this, null);
            if (implementation == null)
                throw new InvalidOperationException(GetType().Name + " has no entity type for " + entityType.Name + ".");
            EntityContainer.Store(implementation.GetType()).AddNew((Entity)implementation);
            return implementation;
        }

        IEnumerable IDataServiceImplementation.ExecuteQuery(string queryName, object[] parameters)
        {
            return Query(queryName, parameters).Where(e => !IsDropped(e)).ToList();
        }

        /// <summary>
        /// Submits the changes through the domain client, then takes each stored entity's values
        /// (the new keys) back. An entity that refers to a new entity goes after it, in a later
        /// submit, once that one's key is known and written into its foreign key.
        /// </summary>
        void IDataServiceImplementation.SaveChanges(IEnumerable<IEntityImplementation> added, IEnumerable<IEntityImplementation> modified, IEnumerable<IEntityImplementation> deleted)
        {
            List<KeyValuePair<Entity, EntityOperationType>> pending = new List<KeyValuePair<Entity, EntityOperationType>>();
            foreach (Entity entity in added.Cast<Entity>())
            {
                // Stored already by an earlier save that failed part-way: now an update.
                EntityOperationType operation = entity.State == System.ServiceModel.DomainServices.Client.EntityState.New ? EntityOperationType.Insert : EntityOperationType.Update;
                pending.Add(new KeyValuePair<Entity, EntityOperationType>(entity, operation));
            }
            foreach (Entity entity in modified.Cast<Entity>())
                pending.Add(new KeyValuePair<Entity, EntityOperationType>(entity, EntityOperationType.Update));
            foreach (Entity entity in deleted.Cast<Entity>().Where(e => e.Store != null && e.State != System.ServiceModel.DomainServices.Client.EntityState.New))
                pending.Add(new KeyValuePair<Entity, EntityOperationType>(entity, EntityOperationType.Delete));

            while (pending.Count > 0)
            {
                HashSet<Entity> unsaved = new HashSet<Entity>(pending.Where(p => p.Value == EntityOperationType.Insert).Select(p => p.Key));
                List<KeyValuePair<Entity, EntityOperationType>> batch = pending
                    .Where(p => p.Value == EntityOperationType.Delete || !p.Key.References.Any(r => r.AssignedTarget != null && r.AssignedTarget != p.Key && unsaved.Contains(r.AssignedTarget)))
                    .ToList();
                if (batch.Count == 0)
                    batch = pending.ToList();
                List<ChangeSetEntry> changeSet = batch
                    .Select((p, i) => new ChangeSetEntry(i, p.Value, p.Key, p.Value == EntityOperationType.Update ? p.Key.OriginalCopy() : null))
                    .ToList();
                domainClient.Submit(changeSet, EntityTypes);
                foreach (ChangeSetEntry entry in changeSet)
                {
                    EntityStore store = entry.Entity.Store;
                    if (entry.Operation == EntityOperationType.Delete)
                    {
                        if (store != null)
                            store.Remove(entry.Entity);
                        continue;
                    }
                    entry.Entity.CopyDataMembersFrom(entry.StoreEntity, false);
                    if (store != null)
                        store.Accept(entry.Entity, entry.StoreEntity.GetIdentity());
                }
                pending.RemoveAll(p => batch.Contains(p));
                foreach (KeyValuePair<Entity, EntityOperationType> later in pending)
                {
                    foreach (IEntityReference reference in later.Key.References)
                        reference.FixUpKey();
                }
            }
        }
    }
}
