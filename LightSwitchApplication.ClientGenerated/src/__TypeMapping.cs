namespace LightSwitchApplication.Implementation {
    
    
    /// <summary>
    /// This class exists to map definition interface types to implementation types as part of the application's
    /// dependency injection component.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.ComponentModel.Composition.ExportAttribute(typeof(Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [System.ComponentModel.Composition.PartCreationPolicyAttribute(System.ComponentModel.Composition.CreationPolicy.Shared)]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class __TypeMapping : Microsoft.LightSwitch.Internal.ITypeMappingProvider {
        
        System.Type Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(System.Type definitionType) {
            if ((typeof(LightSwitchApplication.СтудентыItem) == definitionType)) {
                return typeof(СтудентыItem);
            }
            if ((typeof(LightSwitchApplication.ГруппыItem) == definitionType)) {
                return typeof(ГруппыItem);
            }
            if ((typeof(LightSwitchApplication.ФакультетыItem) == definitionType)) {
                return typeof(ФакультетыItem);
            }
            if ((typeof(LightSwitchApplication.Преподаватели) == definitionType)) {
                return typeof(Преподаватели);
            }
            if ((typeof(LightSwitchApplication.Дисциплины) == definitionType)) {
                return typeof(Дисциплины);
            }
            if ((typeof(LightSwitchApplication.ОценкиЗаСеместр) == definitionType)) {
                return typeof(ОценкиЗаСеместр);
            }
            if ((typeof(LightSwitchApplication.Ведомость) == definitionType)) {
                return typeof(Ведомость);
            }
            return null;
        }
    }
}
