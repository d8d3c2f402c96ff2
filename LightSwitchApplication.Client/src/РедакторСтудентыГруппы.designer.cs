namespace LightSwitchApplication
{
    #region Screen.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class РедакторСтудентыГруппы : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private РедакторСтудентыГруппы() : 
                base("LightSwitchApplication:РедакторСтудентыГруппы")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static РедакторСтудентыГруппы CreateInstance(int СтудентыItemГруппаId)
        {
            РедакторСтудентыГруппы screen = new РедакторСтудентыГруппы();
            // The screen parameter is kept in its local property, which the collection query reads.
            screen.СтудентыItemГруппаId = СтудентыItemГруппаId;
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
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass>.GetValue<global::LightSwitchApplication.СтудентыItem>(this, global::LightSwitchApplication.РедакторСтудентыГруппы.DetailsClass.PropertySetProperties.СтудентыItem);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int СтудентыItemГруппаId
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.РедакторСтудентыГруппы.DetailsClass.PropertySetProperties.СтудентыItemГруппаId);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.РедакторСтудентыГруппы.DetailsClass.PropertySetProperties.СтудентыItemГруппаId, value);
            }
        }
        #endregion

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, РедакторСтудентыГруппы.DetailsClass.PropertySet, РедакторСтудентыГруппы.DetailsClass.CommandSet, РедакторСтудентыГруппы.DetailsClass.MethodSet>
        {
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass>.Entry __РедакторСтудентыГруппыEntry;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data _СтудентыItem;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, int>.Data _СтудентыItemГруппаId;

            static DetailsClass()
            {
                __РедакторСтудентыГруппыEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass>.Entry(new global::System.Action<РедакторСтудентыГруппы, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__РедакторСтудентыГруппы_InvokeInitializeDataWorkspace), new global::System.Func<РедакторСтудентыГруппы, bool>(__РедакторСтудентыГруппы_InvokeSavingEvent), new global::System.Action<РедакторСтудентыГруппы>(__РедакторСтудентыГруппы_InvokeSavedEvent), new global::System.Func<РедакторСтудентыГруппы, bool>(__РедакторСтудентыГруппы_InvokeClosingEvent), new global::System.Action<РедакторСтудентыГруппы>(__РедакторСтудентыГруппы_InvokeCreated), new global::System.Action<РедакторСтудентыГруппы>(__РедакторСтудентыГруппы_InvokeActivated), new global::System.Func<РедакторСтудентыГруппы, global::System.Exception, bool>(__РедакторСтудентыГруппы_InvokeSaveErrorEvent));
                global::LightSwitchApplication.РедакторСтудентыГруппы.DetailsClass.PropertySetProperties.СтудентыItem.GetType();
            }
            
            private static void __РедакторСтудентыГруппы_InvokeInitializeDataWorkspace(РедакторСтудентыГруппы s, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            
            private static bool __РедакторСтудентыГруппы_InvokeSavingEvent(РедакторСтудентыГруппы s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторСтудентыГруппы_InvokeSavedEvent(РедакторСтудентыГруппы s)
            {
            }
            
            private static bool __РедакторСтудентыГруппы_InvokeClosingEvent(РедакторСтудентыГруппы s)
            {
                bool result = false;
                return result;
            }
            
            private static void __РедакторСтудентыГруппы_InvokeCreated(РедакторСтудентыГруппы s)
            {
            }
            
            private static void __РедакторСтудентыГруппы_InvokeActivated(РедакторСтудентыГруппы s)
            {
            }
            
            private static bool __РедакторСтудентыГруппы_InvokeSaveErrorEvent(РедакторСтудентыГруппы s, global::System.Exception ex)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }
            
            public new РедакторСтудентыГруппы.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            public new РедакторСтудентыГруппы.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            public new РедакторСтудентыГруппы.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            // Data Sources
            
            private global::Microsoft.LightSwitch.IDataServiceQueryable СтудентыItemQuery(global::System.Nullable<int> СтудентыItemГруппаId)
            {
                // The students of one group, from the СтудентыГруппы query of the data service;
                // the group id is the screen parameter.
                global::Microsoft.LightSwitch.IDataServiceQueryable result = base.Screen.DataWorkspace.ApplicationData.СтудентыГруппы(СтудентыItemГруппаId);
                return result;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass>
            {
                #region Properties
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, global::LightSwitchApplication.СтудентыItem> СтудентыItem
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, global::LightSwitchApplication.СтудентыItem>)(this.GetItem(global::LightSwitchApplication.РедакторСтудентыГруппы.DetailsClass.PropertySetProperties.СтудентыItem)));
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, int> СтудентыItemГруппаId
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, int>)(this.GetItem(global::LightSwitchApplication.РедакторСтудентыГруппы.DetailsClass.PropertySetProperties.СтудентыItemГруппаId)));
                    }
                }
                #endregion
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass>
            {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass>
            {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            internal sealed class PropertySetProperties
            {
                private static void _СтудентыItem_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<РедакторСтудентыГруппы.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data> c, РедакторСтудентыГруппы.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._СтудентыItem, sf);
                }
                
                private static void _СтудентыItem_Validate(РедакторСтудентыГруппы s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static global::Microsoft.LightSwitch.IDataServiceQueryable _СтудентыItem_CreateQuery(РедакторСтудентыГруппы.DetailsClass d, object[] args)
                {
                    return d.СтудентыItemQuery(((global::System.Nullable<int>)(args[0])));
                }
                
                private static void _СтудентыItem_SelectionChanged(РедакторСтудентыГруппы s)
                {
                }
                
                private static void _СтудентыItem_OnCollectionChanged(РедакторСтудентыГруппы s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                
                private static void _СтудентыItem_OnLoaded(РедакторСтудентыГруппы s, bool succeeded)
                {
                }
                
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry СтудентыItem = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry("СтудентыItem", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<РедакторСтудентыГруппы.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data>(_СтудентыItem_Stub), new global::System.Action<РедакторСтудентыГруппы, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_СтудентыItem_Validate), new global::System.Func<РедакторСтудентыГруппы.DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_СтудентыItem_CreateQuery), new global::System.Action<РедакторСтудентыГруппы>(_СтудентыItem_SelectionChanged), new global::System.Action<РедакторСтудентыГруппы, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_СтудентыItem_OnCollectionChanged), new global::System.Action<РедакторСтудентыГруппы, bool>(_СтудентыItem_OnLoaded));
                
                private static void _СтудентыItemГруппаId_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<РедакторСтудентыГруппы.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, int>.Data> c, РедакторСтудентыГруппы.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._СтудентыItemГруппаId, sf);
                }
                
                private static void _СтудентыItemГруппаId_Validate(РедакторСтудентыГруппы s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                
                private static void _СтудентыItemГруппаId_OnValueChanged(РедакторСтудентыГруппы s)
                {
                }
                
                /// <summary>
                /// Screen parameter: CreateInstance sets it from the value passed to ShowРедакторСтудентыГруппы.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, int>.Entry СтудентыItemГруппаId = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, int>.Entry("СтудентыItemГруппаId", true, new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<РедакторСтудентыГруппы.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<РедакторСтудентыГруппы, РедакторСтудентыГруппы.DetailsClass, int>.Data>(_СтудентыItemГруппаId_Stub), new global::System.Action<РедакторСтудентыГруппы, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_СтудентыItemГруппаId_Validate), new global::System.Action<РедакторСтудентыГруппы>(_СтудентыItemГруппаId_OnValueChanged));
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
