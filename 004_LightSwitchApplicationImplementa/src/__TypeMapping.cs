namespace LightSwitchApplication.Implementation
{
    using System;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.DomainServices.Client.ApplicationServices;
    using System.Windows;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Threading;
    using Microsoft.LightSwitch.Utilities;
    using LightSwitchApplication;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {

        #region ITypeMappingProvider
        Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(Type definitionType)
        {
            if (typeof(LightSwitchApplication.СтудентыItem) == definitionType)
            {
                return typeof(LightSwitchApplication.Implementation.СтудентыItem);
            }
            if (typeof(LightSwitchApplication.ГруппыItem) == definitionType)
            {
                return typeof(LightSwitchApplication.Implementation.ГруппыItem);
            }
            if (typeof(LightSwitchApplication.ФакультетыItem) == definitionType)
            {
                return typeof(LightSwitchApplication.Implementation.ФакультетыItem);
            }
            if (typeof(LightSwitchApplication.Преподаватели) == definitionType)
            {
                return typeof(LightSwitchApplication.Implementation.Преподаватели);
            }
            if (typeof(LightSwitchApplication.Дисциплины) == definitionType)
            {
                return typeof(LightSwitchApplication.Implementation.Дисциплины);
            }
            if (typeof(LightSwitchApplication.ОценкиЗаСеместр) == definitionType)
            {
                return typeof(LightSwitchApplication.Implementation.ОценкиЗаСеместр);
            }
            if (typeof(LightSwitchApplication.Ведомость) == definitionType)
            {
                return typeof(LightSwitchApplication.Implementation.Ведомость);
            }
            return null;
        }
        #endregion
    }
}
