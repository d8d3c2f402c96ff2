// Stand-in for the LightSwitch runtime (not on these machines): the interfaces, attributes and
// small types that the project's files name. Only what the project calls is here.
namespace Microsoft.LightSwitch
{
    using System;
    using System.Collections.Generic;

    /// <summary>A data service of a data workspace (ApplicationData).</summary>
    public interface IDataService
    {
        Microsoft.LightSwitch.Details.IDataServiceDetails Details { get; }
    }

    /// <summary>A module of the application; the application itself is one.</summary>
    public interface IModule
    {
    }

    public interface IModuleFactory
    {
        IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition);
    }

    public interface IApplication<TDataWorkspace> : IModule where TDataWorkspace : class
    {
    }

    /// <summary>Something a screen or the application can run: a command's CanExecute and Execute.</summary>
    public interface IExecutable
    {
        bool CanExecute { get; }
        void Execute();
    }

    /// <summary>Collects the validation results of an entity's property rules.</summary>
    public sealed class EntityValidationResultsBuilder
    {
        internal readonly List<string> Errors = new List<string>();
    }
}

namespace Microsoft.LightSwitch.Security
{
    using System.Collections.ObjectModel;

    /// <summary>The permissions the application model defines (loaded with the model).</summary>
    public static class ApplicationPermissions
    {
        internal static ReadOnlyCollection<string> Defined = new ReadOnlyCollection<string>(new string[0]);

        public static ReadOnlyCollection<string> AllPermissions
        {
            get { return Defined; }
        }
    }
}

namespace Microsoft.LightSwitch.Threading
{
    /// <summary>Runs the application's logic; here everything runs on the calling thread.</summary>
    public interface IDispatcher
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>The storage-side object (EF4 entity on the server, RIA entity on the client) behind an entity.</summary>
    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }
        void Initialize(IEntityImplementationHost host);
    }

    /// <summary>The entity's details, told when the implementation's data changes.</summary>
    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);

        /// <summary>True while the entity is added and not yet saved (it has no key yet).</summary>
        bool IsNewlyAdded { get; }
    }

    /// <summary>How a data service reaches its data: the client's DomainContext, the server's ObjectContext.</summary>
    public interface IDataServiceImplementation
    {
        IEntityImplementation CreateEntityImplementation(Type entityType);
        IEnumerable ExecuteQuery(string queryName, object[] parameters);
        void SaveChanges(IEnumerable<IEntityImplementation> added, IEnumerable<IEntityImplementation> modified, IEnumerable<IEntityImplementation> deleted);
    }

    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType);
    }

    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }
}
