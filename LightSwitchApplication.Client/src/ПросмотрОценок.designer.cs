namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ПросмотрОценок : Microsoft.LightSwitch.Framework.Client.ScreenObject<ПросмотрОценок, ПросмотрОценок.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ПросмотрОценок() : 
                base("LightSwitchApplication:ПросмотрОценок")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ПросмотрОценок, ПросмотрОценок.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static ПросмотрОценок CreateInstance()
        {
            return new ПросмотрОценок();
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
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ПросмотрОценок, ПросмотрОценок.DetailsClass>.GetValue<global::LightSwitchApplication.ОценкиЗаСеместр>(this, global::LightSwitchApplication.ПросмотрОценок.DetailsClass.PropertySetProperties.ОценкиЗаСеместр);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Оценка
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ПросмотрОценок, ПросмотрОценок.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.ПросмотрОценок.DetailsClass.PropertySetProperties.Оценка);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ПросмотрОценок, ПросмотрОценок.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.ПросмотрОценок.DetailsClass.PropertySetProperties.Оценка, value);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ПросмотрОценок, ПросмотрОценок.DetailsClass, ПросмотрОценок.DetailsClass.PropertySet, ПросмотрОценок.DetailsClass.CommandSet, ПросмотрОценок.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ПросмотрОценок, ПросмотрОценок.DetailsClass>.Entry __ПросмотрОценокEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, ОценкиЗаСеместр>.Data _ОценкиЗаСеместр;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, string>.Data _Оценка;

            static DetailsClass()
            {
                __ПросмотрОценокEntry = new Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ПросмотрОценок, ПросмотрОценок.DetailsClass>.Entry(new System.Action<ПросмотрОценок, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService>>(__ПросмотрОценок_InvokeInitializeDataWorkspace), new System.Func<ПросмотрОценок, bool>(__ПросмотрОценок_InvokeSavingEvent), new System.Action<ПросмотрОценок>(__ПросмотрОценок_InvokeSavedEvent), new System.Func<ПросмотрОценок, bool>(__ПросмотрОценок_InvokeClosingEvent), new System.Action<ПросмотрОценок>(__ПросмотрОценок_InvokeCreated), new System.Action<ПросмотрОценок>(__ПросмотрОценок_InvokeActivated), new System.Func<ПросмотрОценок, System.Exception, bool>(__ПросмотрОценок_InvokeSaveErrorEvent));
                global::LightSwitchApplication.ПросмотрОценок.DetailsClass.PropertySetProperties.ОценкиЗаСеместр.GetType();
            }
            
            private static void __ПросмотрОценок_InvokeInitializeDataWorkspace(ПросмотрОценок s, System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __ПросмотрОценок_InvokeSavingEvent(ПросмотрОценок s)
            {
                bool result = false;
                return result;
            }
            
            private static void __ПросмотрОценок_InvokeSavedEvent(ПросмотрОценок s)
            {
            }
            
            private static bool __ПросмотрОценок_InvokeClosingEvent(ПросмотрОценок s)
            {
                bool result = false;
                return result;
            }
            
            private static void __ПросмотрОценок_InvokeCreated(ПросмотрОценок s)
            {
            }
            
            private static void __ПросмотрОценок_InvokeActivated(ПросмотрОценок s)
            {
            }
            
            private static bool __ПросмотрОценок_InvokeSaveErrorEvent(ПросмотрОценок s, System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
                ;
            }
            
            public ПросмотрОценок.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public ПросмотрОценок.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public ПросмотрОценок.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private Microsoft.LightSwitch.IDataServiceQueryable ОценкиЗаСеместрQuery(string Оценка)
            {
                Microsoft.LightSwitch.IDataServiceQueryable result = Microsoft.LightSwitch.DataServiceQueryable.Include<ОценкиЗаСеместр>(Microsoft.LightSwitch.DataServiceQueryable.Include<ОценкиЗаСеместр>(Microsoft.LightSwitch.DataServiceQueryable.Where<ОценкиЗаСеместр>(((Microsoft.LightSwitch.IDataServiceQueryable<ОценкиЗаСеместр>)(base.Screen.DataWorkspace.ApplicationData.ОценкиЗаСеместр)), ((System.Linq.Expressions.Expression<System.Func<ОценкиЗаСеместр, bool>>)(о => (о.Оценка.CompareTo(Оценка) == 0)))), "СтудентыItem"), "Дисциплины");
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ПросмотрОценок, ПросмотрОценок.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, ОценкиЗаСеместр> ОценкиЗаСеместр
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, ОценкиЗаСеместр>)(this.GetItem(LightSwitchApplication.ПросмотрОценок.DetailsClass.PropertySetProperties.ОценкиЗаСеместр)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, string> Оценка
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, string>)(this.GetItem(LightSwitchApplication.ПросмотрОценок.DetailsClass.PropertySetProperties.Оценка)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ПросмотрОценок, ПросмотрОценок.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ПросмотрОценок, ПросмотрОценок.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _ОценкиЗаСеместр_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ПросмотрОценок.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, ОценкиЗаСеместр>.Data> c, ПросмотрОценок.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ОценкиЗаСеместр, sf);
                }
                
                private static void _ОценкиЗаСеместр_Validate(ПросмотрОценок s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static Microsoft.LightSwitch.IDataServiceQueryable _ОценкиЗаСеместр_CreateQuery(ПросмотрОценок.DetailsClass d, object[] args)
                {
                    return d.ОценкиЗаСеместрQuery(((string)(args[0])));
                }
                
                private static void _ОценкиЗаСеместр_SelectionChanged(ПросмотрОценок s)
                {
                }
                
                private static void _ОценкиЗаСеместр_OnCollectionChanged(ПросмотрОценок s, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _ОценкиЗаСеместр_OnLoaded(ПросмотрОценок s, bool succeeded)
                {
                }
                
                private static void _Оценка_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ПросмотрОценок.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, string>.Data> c, ПросмотрОценок.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Оценка, sf);
                }
                
                private static void _Оценка_Validate(ПросмотрОценок s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _Оценка_OnValueChanged(ПросмотрОценок s)
                {
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, ОценкиЗаСеместр>.Entry ОценкиЗаСеместр = new Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, ОценкиЗаСеместр>.Entry("ОценкиЗаСеместр", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ПросмотрОценок.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, ОценкиЗаСеместр>.Data>(_ОценкиЗаСеместр_Stub), new System.Action<ПросмотрОценок, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ОценкиЗаСеместр_Validate), new System.Func<ПросмотрОценок.DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_ОценкиЗаСеместр_CreateQuery), new System.Action<ПросмотрОценок>(_ОценкиЗаСеместр_SelectionChanged), new System.Action<ПросмотрОценок, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ОценкиЗаСеместр_OnCollectionChanged), new System.Action<ПросмотрОценок, bool>(_ОценкиЗаСеместр_OnLoaded));
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, string>.Entry Оценка = new Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, string>.Entry("Оценка", false, new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ПросмотрОценок.DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ПросмотрОценок, ПросмотрОценок.DetailsClass, string>.Data>(_Оценка_Stub), new System.Action<ПросмотрОценок, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Оценка_Validate), new System.Action<ПросмотрОценок>(_Оценка_OnValueChanged));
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
