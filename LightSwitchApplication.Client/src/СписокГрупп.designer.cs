namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class СписокГрупп : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<СписокГрупп, СписокГрупп.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private СписокГрупп() : 
                base("LightSwitchApplication:СписокГрупп")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокГрупп, СписокГрупп.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static СписокГрупп CreateInstance()
        {
            return new СписокГрупп();
        }
        #region Default Implementation
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ГруппыItem> Группы
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокГрупп, СписокГрупп.DetailsClass>.GetValue<global::LightSwitchApplication.ГруппыItem>(this, global::LightSwitchApplication.СписокГрупп.DetailsClass.PropertySetProperties.Группы);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокГрупп, СписокГрупп.DetailsClass, СписокГрупп.DetailsClass.PropertySet, СписокГрупп.DetailsClass.CommandSet, СписокГрупп.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокГрупп, СписокГрупп.DetailsClass>.Entry __СписокГруппEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокГрупп, СписокГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data _Группы;

            static DetailsClass()
            {
                __СписокГруппEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокГрупп, СписокГрупп.DetailsClass>.Entry(new global::System.Action<СписокГрупп, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__СписокГрупп_InvokeInitializeDataWorkspace), new global::System.Func<СписокГрупп, bool>(__СписокГрупп_InvokeSavingEvent), new global::System.Action<СписокГрупп>(__СписокГрупп_InvokeSavedEvent), new global::System.Func<СписокГрупп, bool>(__СписокГрупп_InvokeClosingEvent), new global::System.Action<СписокГрупп>(__СписокГрупп_InvokeCreated), new global::System.Action<СписокГрупп>(__СписокГрупп_InvokeActivated), new global::System.Func<СписокГрупп, global::System.Exception, bool>(__СписокГрупп_InvokeSaveErrorEvent));
                global::LightSwitchApplication.СписокГрупп.DetailsClass.PropertySetProperties.Группы.GetType();
            }
            
            private static void __СписокГрупп_InvokeInitializeDataWorkspace(СписокГрупп s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __СписокГрупп_InvokeSavingEvent(СписокГрупп s)
            {
                bool result = false;
                return result;
            }
            
            private static void __СписокГрупп_InvokeSavedEvent(СписокГрупп s)
            {
            }
            
            private static bool __СписокГрупп_InvokeClosingEvent(СписокГрупп s)
            {
                bool result = false;
                return result;
            }
            
            private static void __СписокГрупп_InvokeCreated(СписокГрупп s)
            {
            }
            
            private static void __СписокГрупп_InvokeActivated(СписокГрупп s)
            {
            }
            
            private static bool __СписокГрупп_InvokeSaveErrorEvent(СписокГрупп s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new СписокГрупп.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new СписокГрупп.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new СписокГрупп.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ГруппыQuery()
            {
                global::Microsoft.LightSwitch.IDataServiceQueryable result = global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.ГруппыItem>(((global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ГруппыItem>)(base.Screen.DataWorkspace.ApplicationData.Группы)), "ФакультетыItem");
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<СписокГрупп, СписокГрупп.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокГрупп, СписокГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem> Группы
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокГрупп, СписокГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>)(this.GetItem(global::LightSwitchApplication.СписокГрупп.DetailsClass.PropertySetProperties.Группы)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<СписокГрупп, СписокГрупп.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<СписокГрупп, СписокГрупп.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Группы_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<СписокГрупп.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокГрупп, СписокГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data> c, СписокГрупп.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Группы, sf);
                }
                
                private static void _Группы_Validate(СписокГрупп s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Группы_CreateQuery(СписокГрупп.DetailsClass d, object[] args)
                {
                    return d.ГруппыQuery();
                }
                
                private static void _Группы_SelectionChanged(СписокГрупп s)
                {
                }
                
                private static void _Группы_OnCollectionChanged(СписокГрупп s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Группы_OnLoaded(СписокГрупп s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокГрупп, СписокГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry Группы = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокГрупп, СписокГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry("Группы", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<СписокГрупп.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокГрупп, СписокГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data>(_Группы_Stub), new global::System.Action<СписокГрупп, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Группы_Validate), new global::System.Func<СписокГрупп.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Группы_CreateQuery), new global::System.Action<СписокГрупп>(_Группы_SelectionChanged), new global::System.Action<СписокГрупп, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Группы_OnCollectionChanged), new global::System.Action<СписокГрупп, bool>(_Группы_OnLoaded));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class CommandSetProperties
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class MethodSetProperties
            {
            }
        }
    }
    #endregion
}
