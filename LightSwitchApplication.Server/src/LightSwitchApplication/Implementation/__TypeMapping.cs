using System;
using System.ComponentModel.Composition;
using LightSwitchApplication.Implementation;
using Microsoft.LightSwitch.Internal;

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// Provide type mappings of user code entity types to LightSwitch generated code for a DataService
    /// </summary>
    [PartCreationPolicy(CreationPolicy.Shared)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Export(typeof(ITypeMappingProvider))]
    public class __TypeMapping : ITypeMappingProvider
    {
        Type ITypeMappingProvider.GetImplementationType(Type definitionType)
        {
            if ((typeof(СтудентыItem) == definitionType))
                return typeof(global::ApplicationData.Implementation.СтудентыItem);
            if ((typeof(ГруппыItem) == definitionType))
                return typeof(global::ApplicationData.Implementation.ГруппыItem);
            if ((typeof(ФакультетыItem) == definitionType))
                return typeof(global::ApplicationData.Implementation.ФакультетыItem);
            if ((typeof(Преподаватели) == definitionType))
                return typeof(global::ApplicationData.Implementation.Преподаватели);
            if ((typeof(Дисциплины) == definitionType))
                return typeof(global::ApplicationData.Implementation.Дисциплины);
            if ((typeof(ОценкиЗаСеместр) == definitionType))
                return typeof(global::ApplicationData.Implementation.ОценкиЗаСеместр);
            if ((typeof(Ведомость) == definitionType))
                return typeof(global::ApplicationData.Implementation.Ведомость);
            return null;
        }
    }
}
