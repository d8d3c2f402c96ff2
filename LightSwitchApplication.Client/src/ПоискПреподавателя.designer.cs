namespace LightSwitchApplication
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework.Client;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;

    /// <summary>
    /// Represents the ПоискПреподавателя screen.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ПоискПреподавателя:
        ScreenObject<ПоискПреподавателя, ПоискПреподавателя.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : ScreenDetails<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, ПоискПреподавателя.DetailsClass.PropertySet, ПоискПреподавателя.DetailsClass.CommandSet, ПоискПреподавателя.DetailsClass.MethodSet>
        {
            static DetailsClass()
            {
                __ПоискПреподавателяEntry = new Entry(new Action<ПоискПреподавателя, List<IDataService>>(__ПоискПреподавателя_InvokeInitializeDataWorkspace), new Func<ПоискПреподавателя, bool>(__ПоискПреподавателя_InvokeSavingEvent), new Action<ПоискПреподавателя>(__ПоискПреподавателя_InvokeSavedEvent), new Func<ПоискПреподавателя, bool>(__ПоискПреподавателя_InvokeClosingEvent), new Action<ПоискПреподавателя>(__ПоискПреподавателя_InvokeCreated), new Action<ПоискПреподавателя>(__ПоискПреподавателя_InvokeActivated), new Func<ПоискПреподавателя, Exception, bool>(__ПоискПреподавателя_InvokeSaveErrorEvent));
                var propertiesEntry = PropertySetProperties.Преподаватели;
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Entry __ПоискПреподавателяEntry;

            private static void __ПоискПреподавателя_InvokeInitializeDataWorkspace(ПоискПреподавателя s, List<IDataService> saveChangesTo)
            {
            }

            private static bool __ПоискПреподавателя_InvokeSavingEvent(ПоискПреподавателя s)
            {
                bool result = false;
                return result;
            }

            private static void __ПоискПреподавателя_InvokeSavedEvent(ПоискПреподавателя s)
            {
            }

            private static bool __ПоискПреподавателя_InvokeClosingEvent(ПоискПреподавателя s)
            {
                bool result = false;
                return result;
            }

            private static void __ПоискПреподавателя_InvokeCreated(ПоискПреподавателя s)
            {
            }

            private static void __ПоискПреподавателя_InvokeActivated(ПоискПреподавателя s)
            {
            }

            private static bool __ПоискПреподавателя_InvokeSaveErrorEvent(ПоискПреподавателя s, Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            public new CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            private IDataServiceQueryable ПреподавателиQuery(System.String ФамилияПреподавателя)
            {
                var query = DataServiceQueryable.Where(Screen.DataWorkspace.ApplicationData.Преподаватели, п => п.ФамилияПреподавателя.Contains(ФамилияПреподавателя));
                query = DataServiceQueryable.Include(query, "ФакультетыItem");
                return query;
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : ScreenPropertySet<ПоискПреподавателя, ПоискПреподавателя.DetailsClass>
            {
                public ScreenCollectionProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, Преподаватели> Преподаватели
                {
                    get
                    {
                        return (ScreenCollectionProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, Преподаватели>)GetItem(PropertySetProperties.Преподаватели);
                    }
                }

                public ScreenLocalProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, System.String> ФамилияПреподавателя
                {
                    get
                    {
                        return (ScreenLocalProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, System.String>)GetItem(PropertySetProperties.ФамилияПреподавателя);
                    }
                }
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : ScreenCommandSet<ПоискПреподавателя, ПоискПреподавателя.DetailsClass>
            {
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : ScreenMethodSet<ПоискПреподавателя, ПоискПреподавателя.DetailsClass>
            {
            }

            [System.Diagnostics.DebuggerNonUserCodeAttribute, System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                private static void _Преподаватели_Stub(DetailsCallback<ПоискПреподавателя.DetailsClass, ScreenCollectionProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, Преподаватели>.Data> c, ПоискПреподавателя.DetailsClass d, object sf)
                {
                    c(d, ref d._Преподаватели, sf);
                }

                private static void _Преподаватели_Validate(ПоискПреподавателя s, ScreenValidationResultsBuilder r)
                {
                }

                private static IDataServiceQueryable _Преподаватели_CreateQuery(ПоискПреподавателя.DetailsClass d, object[] args)
                {
                    return d.ПреподавателиQuery((System.String)args[0]);
                }

                private static void _Преподаватели_SelectionChanged(ПоискПреподавателя s)
                {
                }

                private static void _Преподаватели_OnCollectionChanged(ПоискПреподавателя s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                private static void _Преподаватели_OnLoaded(ПоискПреподавателя s, bool succeeded)
                {
                }

                private static void _ФамилияПреподавателя_Stub(DetailsCallback<ПоискПреподавателя.DetailsClass, ScreenLocalProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, System.String>.Data> c, ПоискПреподавателя.DetailsClass d, object sf)
                {
                    c(d, ref d._ФамилияПреподавателя, sf);
                }

                private static void _ФамилияПреподавателя_Validate(ПоискПреподавателя s, ScreenValidationResultsBuilder r)
                {
                }

                private static void _ФамилияПреподавателя_OnValueChanged(ПоискПреподавателя s)
                {
                }

                public static readonly ScreenCollectionProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, Преподаватели>.Entry Преподаватели =
                    new ScreenCollectionProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, Преподаватели>.Entry(
                        @"Преподаватели",
                        new DetailsStub<ПоискПреподавателя.DetailsClass, ScreenCollectionProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, Преподаватели>.Data>(_Преподаватели_Stub),
                        new Action<ПоискПреподавателя, ScreenValidationResultsBuilder>(_Преподаватели_Validate),
                        new Func<ПоискПреподавателя.DetailsClass, object[], IDataServiceQueryable>(_Преподаватели_CreateQuery),
                        new Action<ПоискПреподавателя>(_Преподаватели_SelectionChanged),
                        new Action<ПоискПреподавателя, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Преподаватели_OnCollectionChanged),
                        new Action<ПоискПреподавателя, bool>(_Преподаватели_OnLoaded));

                public static readonly ScreenLocalProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, System.String>.Entry ФамилияПреподавателя =
                    new ScreenLocalProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, System.String>.Entry(
                        @"ФамилияПреподавателя",
                        false,
                        new DetailsStub<ПоискПреподавателя.DetailsClass, ScreenLocalProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, System.String>.Data>(_ФамилияПреподавателя_Stub),
                        new Action<ПоискПреподавателя, ScreenValidationResultsBuilder>(_ФамилияПреподавателя_Validate),
                        new Action<ПоискПреподавателя>(_ФамилияПреподавателя_OnValueChanged));
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }

            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute, System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenCollectionProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, Преподаватели>.Data _Преподаватели;

            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private ScreenLocalProperty<ПоискПреподавателя, ПоискПреподавателя.DetailsClass, System.String>.Data _ФамилияПреподавателя;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        private ПоискПреподавателя()
            :
                base("LightSwitchApplication:ПоискПреподавателя")
        {
            ScreenDetails<ПоискПреподавателя, ПоискПреподавателя.DetailsClass>.Initialize(this);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never), System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static ПоискПреподавателя CreateInstance()
        {
            return new ПоискПреподавателя();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private Application Application
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            get
            {
                return LightSwitchApplication.Application.Current;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)Details).DataWorkspace);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public VisualCollection<Преподаватели> Преподаватели
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            get
            {
                return ScreenDetails<ПоискПреподавателя, ПоискПреподавателя.DetailsClass>.GetValue<Преподаватели>(this, DetailsClass.PropertySetProperties.Преподаватели);
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public System.String ФамилияПреподавателя
        {
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            get
            {
                return ScreenDetails<ПоискПреподавателя, ПоискПреподавателя.DetailsClass>.GetValue<System.String>(this, DetailsClass.PropertySetProperties.ФамилияПреподавателя);
            }
            [System.Diagnostics.DebuggerNonUserCodeAttribute]
            set
            {
                ScreenDetails<ПоискПреподавателя, ПоискПреподавателя.DetailsClass>.SetValue<System.String>(this, DetailsClass.PropertySetProperties.ФамилияПреподавателя, value);
            }
        }

    }
}
