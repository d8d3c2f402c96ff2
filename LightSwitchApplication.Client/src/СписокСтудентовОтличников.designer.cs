namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class СписокСтудентовОтличников : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private СписокСтудентовОтличников() : 
                base("LightSwitchApplication:СписокСтудентовОтличников")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static СписокСтудентовОтличников CreateInstance()
        {
            return new СписокСтудентовОтличников();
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
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.СтудентыItem> СтудентыОтличники
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass>.GetValue<global::LightSwitchApplication.СтудентыItem>(this, global::LightSwitchApplication.СписокСтудентовОтличников.DetailsClass.PropertySetProperties.СтудентыОтличники);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass, СписокСтудентовОтличников.DetailsClass.PropertySet, СписокСтудентовОтличников.DetailsClass.CommandSet, СписокСтудентовОтличников.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass>.Entry __СписокСтудентовОтличниковEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data _СтудентыОтличники;

            static DetailsClass()
            {
                __СписокСтудентовОтличниковEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass>.Entry(new global::System.Action<СписокСтудентовОтличников, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__СписокСтудентовОтличников_InvokeInitializeDataWorkspace), new global::System.Func<СписокСтудентовОтличников, bool>(__СписокСтудентовОтличников_InvokeSavingEvent), new global::System.Action<СписокСтудентовОтличников>(__СписокСтудентовОтличников_InvokeSavedEvent), new global::System.Func<СписокСтудентовОтличников, bool>(__СписокСтудентовОтличников_InvokeClosingEvent), new global::System.Action<СписокСтудентовОтличников>(__СписокСтудентовОтличников_InvokeCreated), new global::System.Action<СписокСтудентовОтличников>(__СписокСтудентовОтличников_InvokeActivated), new global::System.Func<СписокСтудентовОтличников, global::System.Exception, bool>(__СписокСтудентовОтличников_InvokeSaveErrorEvent));
                global::LightSwitchApplication.СписокСтудентовОтличников.DetailsClass.PropertySetProperties.СтудентыОтличники.GetType();
            }
            
            private static void __СписокСтудентовОтличников_InvokeInitializeDataWorkspace(СписокСтудентовОтличников s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __СписокСтудентовОтличников_InvokeSavingEvent(СписокСтудентовОтличников s)
            {
                bool result = false;
                return result;
            }
            
            private static void __СписокСтудентовОтличников_InvokeSavedEvent(СписокСтудентовОтличников s)
            {
            }
            
            private static bool __СписокСтудентовОтличников_InvokeClosingEvent(СписокСтудентовОтличников s)
            {
                bool result = false;
                return result;
            }
            
            private static void __СписокСтудентовОтличников_InvokeCreated(СписокСтудентовОтличников s)
            {
            }
            
            private static void __СписокСтудентовОтличников_InvokeActivated(СписокСтудентовОтличников s)
            {
            }
            
            private static bool __СписокСтудентовОтличников_InvokeSaveErrorEvent(СписокСтудентовОтличников s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new СписокСтудентовОтличников.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new СписокСтудентовОтличников.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new СписокСтудентовОтличников.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable СтудентыОтличникиQuery()
            {
                // The СтудентыОтличники query of the data service, taken as it is (it has no filter).
                global::Microsoft.LightSwitch.IDataServiceQueryable result = base.Screen.DataWorkspace.ApplicationData.СтудентыОтличники();
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass, global::LightSwitchApplication.СтудентыItem> СтудентыОтличники
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass, global::LightSwitchApplication.СтудентыItem>)(this.GetItem(global::LightSwitchApplication.СписокСтудентовОтличников.DetailsClass.PropertySetProperties.СтудентыОтличники)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _СтудентыОтличники_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<СписокСтудентовОтличников.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data> c, СписокСтудентовОтличников.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._СтудентыОтличники, sf);
                }
                
                private static void _СтудентыОтличники_Validate(СписокСтудентовОтличников s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _СтудентыОтличники_CreateQuery(СписокСтудентовОтличников.DetailsClass d, object[] args)
                {
                    return d.СтудентыОтличникиQuery();
                }
                
                private static void _СтудентыОтличники_SelectionChanged(СписокСтудентовОтличников s)
                {
                }
                
                private static void _СтудентыОтличники_OnCollectionChanged(СписокСтудентовОтличников s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _СтудентыОтличники_OnLoaded(СписокСтудентовОтличников s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry СтудентыОтличники = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry("СтудентыОтличники", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<СписокСтудентовОтличников.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СписокСтудентовОтличников, СписокСтудентовОтличников.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data>(_СтудентыОтличники_Stub), new global::System.Action<СписокСтудентовОтличников, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_СтудентыОтличники_Validate), new global::System.Func<СписокСтудентовОтличников.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_СтудентыОтличники_CreateQuery), new global::System.Action<СписокСтудентовОтличников>(_СтудентыОтличники_SelectionChanged), new global::System.Action<СписокСтудентовОтличников, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_СтудентыОтличники_OnCollectionChanged), new global::System.Action<СписокСтудентовОтличников, bool>(_СтудентыОтличники_OnLoaded));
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
