namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class СтудентыПоГруппам : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private СтудентыПоГруппам() : 
                base("LightSwitchApplication:СтудентыПоГруппам")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static СтудентыПоГруппам CreateInstance()
        {
            return new СтудентыПоГруппам();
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
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass>.GetValue<global::LightSwitchApplication.ГруппыItem>(this, global::LightSwitchApplication.СтудентыПоГруппам.DetailsClass.PropertySetProperties.Группы);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.СтудентыItem> СтудентыItem
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass>.GetValue<global::LightSwitchApplication.СтудентыItem>(this, global::LightSwitchApplication.СтудентыПоГруппам.DetailsClass.PropertySetProperties.СтудентыItem);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, СтудентыПоГруппам.DetailsClass.PropertySet, СтудентыПоГруппам.DetailsClass.CommandSet, СтудентыПоГруппам.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass>.Entry __СтудентыПоГруппамEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data _Группы;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data _СтудентыItem;

            static DetailsClass()
            {
                __СтудентыПоГруппамEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass>.Entry(new global::System.Action<СтудентыПоГруппам, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__СтудентыПоГруппам_InvokeInitializeDataWorkspace), new global::System.Func<СтудентыПоГруппам, bool>(__СтудентыПоГруппам_InvokeSavingEvent), new global::System.Action<СтудентыПоГруппам>(__СтудентыПоГруппам_InvokeSavedEvent), new global::System.Func<СтудентыПоГруппам, bool>(__СтудентыПоГруппам_InvokeClosingEvent), new global::System.Action<СтудентыПоГруппам>(__СтудентыПоГруппам_InvokeCreated), new global::System.Action<СтудентыПоГруппам>(__СтудентыПоГруппам_InvokeActivated), new global::System.Func<СтудентыПоГруппам, global::System.Exception, bool>(__СтудентыПоГруппам_InvokeSaveErrorEvent));
                global::LightSwitchApplication.СтудентыПоГруппам.DetailsClass.PropertySetProperties.Группы.GetType();
            }
            
            private static void __СтудентыПоГруппам_InvokeInitializeDataWorkspace(СтудентыПоГруппам s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __СтудентыПоГруппам_InvokeSavingEvent(СтудентыПоГруппам s)
            {
                bool result = false;
                return result;
            }
            
            private static void __СтудентыПоГруппам_InvokeSavedEvent(СтудентыПоГруппам s)
            {
            }
            
            private static bool __СтудентыПоГруппам_InvokeClosingEvent(СтудентыПоГруппам s)
            {
                bool result = false;
                return result;
            }
            
            private static void __СтудентыПоГруппам_InvokeCreated(СтудентыПоГруппам s)
            {
            }
            
            private static void __СтудентыПоГруппам_InvokeActivated(СтудентыПоГруппам s)
            {
            }
            
            private static bool __СтудентыПоГруппам_InvokeSaveErrorEvent(СтудентыПоГруппам s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new СтудентыПоГруппам.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new СтудентыПоГруппам.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new СтудентыПоГруппам.DetailsClass.MethodSet Methods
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
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable СтудентыItemQuery()
            {
                // The students of the selected group, through its СтудентыItem navigation query.
                if ((base.Screen.Группы.SelectedItem == null))
                {
                    return null;
                }
                global::Microsoft.LightSwitch.IDataServiceQueryable result = base.Screen.Группы.SelectedItem.СтудентыItemQuery;
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.ГруппыItem> Группы
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.ГруппыItem>)(this.GetItem(global::LightSwitchApplication.СтудентыПоГруппам.DetailsClass.PropertySetProperties.Группы)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.СтудентыItem> СтудентыItem
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.СтудентыItem>)(this.GetItem(global::LightSwitchApplication.СтудентыПоГруппам.DetailsClass.PropertySetProperties.СтудентыItem)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Группы_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<СтудентыПоГруппам.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data> c, СтудентыПоГруппам.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Группы, sf);
                }
                
                private static void _Группы_Validate(СтудентыПоГруппам s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Группы_CreateQuery(СтудентыПоГруппам.DetailsClass d, object[] args)
                {
                    return d.ГруппыQuery();
                }
                
                private static void _Группы_SelectionChanged(СтудентыПоГруппам s)
                {
                }
                
                private static void _Группы_OnCollectionChanged(СтудентыПоГруппам s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Группы_OnLoaded(СтудентыПоГруппам s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry Группы = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry("Группы", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<СтудентыПоГруппам.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data>(_Группы_Stub), new global::System.Action<СтудентыПоГруппам, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Группы_Validate), new global::System.Func<СтудентыПоГруппам.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Группы_CreateQuery), new global::System.Action<СтудентыПоГруппам>(_Группы_SelectionChanged), new global::System.Action<СтудентыПоГруппам, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Группы_OnCollectionChanged), new global::System.Action<СтудентыПоГруппам, bool>(_Группы_OnLoaded));
                
                private static void _СтудентыItem_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<СтудентыПоГруппам.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data> c, СтудентыПоГруппам.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._СтудентыItem, sf);
                }
                
                private static void _СтудентыItem_Validate(СтудентыПоГруппам s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _СтудентыItem_CreateQuery(СтудентыПоГруппам.DetailsClass d, object[] args)
                {
                    return d.СтудентыItemQuery();
                }
                
                private static void _СтудентыItem_SelectionChanged(СтудентыПоГруппам s)
                {
                }
                
                private static void _СтудентыItem_OnCollectionChanged(СтудентыПоГруппам s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _СтудентыItem_OnLoaded(СтудентыПоГруппам s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry СтудентыItem = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry("СтудентыItem", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<СтудентыПоГруппам.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<СтудентыПоГруппам, СтудентыПоГруппам.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data>(_СтудентыItem_Stub), new global::System.Action<СтудентыПоГруппам, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_СтудентыItem_Validate), new global::System.Func<СтудентыПоГруппам.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_СтудентыItem_CreateQuery), new global::System.Action<СтудентыПоГруппам>(_СтудентыItem_SelectionChanged), new global::System.Action<СтудентыПоГруппам, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_СтудентыItem_OnCollectionChanged), new global::System.Action<СтудентыПоГруппам, bool>(_СтудентыItem_OnLoaded));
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
