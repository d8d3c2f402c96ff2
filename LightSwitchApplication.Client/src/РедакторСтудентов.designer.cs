namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class РедакторСтудентов : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<РедакторСтудентов, РедакторСтудентов.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private РедакторСтудентов() : 
                base("LightSwitchApplication:РедакторСтудентов")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентов, РедакторСтудентов.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static РедакторСтудентов CreateInstance()
        {
            return new РедакторСтудентов();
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
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.СтудентыItem> Студенты
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентов, РедакторСтудентов.DetailsClass>.GetValue<global::LightSwitchApplication.СтудентыItem>(this, global::LightSwitchApplication.РедакторСтудентов.DetailsClass.PropertySetProperties.Студенты);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентов, РедакторСтудентов.DetailsClass, РедакторСтудентов.DetailsClass.PropertySet, РедакторСтудентов.DetailsClass.CommandSet, РедакторСтудентов.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентов, РедакторСтудентов.DetailsClass>.Entry __РедакторСтудентовEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентов, РедакторСтудентов.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data _Студенты;

            static DetailsClass()
            {
                __РедакторСтудентовEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентов, РедакторСтудентов.DetailsClass>.Entry(new global::System.Action<РедакторСтудентов, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__РедакторСтудентов_InvokeInitializeDataWorkspace), new global::System.Func<РедакторСтудентов, bool>(__РедакторСтудентов_InvokeSavingEvent), new global::System.Action<РедакторСтудентов>(__РедакторСтудентов_InvokeSavedEvent), new global::System.Func<РедакторСтудентов, bool>(__РедакторСтудентов_InvokeClosingEvent), new global::System.Action<РедакторСтудентов>(__РедакторСтудентов_InvokeCreated), new global::System.Action<РедакторСтудентов>(__РедакторСтудентов_InvokeActivated), new global::System.Func<РедакторСтудентов, global::System.Exception, bool>(__РедакторСтудентов_InvokeSaveErrorEvent));
                global::LightSwitchApplication.РедакторСтудентов.DetailsClass.PropertySetProperties.Студенты.GetType();
            }
            
            private static void __РедакторСтудентов_InvokeInitializeDataWorkspace(РедакторСтудентов s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __РедакторСтудентов_InvokeSavingEvent(РедакторСтудентов s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторСтудентов_InvokeSavedEvent(РедакторСтудентов s)
            {
            }
            
            private static bool __РедакторСтудентов_InvokeClosingEvent(РедакторСтудентов s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторСтудентов_InvokeCreated(РедакторСтудентов s)
            {
            }
            
            private static void __РедакторСтудентов_InvokeActivated(РедакторСтудентов s)
            {
            }
            
            private static bool __РедакторСтудентов_InvokeSaveErrorEvent(РедакторСтудентов s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new РедакторСтудентов.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new РедакторСтудентов.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new РедакторСтудентов.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable СтудентыQuery()
            {
                global::Microsoft.LightSwitch.IDataServiceQueryable result = global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.СтудентыItem>(((global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.СтудентыItem>)(base.Screen.DataWorkspace.ApplicationData.Студенты)), "Группы");
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<РедакторСтудентов, РедакторСтудентов.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентов, РедакторСтудентов.DetailsClass, global::LightSwitchApplication.СтудентыItem> Студенты
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентов, РедакторСтудентов.DetailsClass, global::LightSwitchApplication.СтудентыItem>)(this.GetItem(global::LightSwitchApplication.РедакторСтудентов.DetailsClass.PropertySetProperties.Студенты)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<РедакторСтудентов, РедакторСтудентов.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<РедакторСтудентов, РедакторСтудентов.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Студенты_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<РедакторСтудентов.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентов, РедакторСтудентов.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data> c, РедакторСтудентов.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Студенты, sf);
                }
                
                private static void _Студенты_Validate(РедакторСтудентов s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Студенты_CreateQuery(РедакторСтудентов.DetailsClass d, object[] args)
                {
                    return d.СтудентыQuery();
                }
                
                private static void _Студенты_SelectionChanged(РедакторСтудентов s)
                {
                }
                
                private static void _Студенты_OnCollectionChanged(РедакторСтудентов s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Студенты_OnLoaded(РедакторСтудентов s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентов, РедакторСтудентов.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry Студенты = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентов, РедакторСтудентов.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry("Студенты", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<РедакторСтудентов.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентов, РедакторСтудентов.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data>(_Студенты_Stub), new global::System.Action<РедакторСтудентов, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Студенты_Validate), new global::System.Func<РедакторСтудентов.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Студенты_CreateQuery), new global::System.Action<РедакторСтудентов>(_Студенты_SelectionChanged), new global::System.Action<РедакторСтудентов, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Студенты_OnCollectionChanged), new global::System.Action<РедакторСтудентов, bool>(_Студенты_OnLoaded));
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
