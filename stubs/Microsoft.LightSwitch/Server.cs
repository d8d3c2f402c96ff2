// Stand-in for LightSwitch's server runtime: the server application, its factory, the data
// service factory, the EF4-based data service implementation (over the intrinsic database
// stand-in) and the domain service base that the generated ApplicationDataDomainService extends.
namespace Microsoft.LightSwitch.Server
{
    public interface IServerApplication : IModule
    {
    }
}

namespace Microsoft.LightSwitch.ServerGenerated
{
    public interface IServerApplicationFactory
    {
        Microsoft.LightSwitch.Server.IServerApplication CreateApplication(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition);
    }
}

namespace Microsoft.LightSwitch.Framework.Server
{
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Threading;

    /// <summary>The server side of the application: there is one, made by the server application factory.</summary>
    public abstract class ServerApplication<TApplication, TDataWorkspace> : Microsoft.LightSwitch.Server.IServerApplication, IApplication<TDataWorkspace>
        where TApplication : ServerApplication<TApplication, TDataWorkspace>
        where TDataWorkspace : class
    {
        private static TApplication current;

        protected ServerApplication(IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            current = (TApplication)this;
        }

        public static TApplication Current
        {
            get { return current; }
        }
    }
}

namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Objects;
    using System.Linq;
    using IntrinsicData;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;

    public abstract class ServerApplicationFactory : IServerApplicationFactory
    {
        protected abstract IServerApplication CreateApplication(IApplicationDefinition applicationDefinition, Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher);

        IServerApplication IServerApplicationFactory.CreateApplication(IApplicationDefinition applicationDefinition)
        {
            return CreateApplication(applicationDefinition, null);
        }
    }

    /// <summary>Makes the server's data services and joins each to its implementation.</summary>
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
                object implementation = GetType().GetMethod("CreateDataServiceImplementation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .MakeGenericMethod(dataServiceType).Invoke(this, new object[] { service });
                ((IDataServiceDetailsInternal)service.Details).Implementation = (IDataServiceImplementation)implementation;
            }
            return service;
        }
    }

    /// <summary>A data service's data on the server: an EF4 ObjectContext over the intrinsic database.</summary>
    public abstract class DataServiceImplementation<TContext> : IDataServiceImplementation where TContext : ObjectContext
    {
        private TContext context;
        private IntrinsicDatabase database;

        protected DataServiceImplementation(IDataService dataService)
        {
            DataService = dataService;
        }

        protected IDataService DataService { get; private set; }

        protected abstract TContext CreateObjectContext();

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        protected virtual IEntityImplementation CreateEntityImplementation<T>() where T : class
        {
            return null;
        }

        public TContext ObjectContext
        {
            get
            {
                if (context == null)
                {
                    EntitySchemaResources.Install();
                    context = CreateObjectContext();
                    database = IntrinsicDatabase.For(context);
                }
                return context;
            }
        }

        internal IntrinsicDatabase Database
        {
            get { return ObjectContext == null ? null : database; }
        }

        protected string GetEntityConnectionString(string connectionStringName, string metadata, string providerInvariantName)
        {
            return IntrinsicDatabase.GetEntityConnectionString(connectionStringName, metadata, providerInvariantName);
        }

        /// <summary>Runs the query method of that name on this implementation.</summary>
        public IQueryable<T> GetQuery<T>(string queryName, params object[] parameters)
        {
            var method = GetType().GetMethods().First(m => m.Name == queryName && m.GetParameters().Length == parameters.Length);
            return (IQueryable<T>)method.Invoke(this, parameters);
        }

        /// <summary>The rows of an entity set ("[Студенты]"), read from the intrinsic database.</summary>
        protected IQueryable<T> CreateQuery<T>(string entitySetName)
        {
            return Database.Query<T>(entitySetName);
        }

        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation(Type entityType)
        {
            return (IEntityImplementation)GetType().GetMethod("CreateEntityImplementation", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .MakeGenericMethod(entityType).Invoke(this, null);
        }

        IEnumerable IDataServiceImplementation.ExecuteQuery(string queryName, object[] parameters)
        {
            return ((IEnumerable)GetType().GetMethods().First(m => m.Name == queryName && m.GetParameters().Length == parameters.Length).Invoke(this, parameters)).Cast<object>().ToList();
        }

        void IDataServiceImplementation.SaveChanges(IEnumerable<IEntityImplementation> added, IEnumerable<IEntityImplementation> modified, IEnumerable<IEntityImplementation> deleted)
        {
            foreach (IEntityImplementation entity in added)
                ObjectContext.AddObject(SetName(entity), entity);
            foreach (IEntityImplementation entity in deleted)
                ObjectContext.DeleteObject(entity);
            Database.SaveChanges();
        }

        private string SetName(object entity)
        {
            return typeof(TContext).GetProperties().First(p => p.PropertyType == typeof(ObjectSet<>).MakeGenericType(entity.GetType())).Name;
        }
    }

    /// <summary>The domain service base: its data service's ObjectContext, queries by name, and persisting a submit.</summary>
    public abstract class DomainService<TContext> : System.ServiceModel.DomainServices.Server.DomainService where TContext : ObjectContext
    {
        private DataServiceImplementation<TContext> implementation;

        protected abstract IDataService CreateDataService();

        private DataServiceImplementation<TContext> Implementation
        {
            get
            {
                if (implementation == null)
                    implementation = (DataServiceImplementation<TContext>)((IDataServiceDetailsInternal)CreateDataService().Details).Implementation;
                return implementation;
            }
        }

        protected TContext ObjectContext
        {
            get { return Implementation.ObjectContext; }
        }

        protected IQueryable<T> GetQuery<T>(string queryName, string frameworkOperators, params object[] parameters)
        {
            // This stub ignores frameworkOperators and runs only the named query with its
            // parameters, whereas LightSwitch applies the query operators that string carries (the
            // client's filtering, sorting and paging) to the result.
            return Implementation.GetQuery<T>(queryName, parameters);
        }

        protected void DeleteEntity(object entity)
        {
            ObjectContext.DeleteObject(entity);
        }

        /// <summary>Every entity set may be read, inserted, updated and deleted (no per-set rules in the model).</summary>
        protected int GetEntitySetCanInformation(string entitySetName)
        {
            return 7;
        }

        protected bool CanExecuteOperation(string operationName)
        {
            return true;
        }

        protected override void PersistChangeSet()
        {
            Implementation.Database.SaveChanges();
        }
    }
}
