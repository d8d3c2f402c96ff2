namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class РедакторФакультетов : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<РедакторФакультетов, РедакторФакультетов.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private РедакторФакультетов() : 
                base("LightSwitchApplication:РедакторФакультетов")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторФакультетов, РедакторФакультетов.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static РедакторФакультетов CreateInstance()
        {
            return new РедакторФакультетов();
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
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторФакультетов, РедакторФакультетов.DetailsClass>.GetValue<global::LightSwitchApplication.ФакультетыItem>(this, global::LightSwitchApplication.РедакторФакультетов.DetailsClass.PropertySetProperties.Факультеты);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторФакультетов, РедакторФакультетов.DetailsClass, РедакторФакультетов.DetailsClass.PropertySet, РедакторФакультетов.DetailsClass.CommandSet, РедакторФакультетов.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторФакультетов, РедакторФакультетов.DetailsClass>.Entry __РедакторФакультетовEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторФакультетов, РедакторФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data _Факультеты;

            static DetailsClass()
            {
                __РедакторФакультетовEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторФакультетов, РедакторФакультетов.DetailsClass>.Entry(new global::System.Action<РедакторФакультетов, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__РедакторФакультетов_InvokeInitializeDataWorkspace), new global::System.Func<РедакторФакультетов, bool>(__РедакторФакультетов_InvokeSavingEvent), new global::System.Action<РедакторФакультетов>(__РедакторФакультетов_InvokeSavedEvent), new global::System.Func<РедакторФакультетов, bool>(__РедакторФакультетов_InvokeClosingEvent), new global::System.Action<РедакторФакультетов>(__РедакторФакультетов_InvokeCreated), new global::System.Action<РедакторФакультетов>(__РедакторФакультетов_InvokeActivated), new global::System.Func<РедакторФакультетов, global::System.Exception, bool>(__РедакторФакультетов_InvokeSaveErrorEvent));
                global::LightSwitchApplication.РедакторФакультетов.DetailsClass.PropertySetProperties.Факультеты.GetType();
            }
            
            private static void __РедакторФакультетов_InvokeInitializeDataWorkspace(РедакторФакультетов s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __РедакторФакультетов_InvokeSavingEvent(РедакторФакультетов s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторФакультетов_InvokeSavedEvent(РедакторФакультетов s)
            {
            }
            
            private static bool __РедакторФакультетов_InvokeClosingEvent(РедакторФакультетов s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторФакультетов_InvokeCreated(РедакторФакультетов s)
            {
            }
            
            private static void __РедакторФакультетов_InvokeActivated(РедакторФакультетов s)
            {
            }
            
            private static bool __РедакторФакультетов_InvokeSaveErrorEvent(РедакторФакультетов s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new РедакторФакультетов.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new РедакторФакультетов.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new РедакторФакультетов.DetailsClass.MethodSet Methods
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
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<РедакторФакультетов, РедакторФакультетов.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторФакультетов, РедакторФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem> Факультеты
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторФакультетов, РедакторФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>)(this.GetItem(global::LightSwitchApplication.РедакторФакультетов.DetailsClass.PropertySetProperties.Факультеты)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<РедакторФакультетов, РедакторФакультетов.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<РедакторФакультетов, РедакторФакультетов.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Факультеты_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<РедакторФакультетов.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторФакультетов, РедакторФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data> c, РедакторФакультетов.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Факультеты, sf);
                }
                
                private static void _Факультеты_Validate(РедакторФакультетов s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Факультеты_CreateQuery(РедакторФакультетов.DetailsClass d, object[] args)
                {
                    return d.ФакультетыQuery();
                }
                
                private static void _Факультеты_SelectionChanged(РедакторФакультетов s)
                {
                }
                
                private static void _Факультеты_OnCollectionChanged(РедакторФакультетов s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Факультеты_OnLoaded(РедакторФакультетов s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторФакультетов, РедакторФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Entry Факультеты = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторФакультетов, РедакторФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Entry("Факультеты", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<РедакторФакультетов.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторФакультетов, РедакторФакультетов.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data>(_Факультеты_Stub), new global::System.Action<РедакторФакультетов, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Факультеты_Validate), new global::System.Func<РедакторФакультетов.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Факультеты_CreateQuery), new global::System.Action<РедакторФакультетов>(_Факультеты_SelectionChanged), new global::System.Action<РедакторФакультетов, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Факультеты_OnCollectionChanged), new global::System.Action<РедакторФакультетов, bool>(_Факультеты_OnLoaded));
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
