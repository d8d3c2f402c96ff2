using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.ServerGenerated;
using Microsoft.LightSwitch.ServerGenerated.Implementation;
using Microsoft.LightSwitch.Threading;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Provides version-safe instantiation of the runtime classes that
    /// represent this application's logic on the server. 
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [Export(typeof(IServerApplicationFactory))]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerNonUserCode()]
    public sealed class ApplicationFactory : ServerApplicationFactory
    {
        /// <summary>
        /// Instantiates the versioned application server class. 
        /// </summary>
        protected override Microsoft.LightSwitch.Server.IServerApplication CreateApplication(
            Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition, IDispatcher logicDispatcher)
        {
            return new LightSwitchApplication.Application(applicationDefinition, logicDispatcher);
        }
    }
}
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Provides version-safe instantiation of the runtime classes that
    /// represent this application’s logic on the server. 
    /// </summary>
    [Export(typeof(IModuleFactory))]
    [PartCreationPolicy(CreationPolicy.Shared)]
    [global::Microsoft.LightSwitch.Framework.Base.ModuleFactory("LightSwitchApplication")]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [DebuggerNonUserCode()]
    public sealed class ModuleFactory : global::Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        /// <summary>
        /// Instantiates the application object.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0", Justification = "Required by version-safe base class.")]
        public override IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
        {
                return Application.Current;
        }
    }
}
