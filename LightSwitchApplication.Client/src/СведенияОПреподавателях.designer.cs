namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class СведенияОПреподавателях : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private СведенияОПреподавателях() : 
                base("LightSwitchApplication:СведенияОПреподавателях")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static СведенияОПреподавателях CreateInstance()
        {
            return new СведенияОПреподавателях();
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
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Преподаватели> Преподаватели
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass>.GetValue<global::LightSwitchApplication.Преподаватели>(this, global::LightSwitchApplication.СведенияОПреподавателях.DetailsClass.PropertySetProperties.Преподаватели);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass, СведенияОПреподавателях.DetailsClass.PropertySet, СведенияОПреподавателях.DetailsClass.CommandSet, СведенияОПреподавателях.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass>.Entry __СведенияОПреподавателяхEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data _Преподаватели;

            static DetailsClass()
            {
                __СведенияОПреподавателяхEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass>.Entry(new global::System.Action<СведенияОПреподавателях, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__СведенияОПреподавателях_InvokeInitializeDataWorkspace), new global::System.Func<СведенияОПреподавателях, bool>(__СведенияОПреподавателях_InvokeSavingEvent), new global::System.Action<СведенияОПреподавателях>(__СведенияОПреподавателях_InvokeSavedEvent), new global::System.Func<СведенияОПреподавателях, bool>(__СведенияОПреподавателях_InvokeClosingEvent), new global::System.Action<СведенияОПреподавателях>(__СведенияОПреподавателях_InvokeCreated), new global::System.Action<СведенияОПреподавателях>(__СведенияОПреподавателях_InvokeActivated), new global::System.Func<СведенияОПреподавателях, global::System.Exception, bool>(__СведенияОПреподавателях_InvokeSaveErrorEvent));
                global::LightSwitchApplication.СведенияОПреподавателях.DetailsClass.PropertySetProperties.Преподаватели.GetType();
            }
            
            private static void __СведенияОПреподавателях_InvokeInitializeDataWorkspace(СведенияОПреподавателях s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __СведенияОПреподавателях_InvokeSavingEvent(СведенияОПреподавателях s)
            {
                bool result = false;
                return result;
            }
            
            private static void __СведенияОПреподавателях_InvokeSavedEvent(СведенияОПреподавателях s)
            {
            }
            
            private static bool __СведенияОПреподавателях_InvokeClosingEvent(СведенияОПреподавателях s)
            {
                bool result = false;
                return result;
            }
            
            private static void __СведенияОПреподавателях_InvokeCreated(СведенияОПреподавателях s)
            {
            }
            
            private static void __СведенияОПреподавателях_InvokeActivated(СведенияОПреподавателях s)
            {
            }
            
            private static bool __СведенияОПреподавателях_InvokeSaveErrorEvent(СведенияОПреподавателях s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new СведенияОПреподавателях.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new СведенияОПреподавателях.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new СведенияОПреподавателях.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ПреподавателиQuery()
            {
                global::Microsoft.LightSwitch.IDataServiceQueryable result = global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.Преподаватели>(((global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Преподаватели>)(base.Screen.DataWorkspace.ApplicationData.Преподаватели)), "ФакультетыItem");
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass, global::LightSwitchApplication.Преподаватели> Преподаватели
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass, global::LightSwitchApplication.Преподаватели>)(this.GetItem(global::LightSwitchApplication.СведенияОПреподавателях.DetailsClass.PropertySetProperties.Преподаватели)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Преподаватели_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<СведенияОПреподавателях.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data> c, СведенияОПреподавателях.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Преподаватели, sf);
                }
                
                private static void _Преподаватели_Validate(СведенияОПреподавателях s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Преподаватели_CreateQuery(СведенияОПреподавателях.DetailsClass d, object[] args)
                {
                    return d.ПреподавателиQuery();
                }
                
                private static void _Преподаватели_SelectionChanged(СведенияОПреподавателях s)
                {
                }
                
                private static void _Преподаватели_OnCollectionChanged(СведенияОПреподавателях s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Преподаватели_OnLoaded(СведенияОПреподавателях s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry Преподаватели = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry("Преподаватели", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<СведенияОПреподавателях.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СведенияОПреподавателях, СведенияОПреподавателях.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data>(_Преподаватели_Stub), new global::System.Action<СведенияОПреподавателях, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Преподаватели_Validate), new global::System.Func<СведенияОПреподавателях.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Преподаватели_CreateQuery), new global::System.Action<СведенияОПреподавателях>(_Преподаватели_SelectionChanged), new global::System.Action<СведенияОПреподавателях, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Преподаватели_OnCollectionChanged), new global::System.Action<СведенияОПреподавателях, bool>(_Преподаватели_OnLoaded));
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
