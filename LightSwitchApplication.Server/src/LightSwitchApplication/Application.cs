/*
 * Declares the server-side LightSwitch application type and binds the generic ServerApplication
 * base to this application's DataWorkspace. The constructor only passes the application definition
 * and logic dispatcher on to that base, and Current returns the base's static Current under this
 * type.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The server side of the application, made by the server ApplicationFactory.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : global::Microsoft.LightSwitch.Framework.Server.ServerApplication<Application, global::LightSwitchApplication.DataWorkspace>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Application(global::Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition, global::Microsoft.LightSwitch.Threading.IDispatcher logicDispatcher) :
                base(applicationDefinition, logicDispatcher)
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static new Application Current
        {
            get
            {
                return global::Microsoft.LightSwitch.Framework.Server.ServerApplication<Application, global::LightSwitchApplication.DataWorkspace>.Current;
            }
        }
    }
}
