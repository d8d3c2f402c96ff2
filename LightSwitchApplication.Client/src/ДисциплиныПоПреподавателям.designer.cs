namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ДисциплиныПоПреподавателям : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ДисциплиныПоПреподавателям() : 
                base("LightSwitchApplication:ДисциплиныПоПреподавателям")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static ДисциплиныПоПреподавателям CreateInstance()
        {
            return new ДисциплиныПоПреподавателям();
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
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass>.GetValue<global::LightSwitchApplication.Преподаватели>(this, global::LightSwitchApplication.ДисциплиныПоПреподавателям.DetailsClass.PropertySetProperties.Преподаватели);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Дисциплины> ДисциплиныCollection
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass>.GetValue<global::LightSwitchApplication.Дисциплины>(this, global::LightSwitchApplication.ДисциплиныПоПреподавателям.DetailsClass.PropertySetProperties.ДисциплиныCollection);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, ДисциплиныПоПреподавателям.DetailsClass.PropertySet, ДисциплиныПоПреподавателям.DetailsClass.CommandSet, ДисциплиныПоПреподавателям.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass>.Entry __ДисциплиныПоПреподавателямEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data _Преподаватели;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data _ДисциплиныCollection;

            static DetailsClass()
            {
                __ДисциплиныПоПреподавателямEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass>.Entry(new global::System.Action<ДисциплиныПоПреподавателям, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__ДисциплиныПоПреподавателям_InvokeInitializeDataWorkspace), new global::System.Func<ДисциплиныПоПреподавателям, bool>(__ДисциплиныПоПреподавателям_InvokeSavingEvent), new global::System.Action<ДисциплиныПоПреподавателям>(__ДисциплиныПоПреподавателям_InvokeSavedEvent), new global::System.Func<ДисциплиныПоПреподавателям, bool>(__ДисциплиныПоПреподавателям_InvokeClosingEvent), new global::System.Action<ДисциплиныПоПреподавателям>(__ДисциплиныПоПреподавателям_InvokeCreated), new global::System.Action<ДисциплиныПоПреподавателям>(__ДисциплиныПоПреподавателям_InvokeActivated), new global::System.Func<ДисциплиныПоПреподавателям, global::System.Exception, bool>(__ДисциплиныПоПреподавателям_InvokeSaveErrorEvent));
                global::LightSwitchApplication.ДисциплиныПоПреподавателям.DetailsClass.PropertySetProperties.Преподаватели.GetType();
            }
            
            private static void __ДисциплиныПоПреподавателям_InvokeInitializeDataWorkspace(ДисциплиныПоПреподавателям s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __ДисциплиныПоПреподавателям_InvokeSavingEvent(ДисциплиныПоПреподавателям s)
            {
                bool result = false;
                return result;
            }
            
            private static void __ДисциплиныПоПреподавателям_InvokeSavedEvent(ДисциплиныПоПреподавателям s)
            {
            }
            
            private static bool __ДисциплиныПоПреподавателям_InvokeClosingEvent(ДисциплиныПоПреподавателям s)
            {
                bool result = false;
                return result;
            }
            
            private static void __ДисциплиныПоПреподавателям_InvokeCreated(ДисциплиныПоПреподавателям s)
            {
            }
            
            private static void __ДисциплиныПоПреподавателям_InvokeActivated(ДисциплиныПоПреподавателям s)
            {
            }
            
            private static bool __ДисциплиныПоПреподавателям_InvokeSaveErrorEvent(ДисциплиныПоПреподавателям s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new ДисциплиныПоПреподавателям.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new ДисциплиныПоПреподавателям.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new ДисциплиныПоПреподавателям.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ПреподавателиQuery()
            {
                global::Microsoft.LightSwitch.IDataServiceQueryable result = base.Screen.DataWorkspace.ApplicationData.Преподаватели;
                return result;
            }
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ДисциплиныCollectionQuery()
            {
                // The disciplines of the selected teacher, through its ДисциплиныCollection navigation query.
                if ((base.Screen.Преподаватели.SelectedItem == null))
                {
                    return null;
                }
                global::Microsoft.LightSwitch.IDataServiceQueryable result = global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.Дисциплины>(base.Screen.Преподаватели.SelectedItem.ДисциплиныCollectionQuery, "ГруппыItem");
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Преподаватели> Преподаватели
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Преподаватели>)(this.GetItem(global::LightSwitchApplication.ДисциплиныПоПреподавателям.DetailsClass.PropertySetProperties.Преподаватели)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Дисциплины> ДисциплиныCollection
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Дисциплины>)(this.GetItem(global::LightSwitchApplication.ДисциплиныПоПреподавателям.DetailsClass.PropertySetProperties.ДисциплиныCollection)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Преподаватели_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ДисциплиныПоПреподавателям.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data> c, ДисциплиныПоПреподавателям.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Преподаватели, sf);
                }
                
                private static void _Преподаватели_Validate(ДисциплиныПоПреподавателям s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Преподаватели_CreateQuery(ДисциплиныПоПреподавателям.DetailsClass d, object[] args)
                {
                    return d.ПреподавателиQuery();
                }
                
                private static void _Преподаватели_SelectionChanged(ДисциплиныПоПреподавателям s)
                {
                }
                
                private static void _Преподаватели_OnCollectionChanged(ДисциплиныПоПреподавателям s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Преподаватели_OnLoaded(ДисциплиныПоПреподавателям s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry Преподаватели = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry("Преподаватели", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ДисциплиныПоПреподавателям.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data>(_Преподаватели_Stub), new global::System.Action<ДисциплиныПоПреподавателям, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Преподаватели_Validate), new global::System.Func<ДисциплиныПоПреподавателям.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Преподаватели_CreateQuery), new global::System.Action<ДисциплиныПоПреподавателям>(_Преподаватели_SelectionChanged), new global::System.Action<ДисциплиныПоПреподавателям, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Преподаватели_OnCollectionChanged), new global::System.Action<ДисциплиныПоПреподавателям, bool>(_Преподаватели_OnLoaded));
                
                private static void _ДисциплиныCollection_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ДисциплиныПоПреподавателям.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data> c, ДисциплиныПоПреподавателям.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ДисциплиныCollection, sf);
                }
                
                private static void _ДисциплиныCollection_Validate(ДисциплиныПоПреподавателям s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ДисциплиныCollection_CreateQuery(ДисциплиныПоПреподавателям.DetailsClass d, object[] args)
                {
                    return d.ДисциплиныCollectionQuery();
                }
                
                private static void _ДисциплиныCollection_SelectionChanged(ДисциплиныПоПреподавателям s)
                {
                }
                
                private static void _ДисциплиныCollection_OnCollectionChanged(ДисциплиныПоПреподавателям s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _ДисциплиныCollection_OnLoaded(ДисциплиныПоПреподавателям s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry ДисциплиныCollection = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry("ДисциплиныCollection", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ДисциплиныПоПреподавателям.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДисциплиныПоПреподавателям, ДисциплиныПоПреподавателям.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data>(_ДисциплиныCollection_Stub), new global::System.Action<ДисциплиныПоПреподавателям, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ДисциплиныCollection_Validate), new global::System.Func<ДисциплиныПоПреподавателям.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_ДисциплиныCollection_CreateQuery), new global::System.Action<ДисциплиныПоПреподавателям>(_ДисциплиныCollection_SelectionChanged), new global::System.Action<ДисциплиныПоПреподавателям, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ДисциплиныCollection_OnCollectionChanged), new global::System.Action<ДисциплиныПоПреподавателям, bool>(_ДисциплиныCollection_OnLoaded));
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
