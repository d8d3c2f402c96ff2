// Stand-in for LightSwitch's model (the .lsml application definition) and its loaders.
namespace Microsoft.LightSwitch.Model
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    public interface IApplicationDefinitionLoaderService
    {
        IEnumerable<Stream> LoadModelFragments();
    }

    public interface IModuleDefinition
    {
        string Name { get; }
    }

    public interface IApplicationDefinition : IModuleDefinition
    {
        IEnumerable<string> Permissions { get; }
    }

    /// <summary>The model read from the loaders' fragments: the application's name and its permissions.</summary>
    public sealed class ApplicationDefinition : IApplicationDefinition
    {
        private readonly List<string> permissions = new List<string>();

        public ApplicationDefinition(IEnumerable<Stream> fragments)
        {
            foreach (Stream fragment in fragments)
            {
                using (fragment)
                {
                    XElement root = XDocument.Load(fragment).Root;
                    foreach (XElement element in root.Descendants())
                    {
                        if (element.Name.LocalName == "Application" && Name == null)
                            Name = (string)element.Attribute("Name");
                        if (element.Name.LocalName == "Permission")
                            permissions.Add(Name + ":" + (string)element.Attribute("Name"));
                    }
                }
            }
            Microsoft.LightSwitch.Security.ApplicationPermissions.Defined = permissions.AsReadOnly();
        }

        public string Name { get; private set; }

        public IEnumerable<string> Permissions
        {
            get { return permissions; }
        }
    }
}

namespace Microsoft.LightSwitch.Presentation
{
    using System.Collections.Generic;
    using System.IO;
    using System.Resources;

    /// <summary>Loads an extension module's model fragments and resources.</summary>
    public interface IModuleDefinitionLoader
    {
        ResourceManager GetModelResourceManager();
        IEnumerable<Stream> LoadModelFragments();
    }
}

namespace Microsoft.LightSwitch.Presentation.Extensions
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ModuleDefinitionLoaderAttribute : Attribute
    {
        public ModuleDefinitionLoaderAttribute(string moduleName)
        {
        }
    }
}
