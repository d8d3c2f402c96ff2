// Stand-in for LightSwitch's framework base classes: entities, entity sets, entity collections,
// data services, the data workspace and module factories.
namespace Microsoft.LightSwitch.Framework.Base
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>An entity; its values live in its details' implementation.</summary>
    public abstract class EntityObject<TEntity, TDetails> : INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly Microsoft.LightSwitch.Framework.EntitySet<TEntity> InitialEntitySet;
        internal TDetails details;

        protected EntityObject(Microsoft.LightSwitch.Framework.EntitySet<TEntity> entitySet)
        {
            InitialEntitySet = entitySet;
        }

        public TDetails Details
        {
            get { return details; }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        internal void OnPropertyChanged(string name)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(name));
        }

        public override string ToString()
        {
            return details == null ? base.ToString() : details.Summary();
        }
    }

    /// <summary>A data service (ApplicationData): its entity sets and query operations.</summary>
    public abstract class DataService<TDataService, TDetails> : IDataService
        where TDataService : DataService<TDataService, TDetails>
        where TDetails : DataServiceDetails<TDataService, TDetails>, new()
    {
        private TDetails details;

        protected DataService()
        {
        }

        public TDetails Details
        {
            get
            {
                if (details == null)
                {
                    details = new TDetails();
                    details.Attach((TDataService)this);
                }
                return details;
            }
        }

        IDataServiceDetails IDataService.Details
        {
            get { return Details; }
        }
    }

    /// <summary>The data workspace: one instance of each data service, made by the data service factories.</summary>
    public abstract class DataWorkspace
    {
        private readonly Dictionary<Type, IDataService> services = new Dictionary<Type, IDataService>();

        protected T GetDataService<T>() where T : class, IDataService
        {
            IDataService service;
            if (!services.TryGetValue(typeof(T), out service))
            {
                service = Runtime.CreateDataService(typeof(T));
                if (service == null)
                    throw new InvalidOperationException("No data service factory makes " + typeof(T).FullName + ".");
                services[typeof(T)] = service;
                ((IDataServiceDetailsInternal)service.Details).DataWorkspace = this;
            }
            return (T)service;
        }

        internal IEnumerable<IDataService> DataServices
        {
            get { return services.Values; }
        }
    }

    /// <summary>Makes the application module; exported through MEF by each side.</summary>
    public abstract class ModuleFactory : IModuleFactory
    {
        public abstract IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleFactoryAttribute : Attribute
    {
        public ModuleFactoryAttribute(string moduleName)
        {
        }
    }

    /// <summary>The parts that MEF composed on each side: data service factories and type mappings.</summary>
    public static class Runtime
    {
        private static readonly List<IDataServiceFactory> factories = new List<IDataServiceFactory>();
        private static readonly List<ITypeMappingProvider> mappings = new List<ITypeMappingProvider>();

        public static void Register(IEnumerable<IDataServiceFactory> dataServiceFactories, IEnumerable<ITypeMappingProvider> typeMappings)
        {
            factories.AddRange(dataServiceFactories);
            mappings.AddRange(typeMappings);
        }

        internal static IDataService CreateDataService(Type type)
        {
            return factories.Select(f => f.CreateDataService(type)).FirstOrDefault(s => s != null);
        }

        internal static Type ImplementationType(Type entityType)
        {
            Type implementation = mappings.Select(m => m.GetImplementationType(entityType)).FirstOrDefault(t => t != null);
            if (implementation == null)
                throw new InvalidOperationException("No type mapping for " + entityType.FullName + ".");
            return implementation;
        }

        internal static IEntityImplementation CreateImplementation(Type entityType)
        {
            return (IEntityImplementation)Activator.CreateInstance(ImplementationType(entityType));
        }
    }
}

namespace Microsoft.LightSwitch.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>The entities of one type in a data service; the query "&lt;Set&gt;_All" reads them all.</summary>
    public sealed class EntitySet<TEntity> : IDataServiceQueryable<TEntity>, IEntitySetInternal where TEntity : class
    {
        private readonly Dictionary<IEntityImplementation, TEntity> wrappers = new Dictionary<IEntityImplementation, TEntity>();
        private readonly Func<EntitySet<TEntity>, TEntity> createNew;

        internal EntitySet(IDataService dataService, string name, Func<EntitySet<TEntity>, TEntity> createNew)
        {
            Details = new EntitySetDetails(dataService, name);
            this.createNew = createNew;
        }

        public EntitySetDetails Details { get; private set; }

        public TEntity AddNew()
        {
            TEntity entity = createNew(this);
            EntityDetailsBase details = EntityDetailsBase.Of(entity);
            details.State = EntityState.Added;
            details.Created();
            return entity;
        }

        public IEnumerable Execute()
        {
            return Wrap(Implementation.ExecuteQuery(Details.Name + "_All", new object[0]));
        }

        internal IDataServiceImplementation Implementation
        {
            get { return ((IDataServiceDetailsInternal)Details.DataService.Details).Implementation; }
        }

        internal List<TEntity> Wrap(IEnumerable implementations)
        {
            return implementations.Cast<IEntityImplementation>().Select(Wrap).ToList();
        }

        internal TEntity Wrap(IEntityImplementation implementation)
        {
            if (implementation == null)
                return null;
            TEntity entity;
            if (!wrappers.TryGetValue(implementation, out entity))
            {
                EntityDetailsBase.PendingImplementation = implementation;
                try
                {
                    entity = createNew(this);
                }
                finally
                {
                    EntityDetailsBase.PendingImplementation = null;
                }
            }
            return entity;
        }

        internal void Track(IEntityImplementation implementation, TEntity entity)
        {
            wrappers[implementation] = entity;
        }

        IEnumerable<EntityDetailsBase> IEntitySetInternal.Entities
        {
            get { return wrappers.Values.Select(EntityDetailsBase.Of); }
        }

        void IEntitySetInternal.Forget(EntityDetailsBase details)
        {
            wrappers.Remove(details.Implementation);
        }
    }

    public sealed class EntitySetDetails
    {
        internal EntitySetDetails(IDataService dataService, string name)
        {
            DataService = dataService;
            Name = name;
        }

        public IDataService DataService { get; private set; }

        public string Name { get; private set; }
    }

    /// <summary>The entities that an entity's one-to-many navigation property holds.</summary>
    public sealed class EntityCollection<TEntity> : IEnumerable<TEntity> where TEntity : class
    {
        private readonly Func<IEnumerable<TEntity>> read;

        internal EntityCollection(Func<IEnumerable<TEntity>> read)
        {
            this.read = read;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return read().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
