namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ComponentModel.Composition;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.ClientGenerated.Implementation;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(CreationPolicy.Shared)]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    public class DataServiceFactory : Microsoft.LightSwitch.ClientGenerated.Implementation.DataServiceFactory
    {
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            object dataService;
            if ((typeof(LightSwitchApplication.ApplicationData) == dataServiceType))
            {
                dataService = new LightSwitchApplication.ApplicationData();
                return ((IDataService)(dataService));
            }
            return base.CreateDataService(dataServiceType);
        }
        
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            Microsoft.LightSwitch.Internal.IDataServiceImplementation serviceImplementation;
            if ((typeof(TDataService) == typeof(LightSwitchApplication.ApplicationData)))
            {
                serviceImplementation = new LightSwitchApplication.Implementation.ApplicationData(((IDataService)((object)(dataService))));
                return ((IDataServiceImplementation)(serviceImplementation));
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
