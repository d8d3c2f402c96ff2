namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class РедакторГрупп : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<РедакторГрупп, РедакторГрупп.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private РедакторГрупп() : 
                base("LightSwitchApplication:РедакторГрупп")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторГрупп, РедакторГрупп.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static РедакторГрупп CreateInstance()
        {
            return new РедакторГрупп();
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
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторГрупп, РедакторГрупп.DetailsClass>.GetValue<global::LightSwitchApplication.ГруппыItem>(this, global::LightSwitchApplication.РедакторГрупп.DetailsClass.PropertySetProperties.Группы);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторГрупп, РедакторГрупп.DetailsClass, РедакторГрупп.DetailsClass.PropertySet, РедакторГрупп.DetailsClass.CommandSet, РедакторГрупп.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторГрупп, РедакторГрупп.DetailsClass>.Entry __РедакторГруппEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторГрупп, РедакторГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data _Группы;

            static DetailsClass()
            {
                __РедакторГруппEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторГрупп, РедакторГрупп.DetailsClass>.Entry(new global::System.Action<РедакторГрупп, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__РедакторГрупп_InvokeInitializeDataWorkspace), new global::System.Func<РедакторГрупп, bool>(__РедакторГрупп_InvokeSavingEvent), new global::System.Action<РедакторГрупп>(__РедакторГрупп_InvokeSavedEvent), new global::System.Func<РедакторГрупп, bool>(__РедакторГрупп_InvokeClosingEvent), new global::System.Action<РедакторГрупп>(__РедакторГрупп_InvokeCreated), new global::System.Action<РедакторГрупп>(__РедакторГрупп_InvokeActivated), new global::System.Func<РедакторГрупп, global::System.Exception, bool>(__РедакторГрупп_InvokeSaveErrorEvent));
                global::LightSwitchApplication.РедакторГрупп.DetailsClass.PropertySetProperties.Группы.GetType();
            }
            
            private static void __РедакторГрупп_InvokeInitializeDataWorkspace(РедакторГрупп s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __РедакторГрупп_InvokeSavingEvent(РедакторГрупп s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторГрупп_InvokeSavedEvent(РедакторГрупп s)
            {
            }
            
            private static bool __РедакторГрупп_InvokeClosingEvent(РедакторГрупп s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторГрупп_InvokeCreated(РедакторГрупп s)
            {
            }
            
            private static void __РедакторГрупп_InvokeActivated(РедакторГрупп s)
            {
            }
            
            private static bool __РедакторГрупп_InvokeSaveErrorEvent(РедакторГрупп s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new РедакторГрупп.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new РедакторГрупп.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new РедакторГрупп.DetailsClass.MethodSet Methods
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
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<РедакторГрупп, РедакторГрупп.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторГрупп, РедакторГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem> Группы
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторГрупп, РедакторГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>)(this.GetItem(global::LightSwitchApplication.РедакторГрупп.DetailsClass.PropertySetProperties.Группы)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<РедакторГрупп, РедакторГрупп.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<РедакторГрупп, РедакторГрупп.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Группы_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<РедакторГрупп.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторГрупп, РедакторГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data> c, РедакторГрупп.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Группы, sf);
                }
                
                private static void _Группы_Validate(РедакторГрупп s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Группы_CreateQuery(РедакторГрупп.DetailsClass d, object[] args)
                {
                    return d.ГруппыQuery();
                }
                
                private static void _Группы_SelectionChanged(РедакторГрупп s)
                {
                }
                
                private static void _Группы_OnCollectionChanged(РедакторГрупп s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Группы_OnLoaded(РедакторГрупп s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторГрупп, РедакторГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry Группы = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторГрупп, РедакторГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry("Группы", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<РедакторГрупп.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторГрупп, РедакторГрупп.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data>(_Группы_Stub), new global::System.Action<РедакторГрупп, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Группы_Validate), new global::System.Func<РедакторГрупп.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Группы_CreateQuery), new global::System.Action<РедакторГрупп>(_Группы_SelectionChanged), new global::System.Action<РедакторГрупп, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Группы_OnCollectionChanged), new global::System.Action<РедакторГрупп, bool>(_Группы_OnLoaded));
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
