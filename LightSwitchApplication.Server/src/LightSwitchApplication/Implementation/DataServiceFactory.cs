using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;
using System;
using System.ComponentModel.Composition;
using LightSwitchApplication.Implementation;
namespace LightSwitchApplication.Implementation
{
    [PartCreationPolicy(CreationPolicy.Shared)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Export(typeof(Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    public class DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            if ((dataServiceType == typeof(ApplicationData)))
            {
                return new ApplicationDataService();
            }
            return base.CreateDataService(dataServiceType);
        }
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if ((typeof(TDataService) == typeof(ApplicationData)))
            {
                return new ApplicationDataServiceImplementation(((Microsoft.LightSwitch.IDataService)(((object)dataService))));
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
