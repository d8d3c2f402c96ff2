namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Client;
    using Microsoft.LightSwitch.Presentation;
    using Microsoft.LightSwitch.Presentation.Extensions;

    /// <summary>
    /// Provides application-specific behavior to supplement the default Application behavior.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass, LightSwitchApplication.DataWorkspace>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void СозданиеВедомости_Run(ref bool handled)
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void РедакторГрупп_CanRun(ref bool result)
        {
            result = this.User.HasPermission(Permissions.РедактированиеОсновныхТаблиц);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void РедакторДисциплин_CanRun(ref bool result)
        {
            result = this.User.HasPermission(Permissions.РедактированиеОсновныхТаблиц);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void РедакторОценок_CanRun(ref bool result)
        {
            result = this.User.HasPermission(Permissions.РедактированиеОсновныхТаблиц);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void РедакторПреподавателей_CanRun(ref bool result)
        {
            result = this.User.HasPermission(Permissions.РедактированиеОсновныхТаблиц);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void РедакторСтудентов_CanRun(ref bool result)
        {
            result = this.User.HasPermission(Permissions.РедактированиеОсновныхТаблиц);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        private void РедакторФакультетов_CanRun(ref bool result)
        {
            result = this.User.HasPermission(Permissions.РедактированиеОсновныхТаблиц);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition) : 
                base(applicationDefinition)
        {
            Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, Application.DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static new Application Current
        {
            get
            {
                return ((Application)(Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, Application.DetailsClass>.Current));
            }
        }

        /// <summary>
        /// Invocation proxy for the 'ShowРедакторФакультетов' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowРедакторФакультетов()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowРедакторФакультетов);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowРедакторГрупп' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowРедакторГрупп()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowРедакторГрупп);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowРедакторДисциплин' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowРедакторДисциплин()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowРедакторДисциплин);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowРедакторПреподавателей' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowРедакторПреподавателей()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowРедакторПреподавателей);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowРедакторСтудентов' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowРедакторСтудентов()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowРедакторСтудентов);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowФакультетыПолныеСведения' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowФакультетыПолныеСведения()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowФакультетыПолныеСведения);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowСтудентыПоГруппам' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowСтудентыПоГруппам()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowСтудентыПоГруппам);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowСведенияОПреподавателях' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowСведенияОПреподавателях()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowСведенияОПреподавателях);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowДисциплиныПоПреподавателям' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowДисциплиныПоПреподавателям()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowДисциплиныПоПреподавателям);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowДобавлениеОценок' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowДобавлениеОценок()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowДобавлениеОценок);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowРедакторОценок' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowРедакторОценок()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowРедакторОценок);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowПросмотрОценок' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowПросмотрОценок()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowПросмотрОценок);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowSearchПреподаватели' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowSearchПреподаватели()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowSearchПреподаватели);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowОценкиЗаДату' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowОценкиЗаДату()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowОценкиЗаДату);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowПоискПреподавателя' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowПоискПреподавателя()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowПоискПреподавателя);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowОценкиЗаСеместрПоГруппам' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowОценкиЗаСеместрПоГруппам()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowОценкиЗаСеместрПоГруппам);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowРедакторСтудентыФакультета' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowРедакторСтудентыФакультета(System.Int32 СтудентыItemФакультетId)
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowРедакторСтудентыФакультета, СтудентыItemФакультетId);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowСписокФакультетов' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowСписокФакультетов()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowСписокФакультетов);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowРедакторСтудентыГруппы' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowРедакторСтудентыГруппы(System.Int32 СтудентыItemГруппаId)
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowРедакторСтудентыГруппы, СтудентыItemГруппаId);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowСписокГрупп' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowСписокГрупп()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowСписокГрупп);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowСписокСтудентовОтличников' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowСписокСтудентовОтличников()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowСписокСтудентовОтличников);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowСозданиеВедомости' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowСозданиеВедомости()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowСозданиеВедомости);
        }
        
        /// <summary>
        /// Invocation proxy for the 'ShowОценкиПоДисциплинам' method.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ShowОценкиПоДисциплинам()
        {
            ((Microsoft.LightSwitch.Details.Client.IClientApplicationDetails)(this.Details)).InvokeMethod(this.Details.Methods.ShowОценкиПоДисциплинам);
        }

        /// <summary>
        /// Runtime details associated with the application.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, Application.DetailsClass, Application.DetailsClass.PropertySet, Application.DetailsClass.CommandSet, Application.DetailsClass.MethodSet>
        {
            /// <summary>
            /// Entry for the application.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, Application.DetailsClass>.Entry __ApplicationEntry = new Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, Application.DetailsClass>.Entry(__Application_Initialized, __Application_LoggedIn);
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowРедакторФакультетовMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowРедакторГруппMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowРедакторДисциплинMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowРедакторПреподавателейMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowРедакторСтудентовMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowФакультетыПолныеСведенияMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowСтудентыПоГруппамMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowСведенияОПреподавателяхMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowДисциплиныПоПреподавателямMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowДобавлениеОценокMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowРедакторОценокMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowПросмотрОценокMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowSearchПреподавателиMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowОценкиЗаДатуMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowПоискПреподавателяMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowОценкиЗаСеместрПоГруппамMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowРедакторСтудентыФакультетаMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowСписокФакультетовMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowРедакторСтудентыГруппыMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowСписокГруппMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowСписокСтудентовОтличниковMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowСозданиеВедомостиMethod;
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data _ShowОценкиПоДисциплинамMethod;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowРедакторФакультетовCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowРедакторГруппCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowРедакторДисциплинCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowРедакторПреподавателейCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowРедакторСтудентовCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowФакультетыПолныеСведенияCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowСтудентыПоГруппамCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowСведенияОПреподавателяхCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowДисциплиныПоПреподавателямCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowДобавлениеОценокCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowРедакторОценокCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowПросмотрОценокCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowSearchПреподавателиCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowОценкиЗаДатуCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowПоискПреподавателяCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowОценкиЗаСеместрПоГруппамCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowСписокФакультетовCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowСписокГруппCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowСписокСтудентовОтличниковCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowСозданиеВедомостиCommand;
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data _ShowОценкиПоДисциплинамCommand;
            
            static DetailsClass()
            {
                Application.DetailsClass.CommandSetProperties.ShowРедакторФакультетов.GetType();
                Application.DetailsClass.MethodSetProperties.ShowРедакторФакультетов.GetType();
            }
            
            private static void __Application_Initialized(Application a)
            {
            }
            
            private static void __Application_LoggedIn(Application a)
            {
            }
            
            /// <summary>
            /// Constructor.
            /// </summary>
            public DetailsClass()
            {
            }
            
            /// <summary>
            /// Runtime properties for the application.
            /// </summary>
            public new Application.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            /// <summary>
            /// Runtime commands for the application.
            /// </summary>
            public new Application.DetailsClass.CommandSet Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Runtime methods for the application.
            /// </summary>
            public new Application.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Screen creation interface.
            /// </summary>
            protected override Microsoft.LightSwitch.Client.IScreenObject CreateScreen(System.String screenName, params System.Object[] args)
            {
                switch (screenName)
                {
                    case "РедакторФакультетов":
                        return РедакторФакультетов.CreateInstance();
                    case "РедакторГрупп":
                        return РедакторГрупп.CreateInstance();
                    case "РедакторДисциплин":
                        return РедакторДисциплин.CreateInstance();
                    case "РедакторПреподавателей":
                        return РедакторПреподавателей.CreateInstance();
                    case "РедакторСтудентов":
                        return РедакторСтудентов.CreateInstance();
                    case "ФакультетыПолныеСведения":
                        return ФакультетыПолныеСведения.CreateInstance();
                    case "СтудентыПоГруппам":
                        return СтудентыПоГруппам.CreateInstance();
                    case "СведенияОПреподавателях":
                        return СведенияОПреподавателях.CreateInstance();
                    case "ДисциплиныПоПреподавателям":
                        return ДисциплиныПоПреподавателям.CreateInstance();
                    case "ДобавлениеОценок":
                        return ДобавлениеОценок.CreateInstance();
                    case "РедакторОценок":
                        return РедакторОценок.CreateInstance();
                    case "ПросмотрОценок":
                        return ПросмотрОценок.CreateInstance();
                    case "SearchПреподаватели":
                        return SearchПреподаватели.CreateInstance();
                    case "ОценкиЗаДату":
                        return ОценкиЗаДату.CreateInstance();
                    case "ПоискПреподавателя":
                        return ПоискПреподавателя.CreateInstance();
                    case "ОценкиЗаСеместрПоГруппам":
                        return ОценкиЗаСеместрПоГруппам.CreateInstance();
                    case "РедакторСтудентыФакультета":
                        return РедакторСтудентыФакультета.CreateInstance(((System.Int32)(args[0])));
                    case "СписокФакультетов":
                        return СписокФакультетов.CreateInstance();
                    case "РедакторСтудентыГруппы":
                        return РедакторСтудентыГруппы.CreateInstance(((System.Int32)(args[0])));
                    case "СписокГрупп":
                        return СписокГрупп.CreateInstance();
                    case "СписокСтудентовОтличников":
                        return СписокСтудентовОтличников.CreateInstance();
                    case "СозданиеВедомости":
                        return СозданиеВедомости.CreateInstance();
                    case "ОценкиПоДисциплинам":
                        return ОценкиПоДисциплинам.CreateInstance();
                    default:
                        return base.CreateScreen(screenName, args);
                }
            }

            /// <summary>
            /// Properties available on the application.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationPropertySet<Application, Application.DetailsClass>
            {
            }
            
            /// <summary>
            /// Commands available on the application.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationCommandSet<Application, Application.DetailsClass>
            {

                /// <summary>
                /// Command for running the 'РедакторФакультетов' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowРедакторФакультетов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowРедакторФакультетов)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'РедакторГрупп' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowРедакторГрупп
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowРедакторГрупп)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'РедакторДисциплин' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowРедакторДисциплин
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowРедакторДисциплин)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'РедакторПреподавателей' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowРедакторПреподавателей
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowРедакторПреподавателей)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'РедакторСтудентов' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowРедакторСтудентов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowРедакторСтудентов)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'ФакультетыПолныеСведения' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowФакультетыПолныеСведения
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowФакультетыПолныеСведения)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'СтудентыПоГруппам' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowСтудентыПоГруппам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowСтудентыПоГруппам)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'СведенияОПреподавателях' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowСведенияОПреподавателях
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowСведенияОПреподавателях)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'ДисциплиныПоПреподавателям' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowДисциплиныПоПреподавателям
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowДисциплиныПоПреподавателям)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'ДобавлениеОценок' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowДобавлениеОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowДобавлениеОценок)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'РедакторОценок' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowРедакторОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowРедакторОценок)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'ПросмотрОценок' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowПросмотрОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowПросмотрОценок)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'SearchПреподаватели' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowSearchПреподаватели
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowSearchПреподаватели)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'ОценкиЗаДату' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowОценкиЗаДату
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowОценкиЗаДату)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'ПоискПреподавателя' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowПоискПреподавателя
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowПоискПреподавателя)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'ОценкиЗаСеместрПоГруппам' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowОценкиЗаСеместрПоГруппам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowОценкиЗаСеместрПоГруппам)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'СписокФакультетов' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowСписокФакультетов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowСписокФакультетов)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'СписокГрупп' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowСписокГрупп
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowСписокГрупп)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'СписокСтудентовОтличников' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowСписокСтудентовОтличников
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowСписокСтудентовОтличников)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'СозданиеВедомости' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowСозданиеВедомости
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowСозданиеВедомости)));
                    }
                }
                
                /// <summary>
                /// Command for running the 'ОценкиПоДисциплинам' method.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass> ShowОценкиПоДисциплинам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.CommandSetProperties.ShowОценкиПоДисциплинам)));
                    }
                }
            }
            
            /// <summary>
            /// Methods available on the application.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationMethodSet<Application, Application.DetailsClass>
            {

                /// <summary>
                /// Entry for 'РедакторФакультетов'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowРедакторФакультетов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowРедакторФакультетов)));
                    }
                }
                
                /// <summary>
                /// Entry for 'РедакторГрупп'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowРедакторГрупп
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowРедакторГрупп)));
                    }
                }
                
                /// <summary>
                /// Entry for 'РедакторДисциплин'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowРедакторДисциплин
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowРедакторДисциплин)));
                    }
                }
                
                /// <summary>
                /// Entry for 'РедакторПреподавателей'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowРедакторПреподавателей
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowРедакторПреподавателей)));
                    }
                }
                
                /// <summary>
                /// Entry for 'РедакторСтудентов'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowРедакторСтудентов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowРедакторСтудентов)));
                    }
                }
                
                /// <summary>
                /// Entry for 'ФакультетыПолныеСведения'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowФакультетыПолныеСведения
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowФакультетыПолныеСведения)));
                    }
                }
                
                /// <summary>
                /// Entry for 'СтудентыПоГруппам'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowСтудентыПоГруппам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowСтудентыПоГруппам)));
                    }
                }
                
                /// <summary>
                /// Entry for 'СведенияОПреподавателях'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowСведенияОПреподавателях
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowСведенияОПреподавателях)));
                    }
                }
                
                /// <summary>
                /// Entry for 'ДисциплиныПоПреподавателям'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowДисциплиныПоПреподавателям
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowДисциплиныПоПреподавателям)));
                    }
                }
                
                /// <summary>
                /// Entry for 'ДобавлениеОценок'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowДобавлениеОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowДобавлениеОценок)));
                    }
                }
                
                /// <summary>
                /// Entry for 'РедакторОценок'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowРедакторОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowРедакторОценок)));
                    }
                }
                
                /// <summary>
                /// Entry for 'ПросмотрОценок'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowПросмотрОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowПросмотрОценок)));
                    }
                }
                
                /// <summary>
                /// Entry for 'SearchПреподаватели'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowSearchПреподаватели
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowSearchПреподаватели)));
                    }
                }
                
                /// <summary>
                /// Entry for 'ОценкиЗаДату'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowОценкиЗаДату
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowОценкиЗаДату)));
                    }
                }
                
                /// <summary>
                /// Entry for 'ПоискПреподавателя'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowПоискПреподавателя
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowПоискПреподавателя)));
                    }
                }
                
                /// <summary>
                /// Entry for 'ОценкиЗаСеместрПоГруппам'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowОценкиЗаСеместрПоГруппам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowОценкиЗаСеместрПоГруппам)));
                    }
                }
                
                /// <summary>
                /// Entry for 'РедакторСтудентыФакультета'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowРедакторСтудентыФакультета
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowРедакторСтудентыФакультета)));
                    }
                }
                
                /// <summary>
                /// Entry for 'СписокФакультетов'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowСписокФакультетов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowСписокФакультетов)));
                    }
                }
                
                /// <summary>
                /// Entry for 'РедакторСтудентыГруппы'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowРедакторСтудентыГруппы
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowРедакторСтудентыГруппы)));
                    }
                }
                
                /// <summary>
                /// Entry for 'СписокГрупп'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowСписокГрупп
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowСписокГрупп)));
                    }
                }
                
                /// <summary>
                /// Entry for 'СписокСтудентовОтличников'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowСписокСтудентовОтличников
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowСписокСтудентовОтличников)));
                    }
                }
                
                /// <summary>
                /// Entry for 'СозданиеВедомости'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowСозданиеВедомости
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowСозданиеВедомости)));
                    }
                }
                
                /// <summary>
                /// Entry for 'ОценкиПоДисциплинам'.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass> ShowОценкиПоДисциплинам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>)(base.GetItem(Application.DetailsClass.MethodSetProperties.ShowОценкиПоДисциплинам)));
                    }
                }
            }
            
            /// <summary>
            /// Properly resolves localized strings for the auto-generated properties.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
            }
            
            /// <summary>
            /// Properly resolves localized strings for the auto-generated commands.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class CommandSetProperties
            {
                /// <summary>
                /// Entry for the 'РедакторФакультетов' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowРедакторФакультетов = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowРедакторФакультетов", _ShowРедакторФакультетов_Stub, _ShowРедакторФакультетов_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'РедакторГрупп' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowРедакторГрупп = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowРедакторГрупп", _ShowРедакторГрупп_Stub, _ShowРедакторГрупп_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'РедакторДисциплин' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowРедакторДисциплин = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowРедакторДисциплин", _ShowРедакторДисциплин_Stub, _ShowРедакторДисциплин_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'РедакторПреподавателей' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowРедакторПреподавателей = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowРедакторПреподавателей", _ShowРедакторПреподавателей_Stub, _ShowРедакторПреподавателей_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'РедакторСтудентов' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowРедакторСтудентов = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowРедакторСтудентов", _ShowРедакторСтудентов_Stub, _ShowРедакторСтудентов_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'ФакультетыПолныеСведения' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowФакультетыПолныеСведения = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowФакультетыПолныеСведения", _ShowФакультетыПолныеСведения_Stub, _ShowФакультетыПолныеСведения_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'СтудентыПоГруппам' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowСтудентыПоГруппам = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowСтудентыПоГруппам", _ShowСтудентыПоГруппам_Stub, _ShowСтудентыПоГруппам_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'СведенияОПреподавателях' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowСведенияОПреподавателях = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowСведенияОПреподавателях", _ShowСведенияОПреподавателях_Stub, _ShowСведенияОПреподавателях_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'ДисциплиныПоПреподавателям' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowДисциплиныПоПреподавателям = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowДисциплиныПоПреподавателям", _ShowДисциплиныПоПреподавателям_Stub, _ShowДисциплиныПоПреподавателям_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'ДобавлениеОценок' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowДобавлениеОценок = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowДобавлениеОценок", _ShowДобавлениеОценок_Stub, _ShowДобавлениеОценок_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'РедакторОценок' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowРедакторОценок = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowРедакторОценок", _ShowРедакторОценок_Stub, _ShowРедакторОценок_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'ПросмотрОценок' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowПросмотрОценок = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowПросмотрОценок", _ShowПросмотрОценок_Stub, _ShowПросмотрОценок_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'SearchПреподаватели' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowSearchПреподаватели = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowSearchПреподаватели", _ShowSearchПреподаватели_Stub, _ShowSearchПреподаватели_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'ОценкиЗаДату' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowОценкиЗаДату = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowОценкиЗаДату", _ShowОценкиЗаДату_Stub, _ShowОценкиЗаДату_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'ПоискПреподавателя' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowПоискПреподавателя = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowПоискПреподавателя", _ShowПоискПреподавателя_Stub, _ShowПоискПреподавателя_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'ОценкиЗаСеместрПоГруппам' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowОценкиЗаСеместрПоГруппам = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowОценкиЗаСеместрПоГруппам", _ShowОценкиЗаСеместрПоГруппам_Stub, _ShowОценкиЗаСеместрПоГруппам_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'СписокФакультетов' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowСписокФакультетов = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowСписокФакультетов", _ShowСписокФакультетов_Stub, _ShowСписокФакультетов_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'СписокГрупп' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowСписокГрупп = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowСписокГрупп", _ShowСписокГрупп_Stub, _ShowСписокГрупп_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'СписокСтудентовОтличников' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowСписокСтудентовОтличников = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowСписокСтудентовОтличников", _ShowСписокСтудентовОтличников_Stub, _ShowСписокСтудентовОтличников_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'СозданиеВедомости' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowСозданиеВедомости = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowСозданиеВедомости", _ShowСозданиеВедомости_Stub, _ShowСозданиеВедомости_CreateExecutableObject);
                
                /// <summary>
                /// Entry for the 'ОценкиПоДисциплинам' command.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry ShowОценкиПоДисциплинам = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Entry("ShowОценкиПоДисциплинам", _ShowОценкиПоДисциплинам_Stub, _ShowОценкиПоДисциплинам_CreateExecutableObject);

                private static void _ShowРедакторФакультетов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторФакультетовCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторФакультетов_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторФакультетов.CreateInvocation();
                }
                
                private static void _ShowРедакторГрупп_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторГруппCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторГрупп_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторГрупп.CreateInvocation();
                }
                
                private static void _ShowРедакторДисциплин_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторДисциплинCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторДисциплин_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторДисциплин.CreateInvocation();
                }
                
                private static void _ShowРедакторПреподавателей_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторПреподавателейCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторПреподавателей_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторПреподавателей.CreateInvocation();
                }
                
                private static void _ShowРедакторСтудентов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторСтудентовCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторСтудентов_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторСтудентов.CreateInvocation();
                }
                
                private static void _ShowФакультетыПолныеСведения_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowФакультетыПолныеСведенияCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowФакультетыПолныеСведения_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowФакультетыПолныеСведения.CreateInvocation();
                }
                
                private static void _ShowСтудентыПоГруппам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСтудентыПоГруппамCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСтудентыПоГруппам_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСтудентыПоГруппам.CreateInvocation();
                }
                
                private static void _ShowСведенияОПреподавателях_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСведенияОПреподавателяхCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСведенияОПреподавателях_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСведенияОПреподавателях.CreateInvocation();
                }
                
                private static void _ShowДисциплиныПоПреподавателям_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowДисциплиныПоПреподавателямCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowДисциплиныПоПреподавателям_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowДисциплиныПоПреподавателям.CreateInvocation();
                }
                
                private static void _ShowДобавлениеОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowДобавлениеОценокCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowДобавлениеОценок_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowДобавлениеОценок.CreateInvocation();
                }
                
                private static void _ShowРедакторОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторОценокCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторОценок_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторОценок.CreateInvocation();
                }
                
                private static void _ShowПросмотрОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowПросмотрОценокCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowПросмотрОценок_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowПросмотрОценок.CreateInvocation();
                }
                
                private static void _ShowSearchПреподаватели_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowSearchПреподавателиCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowSearchПреподаватели_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowSearchПреподаватели.CreateInvocation();
                }
                
                private static void _ShowОценкиЗаДату_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowОценкиЗаДатуCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowОценкиЗаДату_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowОценкиЗаДату.CreateInvocation();
                }
                
                private static void _ShowПоискПреподавателя_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowПоискПреподавателяCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowПоискПреподавателя_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowПоискПреподавателя.CreateInvocation();
                }
                
                private static void _ShowОценкиЗаСеместрПоГруппам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowОценкиЗаСеместрПоГруппамCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowОценкиЗаСеместрПоГруппам_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowОценкиЗаСеместрПоГруппам.CreateInvocation();
                }
                
                private static void _ShowСписокФакультетов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСписокФакультетовCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСписокФакультетов_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСписокФакультетов.CreateInvocation();
                }
                
                private static void _ShowСписокГрупп_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСписокГруппCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСписокГрупп_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСписокГрупп.CreateInvocation();
                }
                
                private static void _ShowСписокСтудентовОтличников_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСписокСтудентовОтличниковCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСписокСтудентовОтличников_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСписокСтудентовОтличников.CreateInvocation();
                }
                
                private static void _ShowСозданиеВедомости_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСозданиеВедомостиCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСозданиеВедомости_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСозданиеВедомости.CreateInvocation();
                }
                
                private static void _ShowОценкиПоДисциплинам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowОценкиПоДисциплинамCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowОценкиПоДисциплинам_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowОценкиПоДисциплинам.CreateInvocation();
                }
            }
            
            /// <summary>
            /// Properly resolves localized strings for the auto-generated methods.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class MethodSetProperties
            {
                /// <summary>
                /// Entry for the 'ShowРедакторФакультетов' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowРедакторФакультетов = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowРедакторФакультетов", _ShowРедакторФакультетов_Stub, _ShowРедакторФакультетов_CanInvoke, _ShowРедакторФакультетов_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowРедакторГрупп' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowРедакторГрупп = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowРедакторГрупп", _ShowРедакторГрупп_Stub, _ShowРедакторГрупп_CanInvoke, _ShowРедакторГрупп_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowРедакторДисциплин' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowРедакторДисциплин = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowРедакторДисциплин", _ShowРедакторДисциплин_Stub, _ShowРедакторДисциплин_CanInvoke, _ShowРедакторДисциплин_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowРедакторПреподавателей' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowРедакторПреподавателей = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowРедакторПреподавателей", _ShowРедакторПреподавателей_Stub, _ShowРедакторПреподавателей_CanInvoke, _ShowРедакторПреподавателей_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowРедакторСтудентов' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowРедакторСтудентов = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowРедакторСтудентов", _ShowРедакторСтудентов_Stub, _ShowРедакторСтудентов_CanInvoke, _ShowРедакторСтудентов_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowФакультетыПолныеСведения' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowФакультетыПолныеСведения = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowФакультетыПолныеСведения", _ShowФакультетыПолныеСведения_Stub, _ShowФакультетыПолныеСведения_CanInvoke, _ShowФакультетыПолныеСведения_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowСтудентыПоГруппам' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowСтудентыПоГруппам = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowСтудентыПоГруппам", _ShowСтудентыПоГруппам_Stub, _ShowСтудентыПоГруппам_CanInvoke, _ShowСтудентыПоГруппам_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowСведенияОПреподавателях' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowСведенияОПреподавателях = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowСведенияОПреподавателях", _ShowСведенияОПреподавателях_Stub, _ShowСведенияОПреподавателях_CanInvoke, _ShowСведенияОПреподавателях_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowДисциплиныПоПреподавателям' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowДисциплиныПоПреподавателям = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowДисциплиныПоПреподавателям", _ShowДисциплиныПоПреподавателям_Stub, _ShowДисциплиныПоПреподавателям_CanInvoke, _ShowДисциплиныПоПреподавателям_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowДобавлениеОценок' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowДобавлениеОценок = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowДобавлениеОценок", _ShowДобавлениеОценок_Stub, _ShowДобавлениеОценок_CanInvoke, _ShowДобавлениеОценок_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowРедакторОценок' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowРедакторОценок = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowРедакторОценок", _ShowРедакторОценок_Stub, _ShowРедакторОценок_CanInvoke, _ShowРедакторОценок_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowПросмотрОценок' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowПросмотрОценок = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowПросмотрОценок", _ShowПросмотрОценок_Stub, _ShowПросмотрОценок_CanInvoke, _ShowПросмотрОценок_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowSearchПреподаватели' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowSearchПреподаватели = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowSearchПреподаватели", _ShowSearchПреподаватели_Stub, _ShowSearchПреподаватели_CanInvoke, _ShowSearchПреподаватели_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowОценкиЗаДату' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowОценкиЗаДату = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowОценкиЗаДату", _ShowОценкиЗаДату_Stub, _ShowОценкиЗаДату_CanInvoke, _ShowОценкиЗаДату_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowПоискПреподавателя' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowПоискПреподавателя = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowПоискПреподавателя", _ShowПоискПреподавателя_Stub, _ShowПоискПреподавателя_CanInvoke, _ShowПоискПреподавателя_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowОценкиЗаСеместрПоГруппам' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowОценкиЗаСеместрПоГруппам = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowОценкиЗаСеместрПоГруппам", _ShowОценкиЗаСеместрПоГруппам_Stub, _ShowОценкиЗаСеместрПоГруппам_CanInvoke, _ShowОценкиЗаСеместрПоГруппам_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowРедакторСтудентыФакультета' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowРедакторСтудентыФакультета = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowРедакторСтудентыФакультета", _ShowРедакторСтудентыФакультета_Stub, _ShowРедакторСтудентыФакультета_CanInvoke, _ShowРедакторСтудентыФакультета_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowСписокФакультетов' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowСписокФакультетов = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowСписокФакультетов", _ShowСписокФакультетов_Stub, _ShowСписокФакультетов_CanInvoke, _ShowСписокФакультетов_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowРедакторСтудентыГруппы' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowРедакторСтудентыГруппы = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowРедакторСтудентыГруппы", _ShowРедакторСтудентыГруппы_Stub, _ShowРедакторСтудентыГруппы_CanInvoke, _ShowРедакторСтудентыГруппы_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowСписокГрупп' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowСписокГрупп = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowСписокГрупп", _ShowСписокГрупп_Stub, _ShowСписокГрупп_CanInvoke, _ShowСписокГрупп_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowСписокСтудентовОтличников' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowСписокСтудентовОтличников = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowСписокСтудентовОтличников", _ShowСписокСтудентовОтличников_Stub, _ShowСписокСтудентовОтличников_CanInvoke, _ShowСписокСтудентовОтличников_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowСозданиеВедомости' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowСозданиеВедомости = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowСозданиеВедомости", _ShowСозданиеВедомости_Stub, _ShowСозданиеВедомости_CanInvoke, _ShowСозданиеВедомости_InvokeMethod);
                
                /// <summary>
                /// Entry for the 'ShowОценкиПоДисциплинам' method.
                /// </summary>
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry ShowОценкиПоДисциплинам = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Entry("ShowОценкиПоДисциплинам", _ShowОценкиПоДисциплинам_Stub, _ShowОценкиПоДисциплинам_CanInvoke, _ShowОценкиПоДисциплинам_InvokeMethod);

                private static void _ShowРедакторФакультетов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторФакультетовMethod, sf);
                }
                
                private static System.Exception _ShowРедакторФакультетов_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    d.Application.РедакторФакультетов_CanRun(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowРедакторФакультетов_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторФакультетов", () => РедакторФакультетов.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторГрупп_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторГруппMethod, sf);
                }
                
                private static System.Exception _ShowРедакторГрупп_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    d.Application.РедакторГрупп_CanRun(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowРедакторГрупп_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторГрупп", () => РедакторГрупп.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторДисциплин_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторДисциплинMethod, sf);
                }
                
                private static System.Exception _ShowРедакторДисциплин_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    d.Application.РедакторДисциплин_CanRun(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowРедакторДисциплин_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторДисциплин", () => РедакторДисциплин.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторПреподавателей_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторПреподавателейMethod, sf);
                }
                
                private static System.Exception _ShowРедакторПреподавателей_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    d.Application.РедакторПреподавателей_CanRun(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowРедакторПреподавателей_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторПреподавателей", () => РедакторПреподавателей.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторСтудентов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторСтудентовMethod, sf);
                }
                
                private static System.Exception _ShowРедакторСтудентов_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    d.Application.РедакторСтудентов_CanRun(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowРедакторСтудентов_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторСтудентов", () => РедакторСтудентов.CreateInstance(), args);
                    }
                }
                
                private static void _ShowФакультетыПолныеСведения_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowФакультетыПолныеСведенияMethod, sf);
                }
                
                private static System.Exception _ShowФакультетыПолныеСведения_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowФакультетыПолныеСведения_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:ФакультетыПолныеСведения", () => ФакультетыПолныеСведения.CreateInstance(), args);
                    }
                }
                
                private static void _ShowСтудентыПоГруппам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСтудентыПоГруппамMethod, sf);
                }
                
                private static System.Exception _ShowСтудентыПоГруппам_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowСтудентыПоГруппам_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:СтудентыПоГруппам", () => СтудентыПоГруппам.CreateInstance(), args);
                    }
                }
                
                private static void _ShowСведенияОПреподавателях_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСведенияОПреподавателяхMethod, sf);
                }
                
                private static System.Exception _ShowСведенияОПреподавателях_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowСведенияОПреподавателях_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:СведенияОПреподавателях", () => СведенияОПреподавателях.CreateInstance(), args);
                    }
                }
                
                private static void _ShowДисциплиныПоПреподавателям_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowДисциплиныПоПреподавателямMethod, sf);
                }
                
                private static System.Exception _ShowДисциплиныПоПреподавателям_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowДисциплиныПоПреподавателям_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:ДисциплиныПоПреподавателям", () => ДисциплиныПоПреподавателям.CreateInstance(), args);
                    }
                }
                
                private static void _ShowДобавлениеОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowДобавлениеОценокMethod, sf);
                }
                
                private static System.Exception _ShowДобавлениеОценок_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowДобавлениеОценок_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:ДобавлениеОценок", () => ДобавлениеОценок.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторОценокMethod, sf);
                }
                
                private static System.Exception _ShowРедакторОценок_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    d.Application.РедакторОценок_CanRun(ref result);
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowРедакторОценок_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторОценок", () => РедакторОценок.CreateInstance(), args);
                    }
                }
                
                private static void _ShowПросмотрОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowПросмотрОценокMethod, sf);
                }
                
                private static System.Exception _ShowПросмотрОценок_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowПросмотрОценок_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:ПросмотрОценок", () => ПросмотрОценок.CreateInstance(), args);
                    }
                }
                
                private static void _ShowSearchПреподаватели_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowSearchПреподавателиMethod, sf);
                }
                
                private static System.Exception _ShowSearchПреподаватели_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowSearchПреподаватели_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:SearchПреподаватели", () => SearchПреподаватели.CreateInstance(), args);
                    }
                }
                
                private static void _ShowОценкиЗаДату_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowОценкиЗаДатуMethod, sf);
                }
                
                private static System.Exception _ShowОценкиЗаДату_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowОценкиЗаДату_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:ОценкиЗаДату", () => ОценкиЗаДату.CreateInstance(), args);
                    }
                }
                
                private static void _ShowПоискПреподавателя_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowПоискПреподавателяMethod, sf);
                }
                
                private static System.Exception _ShowПоискПреподавателя_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowПоискПреподавателя_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:ПоискПреподавателя", () => ПоискПреподавателя.CreateInstance(), args);
                    }
                }
                
                private static void _ShowОценкиЗаСеместрПоГруппам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowОценкиЗаСеместрПоГруппамMethod, sf);
                }
                
                private static System.Exception _ShowОценкиЗаСеместрПоГруппам_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowОценкиЗаСеместрПоГруппам_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:ОценкиЗаСеместрПоГруппам", () => ОценкиЗаСеместрПоГруппам.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторСтудентыФакультета_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторСтудентыФакультетаMethod, sf);
                }
                
                private static System.Exception _ShowРедакторСтудентыФакультета_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowРедакторСтудентыФакультета_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторСтудентыФакультета", () => РедакторСтудентыФакультета.CreateInstance(((System.Int32)(args[0]))), args);
                    }
                }
                
                private static void _ShowСписокФакультетов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСписокФакультетовMethod, sf);
                }
                
                private static System.Exception _ShowСписокФакультетов_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowСписокФакультетов_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:СписокФакультетов", () => СписокФакультетов.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторСтудентыГруппы_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowРедакторСтудентыГруппыMethod, sf);
                }
                
                private static System.Exception _ShowРедакторСтудентыГруппы_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowРедакторСтудентыГруппы_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторСтудентыГруппы", () => РедакторСтудентыГруппы.CreateInstance(((System.Int32)(args[0]))), args);
                    }
                }
                
                private static void _ShowСписокГрупп_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСписокГруппMethod, sf);
                }
                
                private static System.Exception _ShowСписокГрупп_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowСписокГрупп_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:СписокГрупп", () => СписокГрупп.CreateInstance(), args);
                    }
                }
                
                private static void _ShowСписокСтудентовОтличников_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСписокСтудентовОтличниковMethod, sf);
                }
                
                private static System.Exception _ShowСписокСтудентовОтличников_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowСписокСтудентовОтличников_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:СписокСтудентовОтличников", () => СписокСтудентовОтличников.CreateInstance(), args);
                    }
                }
                
                private static void _ShowСозданиеВедомости_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowСозданиеВедомостиMethod, sf);
                }
                
                private static System.Exception _ShowСозданиеВедомости_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowСозданиеВедомости_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    d.Application.СозданиеВедомости_Run(ref handled);
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:СозданиеВедомости", () => СозданиеВедомости.CreateInstance(), args);
                    }
                }
                
                private static void _ShowОценкиПоДисциплинам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, Application.DetailsClass>.Data> c, DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ShowОценкиПоДисциплинамMethod, sf);
                }
                
                private static System.Exception _ShowОценкиПоДисциплинам_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args, System.Exception ex)
                {
                    System.Boolean result = true;
                    if (!result)
                    {
                        return ex;
                    }
                    return null;
                }
                
                private static void _ShowОценкиПоДисциплинам_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<System.Object> args)
                {
                    System.Boolean handled = false;
                    if (!handled)
                    {
                        d.ShowScreen("LightSwitchApplication:ОценкиПоДисциплинам", () => ОценкиПоДисциплинам.CreateInstance(), args);
                    }
                }
            }
        }
    }
}
