#pragma warning disable 1591

namespace LightSwitchApplication
{
    #region Permissions
    
    // Helper class used to identify defined Security Permissions
    /// <summary>
    /// A list of the application permissions defined in this application.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public static class Permissions
    {
        /// <summary>
        /// A Microsoft.LightSwitch.Security.Permission identifier representing "SecurityAdministration"
        /// </summary>
        public const string SecurityAdministration = "Microsoft.LightSwitch.Security:SecurityAdministration";
        /// <summary>
        /// A Microsoft.LightSwitch.Security.Permission identifier representing "РедактированиеОсновныхТаблиц"
        /// </summary>
        public const string РедактированиеОсновныхТаблиц = "LightSwitchApplication:РедактированиеОсновныхТаблиц";
        
        /// <summary>
        /// Returns a collection of defined application permissions.
        /// </summary>
        public static System.Collections.ObjectModel.ReadOnlyCollection<string> AllPermissions
        {
            get
            {
                return Microsoft.LightSwitch.Security.ApplicationPermissions.AllPermissions;
            }
        }
    }
    #endregion
}

#pragma warning restore 1591
