namespace LightSwitchUtilities.Common {
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;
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
