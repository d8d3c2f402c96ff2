namespace LightSwitchApplication.Implementation
{
    
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.ClientGenerated.IClientApplicationFactory))]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ApplicationFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.ClientApplicationFactory
    {
        
        protected override Microsoft.LightSwitch.Client.IClientApplication CreateApplication(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition)
        {
            return new Application(applicationDefinition);
        }
    }
    
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.IModuleFactory))]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [Microsoft.LightSwitch.Framework.Base.ModuleFactoryAttribute("LightSwitchApplication")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ModuleFactory : Microsoft.LightSwitch.Framework.Base.ModuleFactory
    {
        
        public override Microsoft.LightSwitch.IModule GetModule(Microsoft.LightSwitch.Model.IModuleDefinition moduleDefinition)
        {
            return Application.Current;
        }
    }
}
