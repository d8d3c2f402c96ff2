namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class РедакторПреподавателей : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<РедакторПреподавателей, РедакторПреподавателей.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private РедакторПреподавателей() : 
                base("LightSwitchApplication:РедакторПреподавателей")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторПреподавателей, РедакторПреподавателей.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static РедакторПреподавателей CreateInstance()
        {
            return new РедакторПреподавателей();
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
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторПреподавателей, РедакторПреподавателей.DetailsClass>.GetValue<global::LightSwitchApplication.Преподаватели>(this, global::LightSwitchApplication.РедакторПреподавателей.DetailsClass.PropertySetProperties.Преподаватели);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторПреподавателей, РедакторПреподавателей.DetailsClass, РедакторПреподавателей.DetailsClass.PropertySet, РедакторПреподавателей.DetailsClass.CommandSet, РедакторПреподавателей.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторПреподавателей, РедакторПреподавателей.DetailsClass>.Entry __РедакторПреподавателейEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторПреподавателей, РедакторПреподавателей.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data _Преподаватели;

            static DetailsClass()
            {
                __РедакторПреподавателейEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторПреподавателей, РедакторПреподавателей.DetailsClass>.Entry(new global::System.Action<РедакторПреподавателей, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__РедакторПреподавателей_InvokeInitializeDataWorkspace), new global::System.Func<РедакторПреподавателей, bool>(__РедакторПреподавателей_InvokeSavingEvent), new global::System.Action<РедакторПреподавателей>(__РедакторПреподавателей_InvokeSavedEvent), new global::System.Func<РедакторПреподавателей, bool>(__РедакторПреподавателей_InvokeClosingEvent), new global::System.Action<РедакторПреподавателей>(__РедакторПреподавателей_InvokeCreated), new global::System.Action<РедакторПреподавателей>(__РедакторПреподавателей_InvokeActivated), new global::System.Func<РедакторПреподавателей, global::System.Exception, bool>(__РедакторПреподавателей_InvokeSaveErrorEvent));
                global::LightSwitchApplication.РедакторПреподавателей.DetailsClass.PropertySetProperties.Преподаватели.GetType();
            }
            
            private static void __РедакторПреподавателей_InvokeInitializeDataWorkspace(РедакторПреподавателей s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __РедакторПреподавателей_InvokeSavingEvent(РедакторПреподавателей s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторПреподавателей_InvokeSavedEvent(РедакторПреподавателей s)
            {
            }
            
            private static bool __РедакторПреподавателей_InvokeClosingEvent(РедакторПреподавателей s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторПреподавателей_InvokeCreated(РедакторПреподавателей s)
            {
            }
            
            private static void __РедакторПреподавателей_InvokeActivated(РедакторПреподавателей s)
            {
            }
            
            private static bool __РедакторПреподавателей_InvokeSaveErrorEvent(РедакторПреподавателей s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new РедакторПреподавателей.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new РедакторПреподавателей.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new РедакторПреподавателей.DetailsClass.MethodSet Methods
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
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<РедакторПреподавателей, РедакторПреподавателей.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторПреподавателей, РедакторПреподавателей.DetailsClass, global::LightSwitchApplication.Преподаватели> Преподаватели
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторПреподавателей, РедакторПреподавателей.DetailsClass, global::LightSwitchApplication.Преподаватели>)(this.GetItem(global::LightSwitchApplication.РедакторПреподавателей.DetailsClass.PropertySetProperties.Преподаватели)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<РедакторПреподавателей, РедакторПреподавателей.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<РедакторПреподавателей, РедакторПреподавателей.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Преподаватели_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<РедакторПреподавателей.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторПреподавателей, РедакторПреподавателей.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data> c, РедакторПреподавателей.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Преподаватели, sf);
                }
                
                private static void _Преподаватели_Validate(РедакторПреподавателей s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Преподаватели_CreateQuery(РедакторПреподавателей.DetailsClass d, object[] args)
                {
                    return d.ПреподавателиQuery();
                }
                
                private static void _Преподаватели_SelectionChanged(РедакторПреподавателей s)
                {
                }
                
                private static void _Преподаватели_OnCollectionChanged(РедакторПреподавателей s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Преподаватели_OnLoaded(РедакторПреподавателей s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторПреподавателей, РедакторПреподавателей.DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry Преподаватели = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторПреподавателей, РедакторПреподавателей.DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry("Преподаватели", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<РедакторПреподавателей.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторПреподавателей, РедакторПреподавателей.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data>(_Преподаватели_Stub), new global::System.Action<РедакторПреподавателей, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Преподаватели_Validate), new global::System.Func<РедакторПреподавателей.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Преподаватели_CreateQuery), new global::System.Action<РедакторПреподавателей>(_Преподаватели_SelectionChanged), new global::System.Action<РедакторПреподавателей, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Преподаватели_OnCollectionChanged), new global::System.Action<РедакторПреподавателей, bool>(_Преподаватели_OnLoaded));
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
