/*
 * Supplies the module's model to the LightSwitch loader: a resource manager for its strings and
 * one embedded resource stream per model fragment. LoadModelFragments builds each resource name
 * from the namespace of LightSwitchUtilitiesModule and a fragment file name, then opens it from
 * the executing assembly.
 */
namespace LightSwitchUtilities.Common.Metadata {
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;
    using Microsoft.LightSwitch.Model;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Resources;
    using System.Reflection;
    using System.IO;
    using System.ComponentModel.Composition;
    
    [DebuggerNonUserCode()]
    [ExportAttribute(typeof(IModuleDefinitionLoader))]
    [ModuleDefinitionLoaderAttribute(LightSwitchUtilitiesModule.Name)]
    public class LightSwitchUtilitiesModuleLoader : IModuleDefinitionLoader {
        
        private static string[] ModelFragments = new string[] {
                "LightSwitchUtilitiesModule.lsml",
                "LightSwitchUtilitiesPresentation.lsml"};
        
        /// <summary>
        /// This is "LightSwitchUtilities.Common", so the first fragment resolves to
        /// "LightSwitchUtilities.Common.LightSwitchUtilitiesModule.lsml".
        /// </summary>
        private static string ResourceNamespace = typeof(LightSwitchUtilitiesModule).Namespace;
        
        private static string ResourcePathFormat = "{0}.{1}";
        
        public ResourceManager GetModelResourceManager() {
            return My.Resources.LightSwitchUtilitiesResources.ResourceManager;
        }
        
        public IEnumerable<Stream> LoadModelFragments() {
            Assembly assembly = Assembly.GetExecutingAssembly();
            List<Stream> streams = new List<Stream>();
            foreach (string baseName in ModelFragments) {
                string resourcePath = string.Format(ResourcePathFormat, ResourceNamespace, baseName);
                // GetManifestResourceStream returns null when no resource has that exact name, and
                // that null goes into the list like any stream.
                Stream stream = assembly.GetManifestResourceStream(resourcePath);
                streams.Add(stream);
            }
            // Streams come back open and in ModelFragments order; nothing here disposes them.
            return streams;
        }
    }
}
