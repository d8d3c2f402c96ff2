namespace LightSwitchUtilities.Common {
    using Microsoft.LightSwitch;
    
    public class LightSwitchUtilitiesModule {
        
        /// <summary>
        /// The module's name, which the loader's ModuleDefinitionLoaderAttribute gives.
        /// </summary>
        public const string Name = "LightSwitchUtilities";
        
        private const string ModulePrefix = "LightSwitchUtilities:";
    }
}
