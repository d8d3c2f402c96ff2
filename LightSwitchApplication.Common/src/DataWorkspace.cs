/*
 * A data workspace whose only typed member, ApplicationData, is the data service that screens
 * query through. The faculties screen, for example, reads DataWorkspace.ApplicationData.Факультеты
 * as the query for its first collection.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The data workspace of the application: gives access to its data sources.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class DataWorkspace : global::Microsoft.LightSwitch.Framework.Base.DataWorkspace
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public DataWorkspace()
            : base()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ApplicationData ApplicationData
        {
            get
            {
                // The service is looked up from the base workspace by its type, ApplicationData,
                // and is not held in a field of this class.
                return base.GetDataService<global::LightSwitchApplication.ApplicationData>();
            }
        }
    }
}
