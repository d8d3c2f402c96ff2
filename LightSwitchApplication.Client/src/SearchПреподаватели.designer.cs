using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Presentation;
using Microsoft.LightSwitch.Presentation.Extensions;
using Microsoft.LightSwitch.Details.Framework.Client;
using System.CodeDom.Compiler;
namespace LightSwitchApplication
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class SearchПреподаватели : Microsoft.LightSwitch.Framework.Client.ScreenObject<SearchПреподаватели, SearchПреподаватели.DetailsClass>
    {
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private SearchПреподаватели() : 
                base("LightSwitchApplication:SearchПреподаватели")
        {
            global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass>.Initialize(this);
        }
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::LightSwitchApplication.SearchПреподаватели CreateInstance()
        {
            return new global::LightSwitchApplication.SearchПреподаватели();
        }
        #region Non-Public Data Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Application Application
        {
            get
            {
                return Application.Current;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return ((LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Details.Client.IScreenDetails)(this.Details)).DataWorkspace));
            }
        }
        #endregion
        #region Public Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.Преподаватели> Преподаватели
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass>.GetValue<LightSwitchApplication.Преподаватели>(this, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties.Преподаватели);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public System.Int32 Факультет
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass>.GetValue<System.Int32>(this, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties.Факультет);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass>.SetValue<System.Int32>(this, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties.Факультет, value);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Microsoft.LightSwitch.Framework.Client.VisualCollection<LightSwitchApplication.ФакультетыItem> Факультеты
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass>.GetValue<LightSwitchApplication.ФакультетыItem>(this, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties.Факультеты);
            }
        }
        #endregion
        #region Event Handlers
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void SearchПреподаватели_Activated()
        {
            this.FindControl("ScreenContent").SetBinding(System.Windows.Controls.ItemsControl.ItemsSourceProperty, "Value", System.Windows.Data.BindingMode.TwoWay);
        }
        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySet, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.CommandSet, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.MethodSet>
        {
            #region Screen
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass>.Entry __SearchПреподавателиEntry;
            static DetailsClass()
            {
                __SearchПреподавателиEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass>.Entry(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.__SearchПреподаватели_InvokeInitializeDataWorkspace, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.__SearchПреподаватели_InvokeSavingEvent, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.__SearchПреподаватели_InvokeSavedEvent, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.__SearchПреподаватели_InvokeClosingEvent, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.__SearchПреподаватели_InvokeCreated, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.__SearchПреподаватели_InvokeActivated, global::LightSwitchApplication.SearchПреподаватели.DetailsClass.__SearchПреподаватели_InvokeSaveErrorEvent);
                object propertiesEntry = global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties.Преподаватели;
            }
            private static void __SearchПреподаватели_InvokeInitializeDataWorkspace(global::LightSwitchApplication.SearchПреподаватели s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }
            private static bool __SearchПреподаватели_InvokeSavingEvent(global::LightSwitchApplication.SearchПреподаватели s)
            {
                var result = false;
                return result;
            }
            private static void __SearchПреподаватели_InvokeSavedEvent(global::LightSwitchApplication.SearchПреподаватели s)
            {
            }
            private static bool __SearchПреподаватели_InvokeClosingEvent(global::LightSwitchApplication.SearchПреподаватели s)
            {
                var result = false;
                return result;
            }
            private static void __SearchПреподаватели_InvokeCreated(global::LightSwitchApplication.SearchПреподаватели s)
            {
            }
            private static void __SearchПреподаватели_InvokeActivated(global::LightSwitchApplication.SearchПреподаватели s)
            {
                s.SearchПреподаватели_Activated();
            }
            private static bool __SearchПреподаватели_InvokeSaveErrorEvent(global::LightSwitchApplication.SearchПреподаватели s, System.Exception ex)
            {
                var result = false;
                return result;
            }
            public DetailsClass()
            {
            }
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            public new CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            public new MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            #endregion
            #region Properties
            #region Properties.Преподаватели
            #region Local Data
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.Преподаватели>.Data _Преподаватели;
            #endregion
            #region CreateQuery
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private Microsoft.LightSwitch.IDataServiceQueryable ПреподавателиQuery(System.Nullable<int> Факультет)
            {
                return this.Screen.DataWorkspace.ApplicationData.Преподаватели.Where((п) => (Факультет.HasValue && (((1 == 1) && (п.ФакультетыItem.Id == Факультет))))).Include("ФакультетыItem");
            }
            #endregion
            #endregion
            #region Properties.Факультет
            #region Local Data
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, System.Int32>.Data _Факультет;
            #endregion
            #endregion
            #region Properties.Факультеты
            #region Local Data
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.ФакультетыItem>.Data _Факультеты;
            #endregion
            #region CreateQuery
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private Microsoft.LightSwitch.IDataServiceQueryable ФакультетыQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.Факультеты;
            }
            #endregion
            #endregion
            #endregion            
            #region Nested Classes
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass>
            {
                #region Properties
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.Преподаватели> Преподаватели
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchПреподаватели, LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.Преподаватели>)(this.GetItem(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties.Преподаватели)));
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, System.Int32> Факультет
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.SearchПреподаватели, LightSwitchApplication.SearchПреподаватели.DetailsClass, System.Int32>)(this.GetItem(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties.Факультет)));
                    }
                }
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.ФакультетыItem> Факультеты
                {
                    get
                    {
                        return ((global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchПреподаватели, LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.ФакультетыItem>)(this.GetItem(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties.Факультеты)));
                    }
                }
                #endregion
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass>
            {
                public CommandSet()
                {
                }
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass>
            {
                public MethodSet()
                {
                }
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                #region Properties
                #region Properties.Преподаватели
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchПреподаватели, LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.Преподаватели>.Entry Преподаватели = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchПреподаватели, LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.Преподаватели>.Entry("Преподаватели", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SearchПреподаватели.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.Преподаватели>.Data>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Преподаватели_Stub), new System.Action<LightSwitchApplication.SearchПреподаватели, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Преподаватели_Validate), new System.Func<LightSwitchApplication.SearchПреподаватели.DetailsClass, System.Object[], Microsoft.LightSwitch.IDataServiceQueryable>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Преподаватели_CreateQuery), global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Преподаватели_SelectionChanged, new System.Action<LightSwitchApplication.SearchПреподаватели, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Преподаватели_OnCollectionChanged), new System.Action<LightSwitchApplication.SearchПреподаватели, System.Boolean>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Преподаватели_OnLoaded));
                private static void _Преподаватели_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.SearchПреподаватели.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data> c, global::LightSwitchApplication.SearchПреподаватели.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Преподаватели, sf);
                }
                private static void _Преподаватели_Validate(LightSwitchApplication.SearchПреподаватели s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static Microsoft.LightSwitch.IDataServiceQueryable _Преподаватели_CreateQuery(LightSwitchApplication.SearchПреподаватели.DetailsClass d, object[] args)
                {
                    return d.ПреподавателиQuery(((System.Nullable<int>)(args[0])));
                }
                private static void _Преподаватели_SelectionChanged(LightSwitchApplication.SearchПреподаватели s)
                {
                }
                private static void _Преподаватели_OnCollectionChanged(LightSwitchApplication.SearchПреподаватели s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                private static void _Преподаватели_OnLoaded(LightSwitchApplication.SearchПреподаватели s, bool succeeded)
                {
                }
                #endregion
                #region Properties.Факультет
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.SearchПреподаватели, LightSwitchApplication.SearchПреподаватели.DetailsClass, System.Int32>.Entry Факультет = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<LightSwitchApplication.SearchПреподаватели, LightSwitchApplication.SearchПреподаватели.DetailsClass, System.Int32>.Entry("Факультет", false, new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SearchПреподаватели.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, System.Int32>.Data>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Факультет_Stub), new System.Action<LightSwitchApplication.SearchПреподаватели, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Факультет_Validate), global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Факультет_OnValueChanged);
                private static void _Факультет_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.SearchПреподаватели.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, global::System.Int32>.Data> c, global::LightSwitchApplication.SearchПреподаватели.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Факультет, sf);
                }
                private static void _Факультет_Validate(LightSwitchApplication.SearchПреподаватели s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                private static void _Факультет_OnValueChanged(LightSwitchApplication.SearchПреподаватели s)
                {
                }
                #endregion
                #region Properties.Факультеты
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchПреподаватели, LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.ФакультетыItem>.Entry Факультеты = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<LightSwitchApplication.SearchПреподаватели, LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.ФакультетыItem>.Entry("Факультеты", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.SearchПреподаватели.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, LightSwitchApplication.ФакультетыItem>.Data>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Факультеты_Stub), new System.Action<LightSwitchApplication.SearchПреподаватели, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Факультеты_Validate), new System.Func<LightSwitchApplication.SearchПреподаватели.DetailsClass, System.Object[], Microsoft.LightSwitch.IDataServiceQueryable>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Факультеты_CreateQuery), global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Факультеты_SelectionChanged, new System.Action<LightSwitchApplication.SearchПреподаватели, System.Collections.Specialized.NotifyCollectionChangedEventArgs>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Факультеты_OnCollectionChanged), new System.Action<LightSwitchApplication.SearchПреподаватели, System.Boolean>(global::LightSwitchApplication.SearchПреподаватели.DetailsClass.PropertySetProperties._Факультеты_OnLoaded));
                private static void _Факультеты_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.SearchПреподаватели.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<global::LightSwitchApplication.SearchПреподаватели, global::LightSwitchApplication.SearchПреподаватели.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data> c, global::LightSwitchApplication.SearchПреподаватели.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Факультеты, sf);
                }
                private static void _Факультеты_Validate(LightSwitchApplication.SearchПреподаватели s, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }
                private static Microsoft.LightSwitch.IDataServiceQueryable _Факультеты_CreateQuery(LightSwitchApplication.SearchПреподаватели.DetailsClass d, object[] args)
                {
                    return d.ФакультетыQuery();
                }
                private static void _Факультеты_SelectionChanged(LightSwitchApplication.SearchПреподаватели s)
                {
                }
                private static void _Факультеты_OnCollectionChanged(LightSwitchApplication.SearchПреподаватели s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }
                private static void _Факультеты_OnLoaded(LightSwitchApplication.SearchПреподаватели s, bool succeeded)
                {
                }
                #endregion
                #endregion
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
            }
            #endregion
        }
    }
}
