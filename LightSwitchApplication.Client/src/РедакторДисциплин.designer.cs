namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class РедакторДисциплин : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<РедакторДисциплин, РедакторДисциплин.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private РедакторДисциплин() : 
                base("LightSwitchApplication:РедакторДисциплин")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторДисциплин, РедакторДисциплин.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static РедакторДисциплин CreateInstance()
        {
            return new РедакторДисциплин();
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
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Дисциплины> Дисциплины
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторДисциплин, РедакторДисциплин.DetailsClass>.GetValue<global::LightSwitchApplication.Дисциплины>(this, global::LightSwitchApplication.РедакторДисциплин.DetailsClass.PropertySetProperties.Дисциплины);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторДисциплин, РедакторДисциплин.DetailsClass, РедакторДисциплин.DetailsClass.PropertySet, РедакторДисциплин.DetailsClass.CommandSet, РедакторДисциплин.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторДисциплин, РедакторДисциплин.DetailsClass>.Entry __РедакторДисциплинEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторДисциплин, РедакторДисциплин.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data _Дисциплины;

            static DetailsClass()
            {
                __РедакторДисциплинEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторДисциплин, РедакторДисциплин.DetailsClass>.Entry(new global::System.Action<РедакторДисциплин, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__РедакторДисциплин_InvokeInitializeDataWorkspace), new global::System.Func<РедакторДисциплин, bool>(__РедакторДисциплин_InvokeSavingEvent), new global::System.Action<РедакторДисциплин>(__РедакторДисциплин_InvokeSavedEvent), new global::System.Func<РедакторДисциплин, bool>(__РедакторДисциплин_InvokeClosingEvent), new global::System.Action<РедакторДисциплин>(__РедакторДисциплин_InvokeCreated), new global::System.Action<РедакторДисциплин>(__РедакторДисциплин_InvokeActivated), new global::System.Func<РедакторДисциплин, global::System.Exception, bool>(__РедакторДисциплин_InvokeSaveErrorEvent));
                global::LightSwitchApplication.РедакторДисциплин.DetailsClass.PropertySetProperties.Дисциплины.GetType();
            }
            
            private static void __РедакторДисциплин_InvokeInitializeDataWorkspace(РедакторДисциплин s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __РедакторДисциплин_InvokeSavingEvent(РедакторДисциплин s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторДисциплин_InvokeSavedEvent(РедакторДисциплин s)
            {
            }
            
            private static bool __РедакторДисциплин_InvokeClosingEvent(РедакторДисциплин s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторДисциплин_InvokeCreated(РедакторДисциплин s)
            {
            }
            
            private static void __РедакторДисциплин_InvokeActivated(РедакторДисциплин s)
            {
            }
            
            private static bool __РедакторДисциплин_InvokeSaveErrorEvent(РедакторДисциплин s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new РедакторДисциплин.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new РедакторДисциплин.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new РедакторДисциплин.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ДисциплиныQuery()
            {
                global::Microsoft.LightSwitch.IDataServiceQueryable result = global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.Дисциплины>(global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.Дисциплины>(((global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Дисциплины>)(base.Screen.DataWorkspace.ApplicationData.Дисциплины)), "ГруппыItem"), "Преподаватели");
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<РедакторДисциплин, РедакторДисциплин.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторДисциплин, РедакторДисциплин.DetailsClass, global::LightSwitchApplication.Дисциплины> Дисциплины
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторДисциплин, РедакторДисциплин.DetailsClass, global::LightSwitchApplication.Дисциплины>)(this.GetItem(global::LightSwitchApplication.РедакторДисциплин.DetailsClass.PropertySetProperties.Дисциплины)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<РедакторДисциплин, РедакторДисциплин.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<РедакторДисциплин, РедакторДисциплин.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Дисциплины_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<РедакторДисциплин.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторДисциплин, РедакторДисциплин.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data> c, РедакторДисциплин.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Дисциплины, sf);
                }
                
                private static void _Дисциплины_Validate(РедакторДисциплин s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Дисциплины_CreateQuery(РедакторДисциплин.DetailsClass d, object[] args)
                {
                    return d.ДисциплиныQuery();
                }
                
                private static void _Дисциплины_SelectionChanged(РедакторДисциплин s)
                {
                }
                
                private static void _Дисциплины_OnCollectionChanged(РедакторДисциплин s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Дисциплины_OnLoaded(РедакторДисциплин s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторДисциплин, РедакторДисциплин.DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry Дисциплины = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторДисциплин, РедакторДисциплин.DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry("Дисциплины", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<РедакторДисциплин.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторДисциплин, РедакторДисциплин.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data>(_Дисциплины_Stub), new global::System.Action<РедакторДисциплин, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Дисциплины_Validate), new global::System.Func<РедакторДисциплин.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Дисциплины_CreateQuery), new global::System.Action<РедакторДисциплин>(_Дисциплины_SelectionChanged), new global::System.Action<РедакторДисциплин, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Дисциплины_OnCollectionChanged), new global::System.Action<РедакторДисциплин, bool>(_Дисциплины_OnLoaded));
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
