using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;

namespace LightSwitchApplication
{
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class ОценкиЗаСеместрПоГруппам : ScreenObject<ОценкиЗаСеместрПоГруппам, ОценкиЗаСеместрПоГруппам.DetailsClass>
    {
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ОценкиЗаСеместрПоГруппам()
            : base("LightSwitchApplication:ОценкиЗаСеместрПоГруппам")
        {
            ScreenDetails<ОценкиЗаСеместрПоГруппам, DetailsClass>.Initialize(this);
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public static ОценкиЗаСеместрПоГруппам CreateInstance()
        {
            return new ОценкиЗаСеместрПоГруппам();
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Application Application
        {
            get { return LightSwitchApplication.Application.Current; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get { return (DataWorkspace)((IScreenDetails)this.Details).DataWorkspace; }
        }

        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public VisualCollection<ОценкиЗаСеместр> ОценкиЗаСеместр
        {
            get
            {
                return ScreenDetails<ОценкиЗаСеместрПоГруппам, DetailsClass>.GetValue<ОценкиЗаСеместр>(this, DetailsClass.PropertySetProperties.ОценкиЗаСеместр);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string НазваниеГруппы
        {
            get
            {
                return ScreenDetails<ОценкиЗаСеместрПоГруппам, DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.НазваниеГруппы);
            }
            set
            {
                ScreenDetails<ОценкиЗаСеместрПоГруппам, DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.НазваниеГруппы, value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : ScreenDetails<ОценкиЗаСеместрПоГруппам, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ScreenDetails<ОценкиЗаСеместрПоГруппам, DetailsClass>.Entry __ОценкиЗаСеместрПоГруппамEntry;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, ОценкиЗаСеместр>.Data _ОценкиЗаСеместр;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, string>.Data _НазваниеГруппы;

            static DetailsClass()
            {
                __ОценкиЗаСеместрПоГруппамEntry = new ScreenDetails<ОценкиЗаСеместрПоГруппам, DetailsClass>.Entry(
                    new Action<ОценкиЗаСеместрПоГруппам, List<IDataService>>(__ОценкиЗаСеместрПоГруппам_InvokeInitializeDataWorkspace),
                    new Func<ОценкиЗаСеместрПоГруппам, bool>(__ОценкиЗаСеместрПоГруппам_InvokeSavingEvent),
                    new Action<ОценкиЗаСеместрПоГруппам>(__ОценкиЗаСеместрПоГруппам_InvokeSavedEvent),
                    new Func<ОценкиЗаСеместрПоГруппам, bool>(__ОценкиЗаСеместрПоГруппам_InvokeClosingEvent),
                    new Action<ОценкиЗаСеместрПоГруппам>(__ОценкиЗаСеместрПоГруппам_InvokeCreated),
                    new Action<ОценкиЗаСеместрПоГруппам>(__ОценкиЗаСеместрПоГруппам_InvokeActivated),
                    new Func<ОценкиЗаСеместрПоГруппам, Exception, bool>(__ОценкиЗаСеместрПоГруппам_InvokeSaveErrorEvent));
                _ = PropertySetProperties.ОценкиЗаСеместр;
            }

            private static void __ОценкиЗаСеместрПоГруппам_InvokeInitializeDataWorkspace(ОценкиЗаСеместрПоГруппам screen, List<IDataService> saveChangesTo)
            {
            }

            private static bool __ОценкиЗаСеместрПоГруппам_InvokeSavingEvent(ОценкиЗаСеместрПоГруппам screen)
            {
                return false;
            }

            private static void __ОценкиЗаСеместрПоГруппам_InvokeSavedEvent(ОценкиЗаСеместрПоГруппам screen)
            {
            }

            private static bool __ОценкиЗаСеместрПоГруппам_InvokeClosingEvent(ОценкиЗаСеместрПоГруппам screen)
            {
                return false;
            }

            private static void __ОценкиЗаСеместрПоГруппам_InvokeCreated(ОценкиЗаСеместрПоГруппам screen)
            {
            }

            private static void __ОценкиЗаСеместрПоГруппам_InvokeActivated(ОценкиЗаСеместрПоГруппам screen)
            {
            }

            private static bool __ОценкиЗаСеместрПоГруппам_InvokeSaveErrorEvent(ОценкиЗаСеместрПоГруппам screen, Exception exception)
            {
                return false;
            }

            public DetailsClass()
            {
            }

            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            public new CommandSet Commands
            {
                get { return base.Commands; }
            }

            public new MethodSet Methods
            {
                get { return base.Methods; }
            }

            private IDataServiceQueryable ОценкиЗаСеместрQuery(string НазваниеГруппы)
            {
                IDataServiceQueryable<ОценкиЗаСеместр> query = base.Screen.DataWorkspace.ApplicationData.ОценкиЗаСеместр;
                query = DataServiceQueryable.Where(query, о => о.СтудентыItem.Группы.НазваниеГруппы.CompareTo(НазваниеГруппы) == 0);
                query = DataServiceQueryable.Include(query, "СтудентыItem");
                return DataServiceQueryable.Include(query, "Дисциплины");
            }

            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [DebuggerNonUserCode]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : ScreenPropertySet<ОценкиЗаСеместрПоГруппам, DetailsClass>
            {
                public ScreenCollectionProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, ОценкиЗаСеместр> ОценкиЗаСеместр
                {
                    get
                    {
                        return (ScreenCollectionProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, ОценкиЗаСеместр>)base.GetItem(PropertySetProperties.ОценкиЗаСеместр);
                    }
                }

                public ScreenLocalProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, string> НазваниеГруппы
                {
                    get
                    {
                        return (ScreenLocalProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, string>)base.GetItem(PropertySetProperties.НазваниеГруппы);
                    }
                }

                public PropertySet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<ОценкиЗаСеместрПоГруппам, DetailsClass>
            {
                public CommandSet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<ОценкиЗаСеместрПоГруппам, DetailsClass>
            {
                public MethodSet()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                private static void _ОценкиЗаСеместр_Stub(DetailsCallback<DetailsClass, ScreenCollectionProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, ОценкиЗаСеместр>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._ОценкиЗаСеместр, state);
                }

                private static void _ОценкиЗаСеместр_Validate(ОценкиЗаСеместрПоГруппам screen, ScreenValidationResultsBuilder results)
                {
                }

                private static IDataServiceQueryable _ОценкиЗаСеместр_CreateQuery(DetailsClass details, object[] args)
                {
                    return details.ОценкиЗаСеместрQuery((string)args[0]);
                }

                private static void _ОценкиЗаСеместр_SelectionChanged(ОценкиЗаСеместрПоГруппам screen)
                {
                }

                private static void _ОценкиЗаСеместр_OnCollectionChanged(ОценкиЗаСеместрПоГруппам screen, NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _ОценкиЗаСеместр_OnLoaded(ОценкиЗаСеместрПоГруппам screen, bool succeeded)
                {
                }

                private static void _НазваниеГруппы_Stub(DetailsCallback<DetailsClass, ScreenLocalProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, string>.Data> callback, DetailsClass details, object state)
                {
                    callback.Invoke(details, ref details._НазваниеГруппы, state);
                }

                private static void _НазваниеГруппы_Validate(ОценкиЗаСеместрПоГруппам screen, ScreenValidationResultsBuilder results)
                {
                }

                private static void _НазваниеГруппы_OnValueChanged(ОценкиЗаСеместрПоГруппам screen)
                {
                }

                public PropertySetProperties()
                {
                }

                public static readonly ScreenCollectionProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, ОценкиЗаСеместр>.Entry ОценкиЗаСеместр =
                    new ScreenCollectionProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, ОценкиЗаСеместр>.Entry(
                        "ОценкиЗаСеместр",
                        new DetailsStub<DetailsClass, ScreenCollectionProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, ОценкиЗаСеместр>.Data>(_ОценкиЗаСеместр_Stub),
                        new Action<ОценкиЗаСеместрПоГруппам, ScreenValidationResultsBuilder>(_ОценкиЗаСеместр_Validate),
                        new Func<DetailsClass, object[], IDataServiceQueryable>(_ОценкиЗаСеместр_CreateQuery),
                        new Action<ОценкиЗаСеместрПоГруппам>(_ОценкиЗаСеместр_SelectionChanged),
                        new Action<ОценкиЗаСеместрПоГруппам, NotifyCollectionChangedEventArgs>(_ОценкиЗаСеместр_OnCollectionChanged),
                        new Action<ОценкиЗаСеместрПоГруппам, bool>(_ОценкиЗаСеместр_OnLoaded));

                public static readonly ScreenLocalProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, string>.Entry НазваниеГруппы =
                    new ScreenLocalProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, string>.Entry(
                        "НазваниеГруппы",
                        false,
                        new DetailsStub<DetailsClass, ScreenLocalProperty<ОценкиЗаСеместрПоГруппам, DetailsClass, string>.Data>(_НазваниеГруппы_Stub),
                        new Action<ОценкиЗаСеместрПоГруппам, ScreenValidationResultsBuilder>(_НазваниеГруппы_Validate),
                        new Action<ОценкиЗаСеместрПоГруппам>(_НазваниеГруппы_OnValueChanged));
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
                public CommandSetProperties()
                {
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                public MethodSetProperties()
                {
                }
            }
        }
    }
}
