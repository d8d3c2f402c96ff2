namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ФакультетыПолныеСведения : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private ФакультетыПолныеСведения() : 
                base("LightSwitchApplication:ФакультетыПолныеСведения")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static ФакультетыПолныеСведения CreateInstance()
        {
            return new ФакультетыПолныеСведения();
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
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ФакультетыItem> Факультеты
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass>.GetValue<global::LightSwitchApplication.ФакультетыItem>(this, global::LightSwitchApplication.ФакультетыПолныеСведения.DetailsClass.PropertySetProperties.Факультеты);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ГруппыItem> Группы
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass>.GetValue<global::LightSwitchApplication.ГруппыItem>(this, global::LightSwitchApplication.ФакультетыПолныеСведения.DetailsClass.PropertySetProperties.Группы);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Преподаватели> ПреподавателиCollection
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass>.GetValue<global::LightSwitchApplication.Преподаватели>(this, global::LightSwitchApplication.ФакультетыПолныеСведения.DetailsClass.PropertySetProperties.ПреподавателиCollection);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, ФакультетыПолныеСведения.DetailsClass.PropertySet, ФакультетыПолныеСведения.DetailsClass.CommandSet, ФакультетыПолныеСведения.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass>.Entry __ФакультетыПолныеСведенияEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data _Факультеты;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data _Группы;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data _ПреподавателиCollection;

            static DetailsClass()
            {
                __ФакультетыПолныеСведенияEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass>.Entry(new global::System.Action<ФакультетыПолныеСведения, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__ФакультетыПолныеСведения_InvokeInitializeDataWorkspace), new global::System.Func<ФакультетыПолныеСведения, bool>(__ФакультетыПолныеСведения_InvokeSavingEvent), new global::System.Action<ФакультетыПолныеСведения>(__ФакультетыПолныеСведения_InvokeSavedEvent), new global::System.Func<ФакультетыПолныеСведения, bool>(__ФакультетыПолныеСведения_InvokeClosingEvent), new global::System.Action<ФакультетыПолныеСведения>(__ФакультетыПолныеСведения_InvokeCreated), new global::System.Action<ФакультетыПолныеСведения>(__ФакультетыПолныеСведения_InvokeActivated), new global::System.Func<ФакультетыПолныеСведения, global::System.Exception, bool>(__ФакультетыПолныеСведения_InvokeSaveErrorEvent));
                global::LightSwitchApplication.ФакультетыПолныеСведения.DetailsClass.PropertySetProperties.Факультеты.GetType();
            }
            
            private static void __ФакультетыПолныеСведения_InvokeInitializeDataWorkspace(ФакультетыПолныеСведения s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __ФакультетыПолныеСведения_InvokeSavingEvent(ФакультетыПолныеСведения s)
            {
                bool result = false;
                return result;
            }
            
            private static void __ФакультетыПолныеСведения_InvokeSavedEvent(ФакультетыПолныеСведения s)
            {
            }
            
            private static bool __ФакультетыПолныеСведения_InvokeClosingEvent(ФакультетыПолныеСведения s)
            {
                bool result = false;
                return result;
            }
            
            private static void __ФакультетыПолныеСведения_InvokeCreated(ФакультетыПолныеСведения s)
            {
            }
            
            private static void __ФакультетыПолныеСведения_InvokeActivated(ФакультетыПолныеСведения s)
            {
            }
            
            private static bool __ФакультетыПолныеСведения_InvokeSaveErrorEvent(ФакультетыПолныеСведения s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new ФакультетыПолныеСведения.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new ФакультетыПолныеСведения.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new ФакультетыПолныеСведения.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ФакультетыQuery()
            {
                global::Microsoft.LightSwitch.IDataServiceQueryable result = base.Screen.DataWorkspace.ApplicationData.Факультеты;
                return result;
            }
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ГруппыQuery()
            {
                // The groups of the selected faculty, through its Группы navigation query; with no
                // faculty selected there is no query and the list stays empty.
                if ((base.Screen.Факультеты.SelectedItem == null))
                {
                    return null;
                }
                global::Microsoft.LightSwitch.IDataServiceQueryable result = base.Screen.Факультеты.SelectedItem.ГруппыQuery;
                return result;
            }
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable ПреподавателиCollectionQuery()
            {
                // The teachers of the selected faculty, through its ПреподавателиCollection navigation query.
                if ((base.Screen.Факультеты.SelectedItem == null))
                {
                    return null;
                }
                global::Microsoft.LightSwitch.IDataServiceQueryable result = base.Screen.Факультеты.SelectedItem.ПреподавателиCollectionQuery;
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ФакультетыItem> Факультеты
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ФакультетыItem>)(this.GetItem(global::LightSwitchApplication.ФакультетыПолныеСведения.DetailsClass.PropertySetProperties.Факультеты)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ГруппыItem> Группы
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ГруппыItem>)(this.GetItem(global::LightSwitchApplication.ФакультетыПолныеСведения.DetailsClass.PropertySetProperties.Группы)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.Преподаватели> ПреподавателиCollection
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.Преподаватели>)(this.GetItem(global::LightSwitchApplication.ФакультетыПолныеСведения.DetailsClass.PropertySetProperties.ПреподавателиCollection)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _Факультеты_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ФакультетыПолныеСведения.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data> c, ФакультетыПолныеСведения.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Факультеты, sf);
                }
                
                private static void _Факультеты_Validate(ФакультетыПолныеСведения s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Факультеты_CreateQuery(ФакультетыПолныеСведения.DetailsClass d, object[] args)
                {
                    return d.ФакультетыQuery();
                }
                
                private static void _Факультеты_SelectionChanged(ФакультетыПолныеСведения s)
                {
                }
                
                private static void _Факультеты_OnCollectionChanged(ФакультетыПолныеСведения s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Факультеты_OnLoaded(ФакультетыПолныеСведения s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Entry Факультеты = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Entry("Факультеты", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ФакультетыПолныеСведения.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data>(_Факультеты_Stub), new global::System.Action<ФакультетыПолныеСведения, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Факультеты_Validate), new global::System.Func<ФакультетыПолныеСведения.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Факультеты_CreateQuery), new global::System.Action<ФакультетыПолныеСведения>(_Факультеты_SelectionChanged), new global::System.Action<ФакультетыПолныеСведения, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Факультеты_OnCollectionChanged), new global::System.Action<ФакультетыПолныеСведения, bool>(_Факультеты_OnLoaded));
                
                private static void _Группы_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ФакультетыПолныеСведения.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data> c, ФакультетыПолныеСведения.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Группы, sf);
                }
                
                private static void _Группы_Validate(ФакультетыПолныеСведения s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _Группы_CreateQuery(ФакультетыПолныеСведения.DetailsClass d, object[] args)
                {
                    return d.ГруппыQuery();
                }
                
                private static void _Группы_SelectionChanged(ФакультетыПолныеСведения s)
                {
                }
                
                private static void _Группы_OnCollectionChanged(ФакультетыПолныеСведения s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _Группы_OnLoaded(ФакультетыПолныеСведения s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry Группы = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry("Группы", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ФакультетыПолныеСведения.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data>(_Группы_Stub), new global::System.Action<ФакультетыПолныеСведения, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Группы_Validate), new global::System.Func<ФакультетыПолныеСведения.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Группы_CreateQuery), new global::System.Action<ФакультетыПолныеСведения>(_Группы_SelectionChanged), new global::System.Action<ФакультетыПолныеСведения, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Группы_OnCollectionChanged), new global::System.Action<ФакультетыПолныеСведения, bool>(_Группы_OnLoaded));
                
                private static void _ПреподавателиCollection_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ФакультетыПолныеСведения.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data> c, ФакультетыПолныеСведения.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._ПреподавателиCollection, sf);
                }
                
                private static void _ПреподавателиCollection_Validate(ФакультетыПолныеСведения s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _ПреподавателиCollection_CreateQuery(ФакультетыПолныеСведения.DetailsClass d, object[] args)
                {
                    return d.ПреподавателиCollectionQuery();
                }
                
                private static void _ПреподавателиCollection_SelectionChanged(ФакультетыПолныеСведения s)
                {
                }
                
                private static void _ПреподавателиCollection_OnCollectionChanged(ФакультетыПолныеСведения s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _ПреподавателиCollection_OnLoaded(ФакультетыПолныеСведения s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry ПреподавателиCollection = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry("ПреподавателиCollection", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ФакультетыПолныеСведения.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ФакультетыПолныеСведения, ФакультетыПолныеСведения.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data>(_ПреподавателиCollection_Stub), new global::System.Action<ФакультетыПолныеСведения, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ПреподавателиCollection_Validate), new global::System.Func<ФакультетыПолныеСведения.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_ПреподавателиCollection_CreateQuery), new global::System.Action<ФакультетыПолныеСведения>(_ПреподавателиCollection_SelectionChanged), new global::System.Action<ФакультетыПолныеСведения, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ПреподавателиCollection_OnCollectionChanged), new global::System.Action<ФакультетыПолныеСведения, bool>(_ПреподавателиCollection_OnLoaded));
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
