namespace LightSwitchUtilities.Common {
    using Microsoft.LightSwitch;
    
    public class LightSwitchUtilitiesModule {
        
        /// <summary>
        /// Same string as the ModuleDefinitionLoaderAttribute argument on the loader, so both
        /// values must change together.
        /// </summary>
        public const string Name = "LightSwitchUtilities";
        
        private const string ModulePrefix = "LightSwitchUtilities:";
    }
}
