using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Diagnostics;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Client;
using Microsoft.LightSwitch.Details.Framework;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Client;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Client;

namespace LightSwitchApplication
{
    #region Application
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Application : Microsoft.LightSwitch.Framework.Client.ClientApplication<Application, LightSwitchApplication.Application.DetailsClass, LightSwitchApplication.DataWorkspace>
    {
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void СозданиеВедомости_Run(ref bool handled)
        {
        }
        

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void РедакторГрупп_CanRun(ref bool result)
        {
            result = this.User.HasPermission("LightSwitchApplication:РедактированиеОсновныхТаблиц");
        }
        

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void РедакторДисциплин_CanRun(ref bool result)
        {
            result = this.User.HasPermission("LightSwitchApplication:РедактированиеОсновныхТаблиц");
        }
        

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void РедакторОценок_CanRun(ref bool result)
        {
            result = this.User.HasPermission("LightSwitchApplication:РедактированиеОсновныхТаблиц");
        }
        

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void РедакторПреподавателей_CanRun(ref bool result)
        {
            result = this.User.HasPermission("LightSwitchApplication:РедактированиеОсновныхТаблиц");
        }
        

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void РедакторСтудентов_CanRun(ref bool result)
        {
            result = this.User.HasPermission("LightSwitchApplication:РедактированиеОсновныхТаблиц");
        }
        

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        private void РедакторФакультетов_CanRun(ref bool result)
        {
            result = this.User.HasPermission("LightSwitchApplication:РедактированиеОсновныхТаблиц");
        }
        

        [DebuggerNonUserCode]
        public Application(Microsoft.LightSwitch.Model.IApplicationDefinition applicationDefinition) : base(applicationDefinition)
        {
            Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, DetailsClass>.Initialize(this);
        }
        
    
        #region Details
        
        [DebuggerNonUserCode]
        public static new Application Current
        {
            get
            {
                return ((Application)(ClientApplication<Application, DetailsClass>.Current));
            }
        }
        #endregion
        
        
        #region Application Methods
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowРедакторФакультетов()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowРедакторФакультетов);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowРедакторГрупп()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowРедакторГрупп);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowРедакторДисциплин()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowРедакторДисциплин);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowРедакторПреподавателей()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowРедакторПреподавателей);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowРедакторСтудентов()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowРедакторСтудентов);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowФакультетыПолныеСведения()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowФакультетыПолныеСведения);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowСтудентыПоГруппам()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowСтудентыПоГруппам);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowСведенияОПреподавателях()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowСведенияОПреподавателях);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowДисциплиныПоПреподавателям()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowДисциплиныПоПреподавателям);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowДобавлениеОценок()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowДобавлениеОценок);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowРедакторОценок()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowРедакторОценок);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowПросмотрОценок()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowПросмотрОценок);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowSearchПреподаватели()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowSearchПреподаватели);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowОценкиЗаДату()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowОценкиЗаДату);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowПоискПреподавателя()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowПоискПреподавателя);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowОценкиЗаСеместрПоГруппам()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowОценкиЗаСеместрПоГруппам);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowРедакторСтудентыФакультета(int СтудентыItemФакультетId)
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowРедакторСтудентыФакультета, СтудентыItemФакультетId);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowСписокФакультетов()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowСписокФакультетов);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowРедакторСтудентыГруппы(int СтудентыItemГруппаId)
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowРедакторСтудентыГруппы, СтудентыItemГруппаId);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowСписокГрупп()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowСписокГрупп);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowСписокСтудентовОтличников()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowСписокСтудентовОтличников);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowСозданиеВедомости()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowСозданиеВедомости);
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [DebuggerNonUserCode]
        public void ShowОценкиПоДисциплинам()
        {
            this.Details.InvokeMethod(this.Details.Methods.ShowОценкиПоДисциплинам);
        }
        #endregion
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, DetailsClass, DetailsClass.PropertySet, DetailsClass.CommandSet, DetailsClass.MethodSet>
        {
            
            #region Property Set
            
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed new class PropertySet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationPropertySet<Application, DetailsClass>
            {
            }
            
            #endregion
            
            #region Command Set
            
            [DebuggerNonUserCode]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed new class CommandSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationCommandSet<Application, DetailsClass>
            {
                
                #region Commands
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowРедакторФакультетов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowРедакторФакультетов)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowРедакторГрупп
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowРедакторГрупп)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowРедакторДисциплин
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowРедакторДисциплин)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowРедакторПреподавателей
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowРедакторПреподавателей)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowРедакторСтудентов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowРедакторСтудентов)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowФакультетыПолныеСведения
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowФакультетыПолныеСведения)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowСтудентыПоГруппам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowСтудентыПоГруппам)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowСведенияОПреподавателях
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowСведенияОПреподавателях)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowДисциплиныПоПреподавателям
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowДисциплиныПоПреподавателям)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowДобавлениеОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowДобавлениеОценок)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowРедакторОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowРедакторОценок)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowПросмотрОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowПросмотрОценок)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowSearchПреподаватели
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowSearchПреподаватели)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowОценкиЗаДату
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowОценкиЗаДату)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowПоискПреподавателя
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowПоискПреподавателя)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowОценкиЗаСеместрПоГруппам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowОценкиЗаСеместрПоГруппам)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowСписокФакультетов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowСписокФакультетов)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowСписокГрупп
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowСписокГрупп)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowСписокСтудентовОтличников
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowСписокСтудентовОтличников)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowСозданиеВедомости
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowСозданиеВедомости)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass> ShowОценкиПоДисциплинам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>)(this.GetItem(CommandSetProperties.ShowОценкиПоДисциплинам)));
                    }
                }
                #endregion
            }
            
            #endregion
            
            #region Method Set
            
            [DebuggerNonUserCode]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public sealed new class MethodSet : Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationMethodSet<Application, DetailsClass>
            {
                
                #region Methods
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowРедакторФакультетов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowРедакторФакультетов)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowРедакторГрупп
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowРедакторГрупп)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowРедакторДисциплин
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowРедакторДисциплин)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowРедакторПреподавателей
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowРедакторПреподавателей)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowРедакторСтудентов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowРедакторСтудентов)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowФакультетыПолныеСведения
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowФакультетыПолныеСведения)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowСтудентыПоГруппам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowСтудентыПоГруппам)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowСведенияОПреподавателях
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowСведенияОПреподавателях)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowДисциплиныПоПреподавателям
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowДисциплиныПоПреподавателям)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowДобавлениеОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowДобавлениеОценок)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowРедакторОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowРедакторОценок)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowПросмотрОценок
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowПросмотрОценок)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowSearchПреподаватели
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowSearchПреподаватели)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowОценкиЗаДату
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowОценкиЗаДату)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowПоискПреподавателя
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowПоискПреподавателя)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowОценкиЗаСеместрПоГруппам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowОценкиЗаСеместрПоГруппам)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowРедакторСтудентыФакультета
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowРедакторСтудентыФакультета)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowСписокФакультетов
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowСписокФакультетов)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowРедакторСтудентыГруппы
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowРедакторСтудентыГруппы)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowСписокГрупп
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowСписокГрупп)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowСписокСтудентовОтличников
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowСписокСтудентовОтличников)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowСозданиеВедомости
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowСозданиеВедомости)));
                    }
                }
                
                public Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass> ShowОценкиПоДисциплинам
                {
                    get
                    {
                        return ((Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>)(this.GetItem(MethodSetProperties.ShowОценкиПоДисциплинам)));
                    }
                }
                #endregion
            }
            
            #endregion
            
            #region Application Details
            
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private readonly static Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, DetailsClass>.Entry __ApplicationEntry = new Microsoft.LightSwitch.Details.Framework.Client.ClientApplicationDetails<Application, DetailsClass>.Entry(__Application_Initialized, __Application_LoggedIn);
            
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry commandEntry = CommandSetProperties.ShowРедакторФакультетов;
                Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry methodEntry = MethodSetProperties.ShowРедакторФакультетов;
            }
            
            private static void __Application_Initialized(Application application)
            {
            }
            
            private static void __Application_LoggedIn(Application application)
            {
            }
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowРедакторФакультетовMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowРедакторГруппMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowРедакторДисциплинMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowРедакторПреподавателейMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowРедакторСтудентовMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowФакультетыПолныеСведенияMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowСтудентыПоГруппамMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowСведенияОПреподавателяхMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowДисциплиныПоПреподавателямMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowДобавлениеОценокMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowРедакторОценокMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowПросмотрОценокMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowSearchПреподавателиMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowОценкиЗаДатуMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowПоискПреподавателяMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowОценкиЗаСеместрПоГруппамMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowРедакторСтудентыФакультетаMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowСписокФакультетовMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowРедакторСтудентыГруппыMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowСписокГруппMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowСписокСтудентовОтличниковMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowСозданиеВедомостиMethod;
            
            private Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data _ShowОценкиПоДисциплинамMethod;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowРедакторФакультетовCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowРедакторГруппCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowРедакторДисциплинCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowРедакторПреподавателейCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowРедакторСтудентовCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowФакультетыПолныеСведенияCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowСтудентыПоГруппамCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowСведенияОПреподавателяхCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowДисциплиныПоПреподавателямCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowДобавлениеОценокCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowРедакторОценокCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowПросмотрОценокCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowSearchПреподавателиCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowОценкиЗаДатуCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowПоискПреподавателяCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowОценкиЗаСеместрПоГруппамCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowСписокФакультетовCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowСписокГруппCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowСписокСтудентовОтличниковCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowСозданиеВедомостиCommand;
            
            private Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data _ShowОценкиПоДисциплинамCommand;
            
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
            
            protected override Microsoft.LightSwitch.Client.IScreenObject CreateScreen(string screenName, params object[] args)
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
                        return РедакторСтудентыФакультета.CreateInstance(((int)(args[0])));
                    case "СписокФакультетов":
                        return СписокФакультетов.CreateInstance();
                    case "РедакторСтудентыГруппы":
                        return РедакторСтудентыГруппы.CreateInstance(((int)(args[0])));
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
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal sealed class PropertySetProperties
            {
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal sealed class CommandSetProperties
            {
                private static void _ShowРедакторФакультетов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторФакультетовCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторФакультетов_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторФакультетов.CreateInvocation();
                }
                
                private static void _ShowРедакторГрупп_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторГруппCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторГрупп_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторГрупп.CreateInvocation();
                }
                
                private static void _ShowРедакторДисциплин_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторДисциплинCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторДисциплин_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторДисциплин.CreateInvocation();
                }
                
                private static void _ShowРедакторПреподавателей_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторПреподавателейCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторПреподавателей_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторПреподавателей.CreateInvocation();
                }
                
                private static void _ShowРедакторСтудентов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторСтудентовCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторСтудентов_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторСтудентов.CreateInvocation();
                }
                
                private static void _ShowФакультетыПолныеСведения_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowФакультетыПолныеСведенияCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowФакультетыПолныеСведения_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowФакультетыПолныеСведения.CreateInvocation();
                }
                
                private static void _ShowСтудентыПоГруппам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСтудентыПоГруппамCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСтудентыПоГруппам_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСтудентыПоГруппам.CreateInvocation();
                }
                
                private static void _ShowСведенияОПреподавателях_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСведенияОПреподавателяхCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСведенияОПреподавателях_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСведенияОПреподавателях.CreateInvocation();
                }
                
                private static void _ShowДисциплиныПоПреподавателям_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowДисциплиныПоПреподавателямCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowДисциплиныПоПреподавателям_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowДисциплиныПоПреподавателям.CreateInvocation();
                }
                
                private static void _ShowДобавлениеОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowДобавлениеОценокCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowДобавлениеОценок_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowДобавлениеОценок.CreateInvocation();
                }
                
                private static void _ShowРедакторОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторОценокCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowРедакторОценок_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowРедакторОценок.CreateInvocation();
                }
                
                private static void _ShowПросмотрОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowПросмотрОценокCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowПросмотрОценок_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowПросмотрОценок.CreateInvocation();
                }
                
                private static void _ShowSearchПреподаватели_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowSearchПреподавателиCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowSearchПреподаватели_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowSearchПреподаватели.CreateInvocation();
                }
                
                private static void _ShowОценкиЗаДату_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowОценкиЗаДатуCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowОценкиЗаДату_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowОценкиЗаДату.CreateInvocation();
                }
                
                private static void _ShowПоискПреподавателя_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowПоискПреподавателяCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowПоискПреподавателя_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowПоискПреподавателя.CreateInvocation();
                }
                
                private static void _ShowОценкиЗаСеместрПоГруппам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowОценкиЗаСеместрПоГруппамCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowОценкиЗаСеместрПоГруппам_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowОценкиЗаСеместрПоГруппам.CreateInvocation();
                }
                
                private static void _ShowСписокФакультетов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСписокФакультетовCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСписокФакультетов_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСписокФакультетов.CreateInvocation();
                }
                
                private static void _ShowСписокГрупп_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСписокГруппCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСписокГрупп_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСписокГрупп.CreateInvocation();
                }
                
                private static void _ShowСписокСтудентовОтличников_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСписокСтудентовОтличниковCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСписокСтудентовОтличников_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСписокСтудентовОтличников.CreateInvocation();
                }
                
                private static void _ShowСозданиеВедомости_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСозданиеВедомостиCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowСозданиеВедомости_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowСозданиеВедомости.CreateInvocation();
                }
                
                private static void _ShowОценкиПоДисциплинам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowОценкиПоДисциплинамCommand, sf);
                }
                
                private static Microsoft.LightSwitch.IExecutable _ShowОценкиПоДисциплинам_CreateExecutableObject(DetailsClass d)
                {
                    return d.Methods.ShowОценкиПоДисциплинам.CreateInvocation();
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowРедакторФакультетов = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowРедакторФакультетов", _ShowРедакторФакультетов_Stub, _ShowРедакторФакультетов_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowРедакторГрупп = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowРедакторГрупп", _ShowРедакторГрупп_Stub, _ShowРедакторГрупп_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowРедакторДисциплин = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowРедакторДисциплин", _ShowРедакторДисциплин_Stub, _ShowРедакторДисциплин_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowРедакторПреподавателей = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowРедакторПреподавателей", _ShowРедакторПреподавателей_Stub, _ShowРедакторПреподавателей_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowРедакторСтудентов = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowРедакторСтудентов", _ShowРедакторСтудентов_Stub, _ShowРедакторСтудентов_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowФакультетыПолныеСведения = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowФакультетыПолныеСведения", _ShowФакультетыПолныеСведения_Stub, _ShowФакультетыПолныеСведения_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowСтудентыПоГруппам = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowСтудентыПоГруппам", _ShowСтудентыПоГруппам_Stub, _ShowСтудентыПоГруппам_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowСведенияОПреподавателях = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowСведенияОПреподавателях", _ShowСведенияОПреподавателях_Stub, _ShowСведенияОПреподавателях_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowДисциплиныПоПреподавателям = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowДисциплиныПоПреподавателям", _ShowДисциплиныПоПреподавателям_Stub, _ShowДисциплиныПоПреподавателям_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowДобавлениеОценок = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowДобавлениеОценок", _ShowДобавлениеОценок_Stub, _ShowДобавлениеОценок_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowРедакторОценок = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowРедакторОценок", _ShowРедакторОценок_Stub, _ShowРедакторОценок_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowПросмотрОценок = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowПросмотрОценок", _ShowПросмотрОценок_Stub, _ShowПросмотрОценок_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowSearchПреподаватели = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowSearchПреподаватели", _ShowSearchПреподаватели_Stub, _ShowSearchПреподаватели_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowОценкиЗаДату = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowОценкиЗаДату", _ShowОценкиЗаДату_Stub, _ShowОценкиЗаДату_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowПоискПреподавателя = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowПоискПреподавателя", _ShowПоискПреподавателя_Stub, _ShowПоискПреподавателя_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowОценкиЗаСеместрПоГруппам = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowОценкиЗаСеместрПоГруппам", _ShowОценкиЗаСеместрПоГруппам_Stub, _ShowОценкиЗаСеместрПоГруппам_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowСписокФакультетов = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowСписокФакультетов", _ShowСписокФакультетов_Stub, _ShowСписокФакультетов_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowСписокГрупп = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowСписокГрупп", _ShowСписокГрупп_Stub, _ShowСписокГрупп_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowСписокСтудентовОтличников = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowСписокСтудентовОтличников", _ShowСписокСтудентовОтличников_Stub, _ShowСписокСтудентовОтличников_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowСозданиеВедомости = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowСозданиеВедомости", _ShowСозданиеВедомости_Stub, _ShowСозданиеВедомости_CreateExecutableObject);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry ShowОценкиПоДисциплинам = new Microsoft.LightSwitch.Details.Framework.Base.ApplicationCommand<Application, DetailsClass>.Entry("ShowОценкиПоДисциплинам", _ShowОценкиПоДисциплинам_Stub, _ShowОценкиПоДисциплинам_CreateExecutableObject);
            }
            
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
            [DebuggerNonUserCode]
            internal sealed class MethodSetProperties
            {
                private static void _ShowРедакторФакультетов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторФакультетовMethod, sf);
                }
                
                private static System.Exception _ShowРедакторФакультетов_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    d.Application.РедакторФакультетов_CanRun(ref result);
                    return result ? null : ex;
                }
                
                private static void _ShowРедакторФакультетов_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторФакультетов", () => РедакторФакультетов.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторГрупп_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторГруппMethod, sf);
                }
                
                private static System.Exception _ShowРедакторГрупп_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    d.Application.РедакторГрупп_CanRun(ref result);
                    return result ? null : ex;
                }
                
                private static void _ShowРедакторГрупп_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторГрупп", () => РедакторГрупп.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторДисциплин_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторДисциплинMethod, sf);
                }
                
                private static System.Exception _ShowРедакторДисциплин_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    d.Application.РедакторДисциплин_CanRun(ref result);
                    return result ? null : ex;
                }
                
                private static void _ShowРедакторДисциплин_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторДисциплин", () => РедакторДисциплин.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторПреподавателей_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторПреподавателейMethod, sf);
                }
                
                private static System.Exception _ShowРедакторПреподавателей_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    d.Application.РедакторПреподавателей_CanRun(ref result);
                    return result ? null : ex;
                }
                
                private static void _ShowРедакторПреподавателей_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторПреподавателей", () => РедакторПреподавателей.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторСтудентов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторСтудентовMethod, sf);
                }
                
                private static System.Exception _ShowРедакторСтудентов_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    d.Application.РедакторСтудентов_CanRun(ref result);
                    return result ? null : ex;
                }
                
                private static void _ShowРедакторСтудентов_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторСтудентов", () => РедакторСтудентов.CreateInstance(), args);
                    }
                }
                
                private static void _ShowФакультетыПолныеСведения_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowФакультетыПолныеСведенияMethod, sf);
                }
                
                private static System.Exception _ShowФакультетыПолныеСведения_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowФакультетыПолныеСведения_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:ФакультетыПолныеСведения", () => ФакультетыПолныеСведения.CreateInstance(), args);
                    }
                }
                
                private static void _ShowСтудентыПоГруппам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСтудентыПоГруппамMethod, sf);
                }
                
                private static System.Exception _ShowСтудентыПоГруппам_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowСтудентыПоГруппам_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:СтудентыПоГруппам", () => СтудентыПоГруппам.CreateInstance(), args);
                    }
                }
                
                private static void _ShowСведенияОПреподавателях_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСведенияОПреподавателяхMethod, sf);
                }
                
                private static System.Exception _ShowСведенияОПреподавателях_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowСведенияОПреподавателях_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:СведенияОПреподавателях", () => СведенияОПреподавателях.CreateInstance(), args);
                    }
                }
                
                private static void _ShowДисциплиныПоПреподавателям_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowДисциплиныПоПреподавателямMethod, sf);
                }
                
                private static System.Exception _ShowДисциплиныПоПреподавателям_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowДисциплиныПоПреподавателям_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:ДисциплиныПоПреподавателям", () => ДисциплиныПоПреподавателям.CreateInstance(), args);
                    }
                }
                
                private static void _ShowДобавлениеОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowДобавлениеОценокMethod, sf);
                }
                
                private static System.Exception _ShowДобавлениеОценок_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowДобавлениеОценок_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:ДобавлениеОценок", () => ДобавлениеОценок.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторОценокMethod, sf);
                }
                
                private static System.Exception _ShowРедакторОценок_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    d.Application.РедакторОценок_CanRun(ref result);
                    return result ? null : ex;
                }
                
                private static void _ShowРедакторОценок_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторОценок", () => РедакторОценок.CreateInstance(), args);
                    }
                }
                
                private static void _ShowПросмотрОценок_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowПросмотрОценокMethod, sf);
                }
                
                private static System.Exception _ShowПросмотрОценок_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowПросмотрОценок_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:ПросмотрОценок", () => ПросмотрОценок.CreateInstance(), args);
                    }
                }
                
                private static void _ShowSearchПреподаватели_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowSearchПреподавателиMethod, sf);
                }
                
                private static System.Exception _ShowSearchПреподаватели_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowSearchПреподаватели_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:SearchПреподаватели", () => SearchПреподаватели.CreateInstance(), args);
                    }
                }
                
                private static void _ShowОценкиЗаДату_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowОценкиЗаДатуMethod, sf);
                }
                
                private static System.Exception _ShowОценкиЗаДату_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowОценкиЗаДату_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:ОценкиЗаДату", () => ОценкиЗаДату.CreateInstance(), args);
                    }
                }
                
                private static void _ShowПоискПреподавателя_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowПоискПреподавателяMethod, sf);
                }
                
                private static System.Exception _ShowПоискПреподавателя_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowПоискПреподавателя_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:ПоискПреподавателя", () => ПоискПреподавателя.CreateInstance(), args);
                    }
                }
                
                private static void _ShowОценкиЗаСеместрПоГруппам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowОценкиЗаСеместрПоГруппамMethod, sf);
                }
                
                private static System.Exception _ShowОценкиЗаСеместрПоГруппам_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowОценкиЗаСеместрПоГруппам_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:ОценкиЗаСеместрПоГруппам", () => ОценкиЗаСеместрПоГруппам.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторСтудентыФакультета_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторСтудентыФакультетаMethod, sf);
                }
                
                private static System.Exception _ShowРедакторСтудентыФакультета_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowРедакторСтудентыФакультета_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторСтудентыФакультета", () => РедакторСтудентыФакультета.CreateInstance(((int)(args[0]))), args);
                    }
                }
                
                private static void _ShowСписокФакультетов_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСписокФакультетовMethod, sf);
                }
                
                private static System.Exception _ShowСписокФакультетов_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowСписокФакультетов_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:СписокФакультетов", () => СписокФакультетов.CreateInstance(), args);
                    }
                }
                
                private static void _ShowРедакторСтудентыГруппы_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowРедакторСтудентыГруппыMethod, sf);
                }
                
                private static System.Exception _ShowРедакторСтудентыГруппы_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowРедакторСтудентыГруппы_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:РедакторСтудентыГруппы", () => РедакторСтудентыГруппы.CreateInstance(((int)(args[0]))), args);
                    }
                }
                
                private static void _ShowСписокГрупп_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСписокГруппMethod, sf);
                }
                
                private static System.Exception _ShowСписокГрупп_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowСписокГрупп_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:СписокГрупп", () => СписокГрупп.CreateInstance(), args);
                    }
                }
                
                private static void _ShowСписокСтудентовОтличников_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСписокСтудентовОтличниковMethod, sf);
                }
                
                private static System.Exception _ShowСписокСтудентовОтличников_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowСписокСтудентовОтличников_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:СписокСтудентовОтличников", () => СписокСтудентовОтличников.CreateInstance(), args);
                    }
                }
                
                private static void _ShowСозданиеВедомости_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowСозданиеВедомостиMethod, sf);
                }
                
                private static System.Exception _ShowСозданиеВедомости_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowСозданиеВедомости_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    ((Microsoft.LightSwitch.Details.Framework.Base.ApplicationDetails<Application, DetailsClass>)(d)).Application.СозданиеВедомости_Run(ref handled);
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:СозданиеВедомости", () => СозданиеВедомости.CreateInstance(), args);
                    }
                }
                
                private static void _ShowОценкиПоДисциплинам_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Data> c, DetailsClass d, object sf)
                {
                    c(d, ref d._ShowОценкиПоДисциплинамMethod, sf);
                }
                
                private static System.Exception _ShowОценкиПоДисциплинам_CanInvoke(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args, System.Exception ex)
                {
                    bool result = true;
                    return result ? null : ex;
                }
                
                private static void _ShowОценкиПоДисциплинам_InvokeMethod(DetailsClass d, System.Collections.ObjectModel.ReadOnlyCollection<object> args)
                {
                    bool handled = false;
                    if (!(handled))
                    {
                        d.ShowScreen("LightSwitchApplication:ОценкиПоДисциплинам", () => ОценкиПоДисциплинам.CreateInstance(), args);
                    }
                }
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowРедакторФакультетов = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowРедакторФакультетов", _ShowРедакторФакультетов_Stub, _ShowРедакторФакультетов_CanInvoke, _ShowРедакторФакультетов_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowРедакторГрупп = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowРедакторГрупп", _ShowРедакторГрупп_Stub, _ShowРедакторГрупп_CanInvoke, _ShowРедакторГрупп_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowРедакторДисциплин = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowРедакторДисциплин", _ShowРедакторДисциплин_Stub, _ShowРедакторДисциплин_CanInvoke, _ShowРедакторДисциплин_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowРедакторПреподавателей = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowРедакторПреподавателей", _ShowРедакторПреподавателей_Stub, _ShowРедакторПреподавателей_CanInvoke, _ShowРедакторПреподавателей_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowРедакторСтудентов = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowРедакторСтудентов", _ShowРедакторСтудентов_Stub, _ShowРедакторСтудентов_CanInvoke, _ShowРедакторСтудентов_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowФакультетыПолныеСведения = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowФакультетыПолныеСведения", _ShowФакультетыПолныеСведения_Stub, _ShowФакультетыПолныеСведения_CanInvoke, _ShowФакультетыПолныеСведения_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowСтудентыПоГруппам = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowСтудентыПоГруппам", _ShowСтудентыПоГруппам_Stub, _ShowСтудентыПоГруппам_CanInvoke, _ShowСтудентыПоГруппам_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowСведенияОПреподавателях = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowСведенияОПреподавателях", _ShowСведенияОПреподавателях_Stub, _ShowСведенияОПреподавателях_CanInvoke, _ShowСведенияОПреподавателях_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowДисциплиныПоПреподавателям = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowДисциплиныПоПреподавателям", _ShowДисциплиныПоПреподавателям_Stub, _ShowДисциплиныПоПреподавателям_CanInvoke, _ShowДисциплиныПоПреподавателям_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowДобавлениеОценок = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowДобавлениеОценок", _ShowДобавлениеОценок_Stub, _ShowДобавлениеОценок_CanInvoke, _ShowДобавлениеОценок_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowРедакторОценок = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowРедакторОценок", _ShowРедакторОценок_Stub, _ShowРедакторОценок_CanInvoke, _ShowРедакторОценок_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowПросмотрОценок = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowПросмотрОценок", _ShowПросмотрОценок_Stub, _ShowПросмотрОценок_CanInvoke, _ShowПросмотрОценок_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowSearchПреподаватели = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowSearchПреподаватели", _ShowSearchПреподаватели_Stub, _ShowSearchПреподаватели_CanInvoke, _ShowSearchПреподаватели_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowОценкиЗаДату = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowОценкиЗаДату", _ShowОценкиЗаДату_Stub, _ShowОценкиЗаДату_CanInvoke, _ShowОценкиЗаДату_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowПоискПреподавателя = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowПоискПреподавателя", _ShowПоискПреподавателя_Stub, _ShowПоискПреподавателя_CanInvoke, _ShowПоискПреподавателя_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowОценкиЗаСеместрПоГруппам = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowОценкиЗаСеместрПоГруппам", _ShowОценкиЗаСеместрПоГруппам_Stub, _ShowОценкиЗаСеместрПоГруппам_CanInvoke, _ShowОценкиЗаСеместрПоГруппам_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowРедакторСтудентыФакультета = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowРедакторСтудентыФакультета", _ShowРедакторСтудентыФакультета_Stub, _ShowРедакторСтудентыФакультета_CanInvoke, _ShowРедакторСтудентыФакультета_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowСписокФакультетов = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowСписокФакультетов", _ShowСписокФакультетов_Stub, _ShowСписокФакультетов_CanInvoke, _ShowСписокФакультетов_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowРедакторСтудентыГруппы = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowРедакторСтудентыГруппы", _ShowРедакторСтудентыГруппы_Stub, _ShowРедакторСтудентыГруппы_CanInvoke, _ShowРедакторСтудентыГруппы_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowСписокГрупп = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowСписокГрупп", _ShowСписокГрупп_Stub, _ShowСписокГрупп_CanInvoke, _ShowСписокГрупп_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowСписокСтудентовОтличников = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowСписокСтудентовОтличников", _ShowСписокСтудентовОтличников_Stub, _ShowСписокСтудентовОтличников_CanInvoke, _ShowСписокСтудентовОтличников_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowСозданиеВедомости = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowСозданиеВедомости", _ShowСозданиеВедомости_Stub, _ShowСозданиеВедомости_CanInvoke, _ShowСозданиеВедомости_InvokeMethod);
                
                public static readonly Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry ShowОценкиПоДисциплинам = new Microsoft.LightSwitch.Details.Framework.ApplicationMethod<Application, DetailsClass>.Entry("ShowОценкиПоДисциплинам", _ShowОценкиПоДисциплинам_Stub, _ShowОценкиПоДисциплинам_CanInvoke, _ShowОценкиПоДисциплинам_InvokeMethod);
            }
            #endregion
        }
    }
    #endregion
}
