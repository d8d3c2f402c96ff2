namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class СписокФакультетов : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<СписокФакультетов, СписокФакультетов.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private СписокФакультетов() : 
                base("LightSwitchApplication:СписокФакультетов")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокФакультетов, СписокФакультетов.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static СписокФакультетов CreateInstance()
        {
            return new СписокФакультетов();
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
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ФакультетыItem> Факультеты
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокФакультетов, СписокФакультетов.DetailsClass>.GetValue<global::LightSwitchApplication.ФакультетыItem>(this, global::LightSwitchApplication.СписокФакультетов.DetailsClass.PropertySetProperties.Факультеты);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокФакультетов, СписокФакультетов.DetailsClass, СписокФакультетов.DetailsClass.PropertySet, СписокФакультетов.DetailsClass.CommandSet, СписокФакультетов.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокФакультетов, СписокФакультетов.DetailsClass>.Entry __СписокФакультетовEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокФакультетов, СписокФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data _Факультеты;

            static DetailsClass()
            {
                __СписокФакультетовEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокФакультетов, СписокФакультетов.DetailsClass>.Entry(new global::System.Action<СписокФакультетов, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__СписокФакультетов_InvokeInitializeDataWorkspace), new global::System.Func<СписокФакультетов, bool>(__СписокФакультетов_InvokeSavingEvent), new global::System.Action<СписокФакультетов>(__СписокФакультетов_InvokeSavedEvent), new global::System.Func<СписокФакультетов, bool>(__СписокФакультетов_InvokeClosingEvent), new global::System.Action<СписокФакультетов>(__СписокФакультетов_InvokeCreated), new global::System.Action<СписокФакультетов>(__СписокФакультетов_InvokeActivated), new global::System.Func<СписокФакультетов, global::System.Exception, bool>(__СписокФакультетов_InvokeSaveErrorEvent));
                global::LightSwitchApplication.СписокФакультетов.DetailsClass.PropertySetProperties.Факультеты.GetType();
            }
            
            private static void __СписокФакультетов_InvokeInitializeDataWorkspace(СписокФакультетов s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __СписокФакультетов_InvokeSavingEvent(СписокФакультетов s)
            {
                bool result = false;
                return result;
            }
            
            private static void __СписокФакультетов_InvokeSavedEvent(СписокФакультетов s)
            {
            }
            
            private static bool __СписокФакультетов_InvokeClosingEvent(СписокФакультетов s)
            {
                bool result = false;
                return result;
            }
            
            private static void __СписокФакультетов_InvokeCreated(СписокФакультетов s)
            {
            }
            
            private static void __СписокФакультетов_InvokeActivated(СписокФакультетов s)
            {
            }
            
            private static bool __СписокФакультетов_InvokeSaveErrorEvent(СписокФакультетов s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new СписокФакультетов.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new СписокФакультетов.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new СписокФакультетов.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ФакультетыQuery()
            {
                global::Microsoft.LightSwitch.IDataServiceQueryable result = base.Screen.DataWorkspace.ApplicationData.Факультеты;
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<СписокФакультетов, СписокФакультетов.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокФакультетов, СписокФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem> Факультеты
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокФакультетов, СписокФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>)(this.GetItem(global::LightSwitchApplication.СписокФакультетов.DetailsClass.PropertySetProperties.Факультеты)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<СписокФакультетов, СписокФакультетов.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<СписокФакультетов, СписокФакультетов.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Факультеты_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<СписокФакультетов.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокФакультетов, СписокФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data> c, СписокФакультетов.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Факультеты, sf);
                }
                
                private static void _Факультеты_Validate(СписокФакультетов s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Факультеты_CreateQuery(СписокФакультетов.DetailsClass d, object[] args)
                {
                    return d.ФакультетыQuery();
                }
                
                private static void _Факультеты_SelectionChanged(СписокФакультетов s)
                {
                }
                
                private static void _Факультеты_OnCollectionChanged(СписокФакультетов s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Факультеты_OnLoaded(СписокФакультетов s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокФакультетов, СписокФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Entry Факультеты = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокФакультетов, СписокФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Entry("Факультеты", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<СписокФакультетов.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокФакультетов, СписокФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data>(_Факультеты_Stub), new global::System.Action<СписокФакультетов, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Факультеты_Validate), new global::System.Func<СписокФакультетов.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Факультеты_CreateQuery), new global::System.Action<СписокФакультетов>(_Факультеты_SelectionChanged), new global::System.Action<СписокФакультетов, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Факультеты_OnCollectionChanged), new global::System.Action<СписокФакультетов, bool>(_Факультеты_OnLoaded));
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
