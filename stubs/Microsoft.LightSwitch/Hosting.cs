// Stand-in for the LightSwitch host's start-up: composes one side's parts with MEF, loads the
// model through that side's ApplicationDefinitionLoader and makes the application through the
// side's application factory.
namespace Microsoft.LightSwitch.Hosting
{
    using System.ComponentModel.Composition.Hosting;
    using System.Linq;
    using System.Reflection;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;

    public sealed class Side
    {
        private Side(CompositionContainer container, IApplicationDefinition definition, IModule application)
        {
            Container = container;
            Definition = definition;
            Application = application;
        }

        public CompositionContainer Container { get; private set; }

        public IApplicationDefinition Definition { get; private set; }

        public IModule Application { get; private set; }

        /// <summary>Starts the server side from its assemblies.</summary>
        public static Side StartServer(params Assembly[] parts)
        {
            CompositionContainer container = Compose(parts);
            IApplicationDefinition definition = LoadDefinition(container);
            IModule application = container.GetExportedValue<Microsoft.LightSwitch.ServerGenerated.IServerApplicationFactory>().CreateApplication(definition);
            return new Side(container, definition, application);
        }

        /// <summary>Starts the client side from its assemblies; extension modules load through their loaders.</summary>
        public static Side StartClient(params Assembly[] parts)
        {
            CompositionContainer container = Compose(parts);
            IApplicationDefinition definition = LoadDefinition(container);
            IModule application = container.GetExportedValue<Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory>().CreateApplication(definition);
            return new Side(container, definition, application);
        }

        internal static CompositionContainer Compose(Assembly[] parts)
        {
            CompositionContainer container = new CompositionContainer(new AggregateCatalog(parts.Select(a => new AssemblyCatalog(a))));
            Runtime.Register(container.GetExportedValues<IDataServiceFactory>(), container.GetExportedValues<ITypeMappingProvider>());
            return container;
        }

        internal static IApplicationDefinition LoadDefinition(CompositionContainer container)
        {
            // The application's fragments, then those of each extension module.
            return new ApplicationDefinition(container.GetExportedValue<IApplicationDefinitionLoaderService>().LoadModelFragments()
                .Concat(container.GetExportedValues<Microsoft.LightSwitch.Presentation.IModuleDefinitionLoader>().SelectMany(m => m.LoadModelFragments())));
        }
    }
}
