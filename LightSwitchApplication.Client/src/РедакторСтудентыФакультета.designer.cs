namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class РедакторСтудентыФакультета : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private РедакторСтудентыФакультета() : 
                base("LightSwitchApplication:РедакторСтудентыФакультета")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static РедакторСтудентыФакультета CreateInstance(int СтудентыItemФакультетId)
        {
            РедакторСтудентыФакультета screen = new РедакторСтудентыФакультета();
            // The screen parameter is kept in its local property, which the collection query reads.
            screen.СтудентыItemФакультетId = СтудентыItemФакультетId;
            return screen;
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
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.СтудентыItem> СтудентыItem
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass>.GetValue<global::LightSwitchApplication.СтудентыItem>(this, global::LightSwitchApplication.РедакторСтудентыФакультета.DetailsClass.PropertySetProperties.СтудентыItem);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int СтудентыItemФакультетId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.РедакторСтудентыФакультета.DetailsClass.PropertySetProperties.СтудентыItemФакультетId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.РедакторСтудентыФакультета.DetailsClass.PropertySetProperties.СтудентыItemФакультетId, value);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, РедакторСтудентыФакультета.DetailsClass.PropertySet, РедакторСтудентыФакультета.DetailsClass.CommandSet, РедакторСтудентыФакультета.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass>.Entry __РедакторСтудентыФакультетаEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data _СтудентыItem;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, int>.Data _СтудентыItemФакультетId;

            static DetailsClass()
            {
                __РедакторСтудентыФакультетаEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass>.Entry(new global::System.Action<РедакторСтудентыФакультета, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__РедакторСтудентыФакультета_InvokeInitializeDataWorkspace), new global::System.Func<РедакторСтудентыФакультета, bool>(__РедакторСтудентыФакультета_InvokeSavingEvent), new global::System.Action<РедакторСтудентыФакультета>(__РедакторСтудентыФакультета_InvokeSavedEvent), new global::System.Func<РедакторСтудентыФакультета, bool>(__РедакторСтудентыФакультета_InvokeClosingEvent), new global::System.Action<РедакторСтудентыФакультета>(__РедакторСтудентыФакультета_InvokeCreated), new global::System.Action<РедакторСтудентыФакультета>(__РедакторСтудентыФакультета_InvokeActivated), new global::System.Func<РедакторСтудентыФакультета, global::System.Exception, bool>(__РедакторСтудентыФакультета_InvokeSaveErrorEvent));
                global::LightSwitchApplication.РедакторСтудентыФакультета.DetailsClass.PropertySetProperties.СтудентыItem.GetType();
            }
            
            private static void __РедакторСтудентыФакультета_InvokeInitializeDataWorkspace(РедакторСтудентыФакультета s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __РедакторСтудентыФакультета_InvokeSavingEvent(РедакторСтудентыФакультета s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторСтудентыФакультета_InvokeSavedEvent(РедакторСтудентыФакультета s)
            {
            }
            
            private static bool __РедакторСтудентыФакультета_InvokeClosingEvent(РедакторСтудентыФакультета s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторСтудентыФакультета_InvokeCreated(РедакторСтудентыФакультета s)
            {
            }
            
            private static void __РедакторСтудентыФакультета_InvokeActivated(РедакторСтудентыФакультета s)
            {
            }
            
            private static bool __РедакторСтудентыФакультета_InvokeSaveErrorEvent(РедакторСтудентыФакультета s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new РедакторСтудентыФакультета.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new РедакторСтудентыФакультета.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new РедакторСтудентыФакультета.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable СтудентыItemQuery(global::System.Nullable<int> СтудентыItemФакультетId)
            {
                // The students of one faculty, from the СтудентыФакультета query of the data service;
                // the faculty id is the screen parameter.
                global::Microsoft.LightSwitch.IDataServiceQueryable result = global::Microsoft.LightSwitch.DataServiceQueryable.Include<global::LightSwitchApplication.СтудентыItem>(base.Screen.DataWorkspace.ApplicationData.СтудентыФакультета(СтудентыItemФакультетId), "Группы");
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, global::LightSwitchApplication.СтудентыItem> СтудентыItem
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, global::LightSwitchApplication.СтудентыItem>)(this.GetItem(global::LightSwitchApplication.РедакторСтудентыФакультета.DetailsClass.PropertySetProperties.СтудентыItem)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, int> СтудентыItemФакультетId
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, int>)(this.GetItem(global::LightSwitchApplication.РедакторСтудентыФакультета.DetailsClass.PropertySetProperties.СтудентыItemФакультетId)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _СтудентыItem_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<РедакторСтудентыФакультета.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data> c, РедакторСтудентыФакультета.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._СтудентыItem, sf);
                }
                
                private static void _СтудентыItem_Validate(РедакторСтудентыФакультета s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _СтудентыItem_CreateQuery(РедакторСтудентыФакультета.DetailsClass d, object[] args)
                {
                    return d.СтудентыItemQuery(((global::System.Nullable<int>)(args[0])));
                }
                
                private static void _СтудентыItem_SelectionChanged(РедакторСтудентыФакультета s)
                {
                }
                
                private static void _СтудентыItem_OnCollectionChanged(РедакторСтудентыФакультета s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _СтудентыItem_OnLoaded(РедакторСтудентыФакультета s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry СтудентыItem = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry("СтудентыItem", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<РедакторСтудентыФакультета.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data>(_СтудентыItem_Stub), new global::System.Action<РедакторСтудентыФакультета, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_СтудентыItem_Validate), new global::System.Func<РедакторСтудентыФакультета.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_СтудентыItem_CreateQuery), new global::System.Action<РедакторСтудентыФакультета>(_СтудентыItem_SelectionChanged), new global::System.Action<РедакторСтудентыФакультета, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_СтудентыItem_OnCollectionChanged), new global::System.Action<РедакторСтудентыФакультета, bool>(_СтудентыItem_OnLoaded));
                
                private static void _СтудентыItemФакультетId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<РедакторСтудентыФакультета.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, int>.Data> c, РедакторСтудентыФакультета.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._СтудентыItemФакультетId, sf);
                }
                
                private static void _СтудентыItemФакультетId_Validate(РедакторСтудентыФакультета s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _СтудентыItemФакультетId_OnValueChanged(РедакторСтудентыФакультета s)
                {
                }
                
                /// <summary>
                /// Screen parameter: CreateInstance sets it from the value passed to ShowРедакторСтудентыФакультета.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, int>.Entry СтудентыItemФакультетId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, int>.Entry("СтудентыItemФакультетId", true, new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<РедакторСтудентыФакультета.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыФакультета, РедакторСтудентыФакультета.DetailsClass, int>.Data>(_СтудентыItemФакультетId_Stub), new global::System.Action<РедакторСтудентыФакультета, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_СтудентыItemФакультетId_Validate), new global::System.Action<РедакторСтудентыФакультета>(_СтудентыItemФакультетId_OnValueChanged));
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
