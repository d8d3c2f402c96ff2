namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ОценкиПоДисциплинам : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ОценкиПоДисциплинам() : 
                base("LightSwitchApplication:ОценкиПоДисциплинам")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static ОценкиПоДисциплинам CreateInstance()
        {
            return new ОценкиПоДисциплинам();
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
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass>.GetValue<global::LightSwitchApplication.Дисциплины>(this, global::LightSwitchApplication.ОценкиПоДисциплинам.DetailsClass.PropertySetProperties.Дисциплины);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ОценкиЗаСеместр> ОценкиЗаСеместрCollection
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass>.GetValue<global::LightSwitchApplication.ОценкиЗаСеместр>(this, global::LightSwitchApplication.ОценкиПоДисциплинам.DetailsClass.PropertySetProperties.ОценкиЗаСеместрCollection);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, ОценкиПоДисциплинам.DetailsClass.PropertySet, ОценкиПоДисциплинам.DetailsClass.CommandSet, ОценкиПоДисциплинам.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass>.Entry __ОценкиПоДисциплинамEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data _Дисциплины;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Data _ОценкиЗаСеместрCollection;

            static DetailsClass()
            {
                __ОценкиПоДисциплинамEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass>.Entry(new global::System.Action<ОценкиПоДисциплинам, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__ОценкиПоДисциплинам_InvokeInitializeDataWorkspace), new global::System.Func<ОценкиПоДисциплинам, bool>(__ОценкиПоДисциплинам_InvokeSavingEvent), new global::System.Action<ОценкиПоДисциплинам>(__ОценкиПоДисциплинам_InvokeSavedEvent), new global::System.Func<ОценкиПоДисциплинам, bool>(__ОценкиПоДисциплинам_InvokeClosingEvent), new global::System.Action<ОценкиПоДисциплинам>(__ОценкиПоДисциплинам_InvokeCreated), new global::System.Action<ОценкиПоДисциплинам>(__ОценкиПоДисциплинам_InvokeActivated), new global::System.Func<ОценкиПоДисциплинам, global::System.Exception, bool>(__ОценкиПоДисциплинам_InvokeSaveErrorEvent));
                global::LightSwitchApplication.ОценкиПоДисциплинам.DetailsClass.PropertySetProperties.Дисциплины.GetType();
            }
            
            private static void __ОценкиПоДисциплинам_InvokeInitializeDataWorkspace(ОценкиПоДисциплинам s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __ОценкиПоДисциплинам_InvokeSavingEvent(ОценкиПоДисциплинам s)
            {
                bool result = false;
                return result;
            }
            
            private static void __ОценкиПоДисциплинам_InvokeSavedEvent(ОценкиПоДисциплинам s)
            {
            }
            
            private static bool __ОценкиПоДисциплинам_InvokeClosingEvent(ОценкиПоДисциплинам s)
            {
                bool result = false;
                return result;
            }
            
            private static void __ОценкиПоДисциплинам_InvokeCreated(ОценкиПоДисциплинам s)
            {
            }
            
            private static void __ОценкиПоДисциплинам_InvokeActivated(ОценкиПоДисциплинам s)
            {
            }
            
            private static bool __ОценкиПоДисциплинам_InvokeSaveErrorEvent(ОценкиПоДисциплинам s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new ОценкиПоДисциплинам.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new ОценкиПоДисциплинам.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new ОценкиПоДисциплинам.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ДисциплиныQuery()
            {
                global::Microsoft.LightSwitch.IDataServiceQueryable result = base.Screen.DataWorkspace.ApplicationData.Дисциплины;
                return result;
            }
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ОценкиЗаСеместрCollectionQuery()
            {
                // The grades of the selected discipline, through its ОценкиЗаСеместрCollection navigation query.
                if ((base.Screen.Дисциплины.SelectedItem == null))
                {
                    return null;
                }
                global::Microsoft.LightSwitch.IDataServiceQueryable result = global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.ОценкиЗаСеместр>(base.Screen.Дисциплины.SelectedItem.ОценкиЗаСеместрCollectionQuery, "СтудентыItem");
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.Дисциплины> Дисциплины
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.Дисциплины>)(this.GetItem(global::LightSwitchApplication.ОценкиПоДисциплинам.DetailsClass.PropertySetProperties.Дисциплины)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр> ОценкиЗаСеместрCollection
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>)(this.GetItem(global::LightSwitchApplication.ОценкиПоДисциплинам.DetailsClass.PropertySetProperties.ОценкиЗаСеместрCollection)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Дисциплины_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ОценкиПоДисциплинам.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data> c, ОценкиПоДисциплинам.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Дисциплины, sf);
                }
                
                private static void _Дисциплины_Validate(ОценкиПоДисциплинам s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Дисциплины_CreateQuery(ОценкиПоДисциплинам.DetailsClass d, object[] args)
                {
                    return d.ДисциплиныQuery();
                }
                
                private static void _Дисциплины_SelectionChanged(ОценкиПоДисциплинам s)
                {
                }
                
                private static void _Дисциплины_OnCollectionChanged(ОценкиПоДисциплинам s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Дисциплины_OnLoaded(ОценкиПоДисциплинам s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry Дисциплины = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry("Дисциплины", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ОценкиПоДисциплинам.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data>(_Дисциплины_Stub), new global::System.Action<ОценкиПоДисциплинам, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Дисциплины_Validate), new global::System.Func<ОценкиПоДисциплинам.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Дисциплины_CreateQuery), new global::System.Action<ОценкиПоДисциплинам>(_Дисциплины_SelectionChanged), new global::System.Action<ОценкиПоДисциплинам, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Дисциплины_OnCollectionChanged), new global::System.Action<ОценкиПоДисциплинам, bool>(_Дисциплины_OnLoaded));
                
                private static void _ОценкиЗаСеместрCollection_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ОценкиПоДисциплинам.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Data> c, ОценкиПоДисциплинам.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ОценкиЗаСеместрCollection, sf);
                }
                
                private static void _ОценкиЗаСеместрCollection_Validate(ОценкиПоДисциплинам s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ОценкиЗаСеместрCollection_CreateQuery(ОценкиПоДисциплинам.DetailsClass d, object[] args)
                {
                    return d.ОценкиЗаСеместрCollectionQuery();
                }
                
                private static void _ОценкиЗаСеместрCollection_SelectionChanged(ОценкиПоДисциплинам s)
                {
                }
                
                private static void _ОценкиЗаСеместрCollection_OnCollectionChanged(ОценкиПоДисциплинам s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _ОценкиЗаСеместрCollection_OnLoaded(ОценкиПоДисциплинам s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Entry ОценкиЗаСеместрCollection = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Entry("ОценкиЗаСеместрCollection", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ОценкиПоДисциплинам.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ОценкиПоДисциплинам, ОценкиПоДисциплинам.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Data>(_ОценкиЗаСеместрCollection_Stub), new global::System.Action<ОценкиПоДисциплинам, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ОценкиЗаСеместрCollection_Validate), new global::System.Func<ОценкиПоДисциплинам.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_ОценкиЗаСеместрCollection_CreateQuery), new global::System.Action<ОценкиПоДисциплинам>(_ОценкиЗаСеместрCollection_SelectionChanged), new global::System.Action<ОценкиПоДисциплинам, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ОценкиЗаСеместрCollection_OnCollectionChanged), new global::System.Action<ОценкиПоДисциплинам, bool>(_ОценкиЗаСеместрCollection_OnLoaded));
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
