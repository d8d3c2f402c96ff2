namespace LightSwitchUtilities.Common {
    using Microsoft.LightSwitch;
    
    public class LightSwitchUtilitiesModule {
        
        /// <summary>
        /// The module's name; the loader's ModuleDefinitionLoaderAttribute names the module by it.
        /// </summary>
        public const string Name = "LightSwitchUtilities";
        
        private const string ModulePrefix = "LightSwitchUtilities:";
    }
}
