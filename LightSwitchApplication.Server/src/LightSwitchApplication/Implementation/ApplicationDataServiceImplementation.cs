using System;
using System.ComponentModel.Composition;
using System.Linq;
using System.Linq.Expressions;
using LightSwitchApplication.Implementation;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Internal;
namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// A LightSwitch generated implementation of the base <see cref="Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation"/> class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0"), System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<global::ApplicationData.Implementation.ApplicationDataObjectContext>
    {
        public ApplicationDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) : 
                base(dataService)
        {
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.СтудентыItem> Студенты_Single(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.СтудентыItem> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("Студенты_All"), с => (Id.HasValue && с.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.СтудентыItem> Студенты_SingleOrDefault(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.СтудентыItem> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("Студенты_All"), с => (Id.HasValue && с.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.СтудентыItem> Студенты_All()
        {
            IQueryable<global::ApplicationData.Implementation.СтудентыItem> q = System.Linq.Queryable.AsQueryable<global::ApplicationData.Implementation.СтудентыItem>(this.CreateQuery<global::ApplicationData.Implementation.СтудентыItem>("[Студенты]"));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ГруппыItem> Группы_Single(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.ГруппыItem> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.ГруппыItem>("Группы_All"), г => (Id.HasValue && г.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ГруппыItem> Группы_SingleOrDefault(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.ГруппыItem> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.ГруппыItem>("Группы_All"), г => (Id.HasValue && г.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ГруппыItem> Группы_All()
        {
            IQueryable<global::ApplicationData.Implementation.ГруппыItem> q = System.Linq.Queryable.AsQueryable<global::ApplicationData.Implementation.ГруппыItem>(this.CreateQuery<global::ApplicationData.Implementation.ГруппыItem>("[Группы]"));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ФакультетыItem> Факультеты_Single(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.ФакультетыItem> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.ФакультетыItem>("Факультеты_All"), ф => (Id.HasValue && ф.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ФакультетыItem> Факультеты_SingleOrDefault(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.ФакультетыItem> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.ФакультетыItem>("Факультеты_All"), ф => (Id.HasValue && ф.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ФакультетыItem> Факультеты_All()
        {
            IQueryable<global::ApplicationData.Implementation.ФакультетыItem> q = System.Linq.Queryable.AsQueryable<global::ApplicationData.Implementation.ФакультетыItem>(this.CreateQuery<global::ApplicationData.Implementation.ФакультетыItem>("[Факультеты]"));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.Преподаватели> Преподаватели_Single(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.Преподаватели> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Преподаватели>("Преподаватели_All"), п => (Id.HasValue && п.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.Преподаватели> Преподаватели_SingleOrDefault(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.Преподаватели> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Преподаватели>("Преподаватели_All"), п => (Id.HasValue && п.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.Преподаватели> Преподаватели_All()
        {
            IQueryable<global::ApplicationData.Implementation.Преподаватели> q = System.Linq.Queryable.AsQueryable<global::ApplicationData.Implementation.Преподаватели>(this.CreateQuery<global::ApplicationData.Implementation.Преподаватели>("[Преподаватели]"));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.Дисциплины> Дисциплины_Single(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.Дисциплины> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Дисциплины>("Дисциплины_All"), д => (Id.HasValue && д.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.Дисциплины> Дисциплины_SingleOrDefault(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.Дисциплины> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Дисциплины>("Дисциплины_All"), д => (Id.HasValue && д.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.Дисциплины> Дисциплины_All()
        {
            IQueryable<global::ApplicationData.Implementation.Дисциплины> q = System.Linq.Queryable.AsQueryable<global::ApplicationData.Implementation.Дисциплины>(this.CreateQuery<global::ApplicationData.Implementation.Дисциплины>("[Дисциплины]"));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ОценкиЗаСеместр> ОценкиЗаСеместр_Single(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.ОценкиЗаСеместр> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.ОценкиЗаСеместр>("ОценкиЗаСеместр_All"), о => (Id.HasValue && о.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ОценкиЗаСеместр> ОценкиЗаСеместр_SingleOrDefault(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.ОценкиЗаСеместр> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.ОценкиЗаСеместр>("ОценкиЗаСеместр_All"), о => (Id.HasValue && о.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.ОценкиЗаСеместр> ОценкиЗаСеместр_All()
        {
            IQueryable<global::ApplicationData.Implementation.ОценкиЗаСеместр> q = System.Linq.Queryable.AsQueryable<global::ApplicationData.Implementation.ОценкиЗаСеместр>(this.CreateQuery<global::ApplicationData.Implementation.ОценкиЗаСеместр>("[ОценкиЗаСеместр]"));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.СтудентыItem> СтудентыФакультета(Nullable<int> ФакультетId)
        {
            IQueryable<global::ApplicationData.Implementation.СтудентыItem> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("Студенты_All"), с => (ФакультетId.HasValue && с.Группы.ФакультетыItem.Id == ФакультетId));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.СтудентыItem> СтудентыГруппы(Nullable<int> ГруппаId)
        {
            IQueryable<global::ApplicationData.Implementation.СтудентыItem> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("Студенты_All"), с => (ГруппаId.HasValue && с.Группы.Id == ГруппаId));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.СтудентыItem> СтудентыОтличники()
        {
            IQueryable<global::ApplicationData.Implementation.СтудентыItem> q = this.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("Студенты_All");
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.Ведомость> Ведомости_Single(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.Ведомость> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Ведомость>("Ведомости_All"), в => (Id.HasValue && в.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.Ведомость> Ведомости_SingleOrDefault(Nullable<int> Id)
        {
            IQueryable<global::ApplicationData.Implementation.Ведомость> q = System.Linq.Queryable.Where(this.GetQuery<global::ApplicationData.Implementation.Ведомость>("Ведомости_All"), в => (Id.HasValue && в.Id == Id));
            return q;
        }
        public System.Linq.IQueryable<global::ApplicationData.Implementation.Ведомость> Ведомости_All()
        {
            IQueryable<global::ApplicationData.Implementation.Ведомость> q = System.Linq.Queryable.AsQueryable<global::ApplicationData.Implementation.Ведомость>(this.CreateQuery<global::ApplicationData.Implementation.Ведомость>("[Ведомости]"));
            return q;
        }
        protected override object CreateObject(System.Type type)
        {
            if (type == typeof(global::ApplicationData.Implementation.СтудентыItem))
            {
                return new global::ApplicationData.Implementation.СтудентыItem();
            }
            if (type == typeof(global::ApplicationData.Implementation.ГруппыItem))
            {
                return new global::ApplicationData.Implementation.ГруппыItem();
            }
            if (type == typeof(global::ApplicationData.Implementation.ФакультетыItem))
            {
                return new global::ApplicationData.Implementation.ФакультетыItem();
            }
            if (type == typeof(global::ApplicationData.Implementation.Преподаватели))
            {
                return new global::ApplicationData.Implementation.Преподаватели();
            }
            if (type == typeof(global::ApplicationData.Implementation.Дисциплины))
            {
                return new global::ApplicationData.Implementation.Дисциплины();
            }
            if (type == typeof(global::ApplicationData.Implementation.ОценкиЗаСеместр))
            {
                return new global::ApplicationData.Implementation.ОценкиЗаСеместр();
            }
            if (type == typeof(global::ApplicationData.Implementation.Ведомость))
            {
                return new global::ApplicationData.Implementation.Ведомость();
            }
            return base.CreateObject(type);
        }
        protected override global::ApplicationData.Implementation.ApplicationDataObjectContext CreateObjectContext()
        {
            return new global::ApplicationData.Implementation.ApplicationDataObjectContext(this.GetEntityConnectionString("_IntrinsicData", "res://*/ApplicationData.csdl|res://*/ApplicationData.ssdl|res://*/ApplicationData.msl", "System.Data.SqlClient"));
        }
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if ((typeof(T) == typeof(СтудентыItem)))
            {
                return new global::ApplicationData.Implementation.СтудентыItem();
            }
            if ((typeof(T) == typeof(ГруппыItem)))
            {
                return new global::ApplicationData.Implementation.ГруппыItem();
            }
            if ((typeof(T) == typeof(ФакультетыItem)))
            {
                return new global::ApplicationData.Implementation.ФакультетыItem();
            }
            if ((typeof(T) == typeof(Преподаватели)))
            {
                return new global::ApplicationData.Implementation.Преподаватели();
            }
            if ((typeof(T) == typeof(Дисциплины)))
            {
                return new global::ApplicationData.Implementation.Дисциплины();
            }
            if ((typeof(T) == typeof(ОценкиЗаСеместр)))
            {
                return new global::ApplicationData.Implementation.ОценкиЗаСеместр();
            }
            if ((typeof(T) == typeof(Ведомость)))
            {
                return new global::ApplicationData.Implementation.Ведомость();
            }
            return null;
        }
    }
}
