namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class РедакторОценок : Microsoft.LightSwitch.Framework.Client.ScreenObject<РедакторОценок, РедакторОценок.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private РедакторОценок() : 
                base("LightSwitchApplication:РедакторОценок")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторОценок, РедакторОценок.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static РедакторОценок CreateInstance()
        {
            return new РедакторОценок();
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
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ОценкиЗаСеместр> ОценкиЗаСеместр
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторОценок, РедакторОценок.DetailsClass>.GetValue<global::LightSwitchApplication.ОценкиЗаСеместр>(this, global::LightSwitchApplication.РедакторОценок.DetailsClass.PropertySetProperties.ОценкиЗаСеместр);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторОценок, РедакторОценок.DetailsClass, РедакторОценок.DetailsClass.PropertySet, РедакторОценок.DetailsClass.CommandSet, РедакторОценок.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторОценок, РедакторОценок.DetailsClass>.Entry __РедакторОценокEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторОценок, РедакторОценок.DetailsClass, ОценкиЗаСеместр>.Data _ОценкиЗаСеместр;

            static DetailsClass()
            {
                __РедакторОценокEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторОценок, РедакторОценок.DetailsClass>.Entry(new System.Action<РедакторОценок, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(__РедакторОценок_InvokeInitializeDataWorkspace), new System.Func<РедакторОценок, bool>(__РедакторОценок_InvokeSavingEvent), new System.Action<РедакторОценок>(__РедакторОценок_InvokeSavedEvent), new System.Func<РедакторОценок, bool>(__РедакторОценок_InvokeClosingEvent), new System.Action<РедакторОценок>(__РедакторОценок_InvokeCreated), new System.Action<РедакторОценок>(__РедакторОценок_InvokeActivated), new System.Func<РедакторОценок, System.Exception, bool>(__РедакторОценок_InvokeSaveErrorEvent));
                global::LightSwitchApplication.РедакторОценок.DetailsClass.PropertySetProperties.ОценкиЗаСеместр.GetType();
            }
            
            private static void __РедакторОценок_InvokeInitializeDataWorkspace(РедакторОценок s, System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __РедакторОценок_InvokeSavingEvent(РедакторОценок s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторОценок_InvokeSavedEvent(РедакторОценок s)
            {
            }
            
            private static bool __РедакторОценок_InvokeClosingEvent(РедакторОценок s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторОценок_InvokeCreated(РедакторОценок s)
            {
            }
            
            private static void __РедакторОценок_InvokeActivated(РедакторОценок s)
            {
            }
            
            private static bool __РедакторОценок_InvokeSaveErrorEvent(РедакторОценок s, System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
                ;
            }
            
            public РедакторОценок.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public РедакторОценок.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public РедакторОценок.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private Microsoft.LightSwitch.IDataServiceQueryable ОценкиЗаСеместрQuery()
            {
                Microsoft.LightSwitch.IDataServiceQueryable result = Microsoft.LightSwitch.DataServiceQueryable.Include<ОценкиЗаСеместр>(Microsoft.LightSwitch.DataServiceQueryable.Include<ОценкиЗаСеместр>(((Microsoft.LightSwitch.IDataServiceQueryable<ОценкиЗаСеместр>)(base.Screen.DataWorkspace.ApplicationData.ОценкиЗаСеместр)), "СтудентыItem"), "Дисциплины");
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<РедакторОценок, РедакторОценок.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторОценок, РедакторОценок.DetailsClass, ОценкиЗаСеместр> ОценкиЗаСеместр
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторОценок, РедакторОценок.DetailsClass, ОценкиЗаСеместр>)(this.GetItem(LightSwitchApplication.РедакторОценок.DetailsClass.PropertySetProperties.ОценкиЗаСеместр)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<РедакторОценок, РедакторОценок.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<РедакторОценок, РедакторОценок.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _ОценкиЗаСеместр_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<РедакторОценок.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторОценок, РедакторОценок.DetailsClass, ОценкиЗаСеместр>.Data> c, РедакторОценок.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ОценкиЗаСеместр, sf);
                }
                
                private static void _ОценкиЗаСеместр_Validate(РедакторОценок s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _ОценкиЗаСеместр_CreateQuery(РедакторОценок.DetailsClass d, object[] args)
                {
                    return d.ОценкиЗаСеместрQuery();
                }
                
                private static void _ОценкиЗаСеместр_SelectionChanged(РедакторОценок s)
                {
                }
                
                private static void _ОценкиЗаСеместр_OnCollectionChanged(РедакторОценок s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _ОценкиЗаСеместр_OnLoaded(РедакторОценок s, bool succeeded)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторОценок, РедакторОценок.DetailsClass, ОценкиЗаСеместр>.Entry ОценкиЗаСеместр = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторОценок, РедакторОценок.DetailsClass, ОценкиЗаСеместр>.Entry("ОценкиЗаСеместр", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<РедакторОценок.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторОценок, РедакторОценок.DetailsClass, ОценкиЗаСеместр>.Data>(_ОценкиЗаСеместр_Stub), new System.Action<РедакторОценок, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ОценкиЗаСеместр_Validate), new System.Func<РедакторОценок.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_ОценкиЗаСеместр_CreateQuery), new System.Action<РедакторОценок>(_ОценкиЗаСеместр_SelectionChanged), new System.Action<РедакторОценок, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ОценкиЗаСеместр_OnCollectionChanged), new System.Action<РедакторОценок, bool>(_ОценкиЗаСеместр_OnLoaded));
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
