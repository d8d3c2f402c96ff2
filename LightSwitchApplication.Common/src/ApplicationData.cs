namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details;
    using Microsoft.LightSwitch.Framework.Client;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode()]
    public  class ApplicationData : global::Microsoft.LightSwitch.Framework.Base.DataService<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass>
    {
        
        public ApplicationData() : 
                base() {
        }
        
        // Entity set portion
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<СтудентыItem> Студенты
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<СтудентыItem>(this, ApplicationData.DetailsClass.PropertySetProperties.Студенты);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<ГруппыItem> Группы
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<ГруппыItem>(this, ApplicationData.DetailsClass.PropertySetProperties.Группы);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<ФакультетыItem> Факультеты
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<ФакультетыItem>(this, ApplicationData.DetailsClass.PropertySetProperties.Факультеты);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<Преподаватели> Преподаватели
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<Преподаватели>(this, ApplicationData.DetailsClass.PropertySetProperties.Преподаватели);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<Дисциплины> Дисциплины
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<Дисциплины>(this, ApplicationData.DetailsClass.PropertySetProperties.Дисциплины);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<ОценкиЗаСеместр> ОценкиЗаСеместр
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<ОценкиЗаСеместр>(this, ApplicationData.DetailsClass.PropertySetProperties.ОценкиЗаСеместр);
            }
        }
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntitySet<Ведомость> Ведомости
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<Ведомость>(this, ApplicationData.DetailsClass.PropertySetProperties.Ведомости);
            }
        }
        
        
        public СтудентыItem Студенты_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, СтудентыItem>)(base.Details.Methods.Студенты_Single.CreateInvocation(Id))).Execute();
        }
        
        public СтудентыItem Студенты_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, СтудентыItem>)(base.Details.Methods.Студенты_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        public ГруппыItem Группы_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, ГруппыItem>)(base.Details.Methods.Группы_Single.CreateInvocation(Id))).Execute();
        }
        
        public ГруппыItem Группы_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, ГруппыItem>)(base.Details.Methods.Группы_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        public ФакультетыItem Факультеты_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, ФакультетыItem>)(base.Details.Methods.Факультеты_Single.CreateInvocation(Id))).Execute();
        }
        
        public ФакультетыItem Факультеты_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, ФакультетыItem>)(base.Details.Methods.Факультеты_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        public Преподаватели Преподаватели_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Преподаватели>)(base.Details.Methods.Преподаватели_Single.CreateInvocation(Id))).Execute();
        }
        
        public Преподаватели Преподаватели_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Преподаватели>)(base.Details.Methods.Преподаватели_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        public Дисциплины Дисциплины_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Дисциплины>)(base.Details.Methods.Дисциплины_Single.CreateInvocation(Id))).Execute();
        }
        
        public Дисциплины Дисциплины_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Дисциплины>)(base.Details.Methods.Дисциплины_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        public ОценкиЗаСеместр ОценкиЗаСеместр_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, ОценкиЗаСеместр>)(base.Details.Methods.ОценкиЗаСеместр_Single.CreateInvocation(Id))).Execute();
        }
        
        public ОценкиЗаСеместр ОценкиЗаСеместр_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, ОценкиЗаСеместр>)(base.Details.Methods.ОценкиЗаСеместр_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        public global::Microsoft.LightSwitch.IDataServiceQueryable<СтудентыItem> СтудентыФакультета(int? ФакультетId)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<СтудентыItem>>)(base.Details.Methods.СтудентыФакультета.CreateInvocation(ФакультетId))).Execute();
        }
        
        public global::Microsoft.LightSwitch.IDataServiceQueryable<СтудентыItem> СтудентыГруппы(int? ГруппаId)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<СтудентыItem>>)(base.Details.Methods.СтудентыГруппы.CreateInvocation(ГруппаId))).Execute();
        }
        
        public global::Microsoft.LightSwitch.IDataServiceQueryable<СтудентыItem> СтудентыОтличники()
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, global::Microsoft.LightSwitch.IDataServiceQueryable<СтудентыItem>>)(base.Details.Methods.СтудентыОтличники.CreateInvocation())).Execute();
        }

        public Ведомость Ведомости_Single(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Ведомость>)(base.Details.Methods.Ведомости_Single.CreateInvocation(Id))).Execute();
        }

        public Ведомость Ведомости_SingleOrDefault(int? Id)
        {
            return ((global::Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Ведомость>)(base.Details.Methods.Ведомости_SingleOrDefault.CreateInvocation(Id))).Execute();
        }
        
        // Provide details about this DataService
        
        [DebuggerNonUserCode()]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass, ApplicationData.DetailsClass.PropertySet, ApplicationData.DetailsClass.MethodSet>
        {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data _Студенты;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Data _Группы;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Data _Факультеты;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Data _Преподаватели;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Data _Дисциплины;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Data _ОценкиЗаСеместр;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Data _Ведомости;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data _Студенты_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data _Студенты_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Data _Группы_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Data _Группы_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Data _Факультеты_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Data _Факультеты_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Data _Преподаватели_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Data _Преподаватели_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Data _Дисциплины_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Data _Дисциплины_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Data _ОценкиЗаСеместр_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Data _ОценкиЗаСеместр_SingleOrDefault;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data _СтудентыФакультета;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data _СтудентыГруппы;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data _СтудентыОтличники;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Data _Ведомости_Single;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Data _Ведомости_SingleOrDefault;
            
            static DetailsClass()
            {
                bool call = ApplicationData.DetailsClass.MethodSetProperties.Студенты_Single != null;
                call = ApplicationData.DetailsClass.PropertySetProperties.Студенты != null;
            }
            
            public DetailsClass() : 
                    base()
            {
            }
            
            public new MethodSet Methods
            {
                get
                {
                    return ((MethodSet)(base.Methods));
                }
            }
            
            public new PropertySet Properties
            {
                get
                {
                    return ((PropertySet)(base.Properties));
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, ApplicationData.DetailsClass>
            {
                
                public MethodSet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem> Студенты_Single
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Студенты_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, СтудентыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem> Студенты_SingleOrDefault
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Студенты_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, СтудентыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem> Группы_Single
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Группы_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ГруппыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem> Группы_SingleOrDefault
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Группы_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ГруппыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem> Факультеты_Single
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Факультеты_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ФакультетыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem> Факультеты_SingleOrDefault
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Факультеты_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ФакультетыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели> Преподаватели_Single
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Преподаватели_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Преподаватели>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели> Преподаватели_SingleOrDefault
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Преподаватели_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Преподаватели>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины> Дисциплины_Single
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Дисциплины_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Дисциплины>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины> Дисциплины_SingleOrDefault
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Дисциплины_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Дисциплины>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр> ОценкиЗаСеместр_Single
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.ОценкиЗаСеместр_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ОценкиЗаСеместр>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр> ОценкиЗаСеместр_SingleOrDefault
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.ОценкиЗаСеместр_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, ОценкиЗаСеместр>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem> СтудентыФакультета
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.СтудентыФакультета) as global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, СтудентыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem> СтудентыГруппы
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.СтудентыГруппы) as global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, СтудентыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem> СтудентыОтличники
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.СтудентыОтличники) as global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<ApplicationData, ApplicationData.DetailsClass, СтудентыItem>);
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость> Ведомости_Single
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Ведомости_Single) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Ведомость>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость> Ведомости_SingleOrDefault
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Ведомости_SingleOrDefault) as global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Ведомость>);
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, ApplicationData.DetailsClass>
            {
                
                public PropertySet()
                {
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem> Студенты
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Студенты) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, СтудентыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem> Группы
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Группы) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ГруппыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem> Факультеты
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Факультеты) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ФакультетыItem>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели> Преподаватели
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Преподаватели) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Преподаватели>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины> Дисциплины
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Дисциплины) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Дисциплины>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр> ОценкиЗаСеместр
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.ОценкиЗаСеместр) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, ОценкиЗаСеместр>);
                    }
                }
                
                public global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость> Ведомости
                {
                    get
                    {
                        return (this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Ведомости) as global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Ведомость>);
                    }
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry Студенты_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry("Студенты_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data>(_Студенты_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry Студенты_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry("Студенты_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data>(_Студенты_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Entry Группы_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Entry("Группы_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Data>(_Группы_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Entry Группы_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Entry("Группы_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Data>(_Группы_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Entry Факультеты_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Entry("Факультеты_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Data>(_Факультеты_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Entry Факультеты_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Entry("Факультеты_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Data>(_Факультеты_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Entry Преподаватели_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Entry("Преподаватели_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Data>(_Преподаватели_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Entry Преподаватели_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Entry("Преподаватели_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Data>(_Преподаватели_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Entry Дисциплины_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Entry("Дисциплины_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Data>(_Дисциплины_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Entry Дисциплины_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Entry("Дисциплины_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Data>(_Дисциплины_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Entry ОценкиЗаСеместр_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Entry("ОценкиЗаСеместр_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Data>(_ОценкиЗаСеместр_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Entry ОценкиЗаСеместр_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Entry("ОценкиЗаСеместр_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Data>(_ОценкиЗаСеместр_SingleOrDefault_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry СтудентыФакультета = new global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry("СтудентыФакультета", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data>(_СтудентыФакультета_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry СтудентыГруппы = new global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry("СтудентыГруппы", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data>(_СтудентыГруппы_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry СтудентыОтличники = new global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry("СтудентыОтличники", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data>(_СтудентыОтличники_Stub));

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Entry Ведомости_Single = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Entry("Ведомости_Single", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Data>(_Ведомости_Single_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Entry Ведомости_SingleOrDefault = new global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Entry("Ведомости_SingleOrDefault", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Data>(_Ведомости_SingleOrDefault_Stub));
                
                private static void _Студенты_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Студенты_Single, sf);
                }
                
                private static void _Студенты_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Студенты_SingleOrDefault, sf);
                }
                
                private static void _Группы_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Группы_Single, sf);
                }
                
                private static void _Группы_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Группы_SingleOrDefault, sf);
                }
                
                private static void _Факультеты_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Факультеты_Single, sf);
                }
                
                private static void _Факультеты_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Факультеты_SingleOrDefault, sf);
                }
                
                private static void _Преподаватели_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Преподаватели_Single, sf);
                }
                
                private static void _Преподаватели_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Преподаватели_SingleOrDefault, sf);
                }
                
                private static void _Дисциплины_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Дисциплины_Single, sf);
                }
                
                private static void _Дисциплины_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Дисциплины_SingleOrDefault, sf);
                }
                
                private static void _ОценкиЗаСеместр_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ОценкиЗаСеместр_Single, sf);
                }
                
                private static void _ОценкиЗаСеместр_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ОценкиЗаСеместр_SingleOrDefault, sf);
                }
                
                private static void _СтудентыФакультета_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._СтудентыФакультета, sf);
                }
                
                private static void _СтудентыГруппы_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._СтудентыГруппы, sf);
                }
                
                private static void _СтудентыОтличники_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._СтудентыОтличники, sf);
                }

                private static void _Ведомости_Single_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Ведомости_Single, sf);
                }
                
                private static void _Ведомости_SingleOrDefault_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Ведомости_SingleOrDefault, sf);
                }
                
                static MethodSetProperties()
                {
                }
            }
            
            [DebuggerNonUserCode()]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry Студенты = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Entry("Студенты", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data>(_Студенты_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Entry Группы = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Entry("Группы", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Data>(_Группы_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Entry Факультеты = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Entry("Факультеты", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Data>(_Факультеты_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Entry Преподаватели = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Entry("Преподаватели", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Data>(_Преподаватели_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Entry Дисциплины = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Entry("Дисциплины", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Data>(_Дисциплины_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Entry ОценкиЗаСеместр = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Entry("ОценкиЗаСеместр", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Data>(_ОценкиЗаСеместр_Stub));
                
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Entry Ведомости = new global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Entry("Ведомости", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Data>(_Ведомости_Stub));
                
                private static void _Студенты_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, СтудентыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Студенты, sf);
                }
                
                private static void _Группы_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ГруппыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Группы, sf);
                }
                
                private static void _Факультеты_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ФакультетыItem>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Факультеты, sf);
                }
                
                private static void _Преподаватели_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Преподаватели>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Преподаватели, sf);
                }
                
                private static void _Дисциплины_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Дисциплины>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Дисциплины, sf);
                }
                
                private static void _ОценкиЗаСеместр_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, ОценкиЗаСеместр>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._ОценкиЗаСеместр, sf);
                }
                
                private static void _Ведомости_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<LightSwitchApplication.ApplicationData, LightSwitchApplication.ApplicationData.DetailsClass, Ведомость>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c(d, ref d._Ведомости, sf);
                }
                
                static PropertySetProperties()
                {
                }
            }
        }
    }
}
