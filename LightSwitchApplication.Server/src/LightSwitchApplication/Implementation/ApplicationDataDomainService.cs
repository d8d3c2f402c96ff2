namespace LightSwitchApplication.Implementation {
    using LightSwitchApplication;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using System;
    using System.Linq;
    using System.Data.Entity;
    using System.Diagnostics;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel.DomainServices.Server;
    using System.ServiceModel.DomainServices.EntityFramework;
    
    
    #region Domain Service Definition
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [DebuggerNonUserCode()]
    [System.ServiceModel.DomainServices.Hosting.EnableClientAccess()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public class ApplicationDataDomainService : Microsoft.LightSwitch.ServerGenerated.Implementation.DomainService<global::ApplicationData.Implementation.ApplicationDataObjectContext> {
        
        public ApplicationDataDomainService() {
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void InsertСтудентыItem(global::ApplicationData.Implementation.СтудентыItem entity) {
            if (entity.EntityState != System.Data.EntityState.Detached) {
                base.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else {
                base.ObjectContext.Студенты.AddObject(entity);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void UpdateСтудентыItem(global::ApplicationData.Implementation.СтудентыItem currentEntity) {
            this.ObjectContext.Студенты.AttachAsModified(currentEntity, base.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void DeleteСтудентыItem(global::ApplicationData.Implementation.СтудентыItem entity) {
            if (entity.EntityState == System.Data.EntityState.Detached) {
                base.ObjectContext.Студенты.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void InsertГруппыItem(global::ApplicationData.Implementation.ГруппыItem entity) {
            if (entity.EntityState != System.Data.EntityState.Detached) {
                base.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else {
                base.ObjectContext.Группы.AddObject(entity);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void UpdateГруппыItem(global::ApplicationData.Implementation.ГруппыItem currentEntity) {
            this.ObjectContext.Группы.AttachAsModified(currentEntity, base.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void DeleteГруппыItem(global::ApplicationData.Implementation.ГруппыItem entity) {
            if (entity.EntityState == System.Data.EntityState.Detached) {
                base.ObjectContext.Группы.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void InsertФакультетыItem(global::ApplicationData.Implementation.ФакультетыItem entity) {
            if (entity.EntityState != System.Data.EntityState.Detached) {
                base.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else {
                base.ObjectContext.Факультеты.AddObject(entity);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void UpdateФакультетыItem(global::ApplicationData.Implementation.ФакультетыItem currentEntity) {
            this.ObjectContext.Факультеты.AttachAsModified(currentEntity, base.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void DeleteФакультетыItem(global::ApplicationData.Implementation.ФакультетыItem entity) {
            if (entity.EntityState == System.Data.EntityState.Detached) {
                base.ObjectContext.Факультеты.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void InsertПреподаватели(global::ApplicationData.Implementation.Преподаватели entity) {
            if (entity.EntityState != System.Data.EntityState.Detached) {
                base.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else {
                base.ObjectContext.Преподаватели.AddObject(entity);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void UpdateПреподаватели(global::ApplicationData.Implementation.Преподаватели currentEntity) {
            this.ObjectContext.Преподаватели.AttachAsModified(currentEntity, base.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void DeleteПреподаватели(global::ApplicationData.Implementation.Преподаватели entity) {
            if (entity.EntityState == System.Data.EntityState.Detached) {
                base.ObjectContext.Преподаватели.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void InsertДисциплины(global::ApplicationData.Implementation.Дисциплины entity) {
            if (entity.EntityState != System.Data.EntityState.Detached) {
                base.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else {
                base.ObjectContext.Дисциплины.AddObject(entity);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void UpdateДисциплины(global::ApplicationData.Implementation.Дисциплины currentEntity) {
            this.ObjectContext.Дисциплины.AttachAsModified(currentEntity, base.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void DeleteДисциплины(global::ApplicationData.Implementation.Дисциплины entity) {
            if (entity.EntityState == System.Data.EntityState.Detached) {
                base.ObjectContext.Дисциплины.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void InsertОценкиЗаСеместр(global::ApplicationData.Implementation.ОценкиЗаСеместр entity) {
            if (entity.EntityState != System.Data.EntityState.Detached) {
                base.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else {
                base.ObjectContext.ОценкиЗаСеместр.AddObject(entity);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void UpdateОценкиЗаСеместр(global::ApplicationData.Implementation.ОценкиЗаСеместр currentEntity) {
            this.ObjectContext.ОценкиЗаСеместр.AttachAsModified(currentEntity, base.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void DeleteОценкиЗаСеместр(global::ApplicationData.Implementation.ОценкиЗаСеместр entity) {
            if (entity.EntityState == System.Data.EntityState.Detached) {
                base.ObjectContext.ОценкиЗаСеместр.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void InsertВедомость(global::ApplicationData.Implementation.Ведомость entity) {
            if (entity.EntityState != System.Data.EntityState.Detached) {
                base.ObjectContext.ObjectStateManager.ChangeObjectState(entity, System.Data.EntityState.Added);
            }
            else {
                base.ObjectContext.Ведомости.AddObject(entity);
            }
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void UpdateВедомость(global::ApplicationData.Implementation.Ведомость currentEntity) {
            this.ObjectContext.Ведомости.AttachAsModified(currentEntity, base.ChangeSet.GetOriginal(currentEntity));
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public void DeleteВедомость(global::ApplicationData.Implementation.Ведомость entity) {
            if (entity.EntityState == System.Data.EntityState.Detached) {
                base.ObjectContext.Ведомости.Attach(entity);
            }
            base.DeleteEntity(entity);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.СтудентыItem> Студенты_Single(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("Студенты_Single", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.СтудентыItem> Студенты_SingleOrDefault(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("Студенты_SingleOrDefault", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.СтудентыItem> Студенты_All(string frameworkOperators) {
            return base.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("Студенты_All", frameworkOperators);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.ГруппыItem> Группы_Single(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.ГруппыItem>("Группы_Single", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.ГруппыItem> Группы_SingleOrDefault(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.ГруппыItem>("Группы_SingleOrDefault", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.ГруппыItem> Группы_All(string frameworkOperators) {
            return base.GetQuery<global::ApplicationData.Implementation.ГруппыItem>("Группы_All", frameworkOperators);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.ФакультетыItem> Факультеты_Single(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.ФакультетыItem>("Факультеты_Single", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.ФакультетыItem> Факультеты_SingleOrDefault(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.ФакультетыItem>("Факультеты_SingleOrDefault", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.ФакультетыItem> Факультеты_All(string frameworkOperators) {
            return base.GetQuery<global::ApplicationData.Implementation.ФакультетыItem>("Факультеты_All", frameworkOperators);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Преподаватели> Преподаватели_Single(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.Преподаватели>("Преподаватели_Single", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Преподаватели> Преподаватели_SingleOrDefault(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.Преподаватели>("Преподаватели_SingleOrDefault", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Преподаватели> Преподаватели_All(string frameworkOperators) {
            return base.GetQuery<global::ApplicationData.Implementation.Преподаватели>("Преподаватели_All", frameworkOperators);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Дисциплины> Дисциплины_Single(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.Дисциплины>("Дисциплины_Single", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Дисциплины> Дисциплины_SingleOrDefault(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.Дисциплины>("Дисциплины_SingleOrDefault", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Дисциплины> Дисциплины_All(string frameworkOperators) {
            return base.GetQuery<global::ApplicationData.Implementation.Дисциплины>("Дисциплины_All", frameworkOperators);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.ОценкиЗаСеместр> ОценкиЗаСеместр_Single(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.ОценкиЗаСеместр>("ОценкиЗаСеместр_Single", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.ОценкиЗаСеместр> ОценкиЗаСеместр_SingleOrDefault(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.ОценкиЗаСеместр>("ОценкиЗаСеместр_SingleOrDefault", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.ОценкиЗаСеместр> ОценкиЗаСеместр_All(string frameworkOperators) {
            return base.GetQuery<global::ApplicationData.Implementation.ОценкиЗаСеместр>("ОценкиЗаСеместр_All", frameworkOperators);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.СтудентыItem> СтудентыФакультета(string frameworkOperators, Nullable<int> ФакультетId) {
            return base.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("СтудентыФакультета", frameworkOperators, ФакультетId);
        }
        
        public IQueryable<global::ApplicationData.Implementation.СтудентыItem> СтудентыГруппы(string frameworkOperators, Nullable<int> ГруппаId) {
            return base.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("СтудентыГруппы", frameworkOperators, ГруппаId);
        }
        
        public IQueryable<global::ApplicationData.Implementation.СтудентыItem> СтудентыОтличники(string frameworkOperators) {
            return base.GetQuery<global::ApplicationData.Implementation.СтудентыItem>("СтудентыОтличники", frameworkOperators);
        }
        public IQueryable<global::ApplicationData.Implementation.Ведомость> Ведомости_Single(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.Ведомость>("Ведомости_Single", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Ведомость> Ведомости_SingleOrDefault(string frameworkOperators, Nullable<int> Id) {
            return base.GetQuery<global::ApplicationData.Implementation.Ведомость>("Ведомости_SingleOrDefault", frameworkOperators, Id);
        }
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        public IQueryable<global::ApplicationData.Implementation.Ведомость> Ведомости_All(string frameworkOperators) {
            return base.GetQuery<global::ApplicationData.Implementation.Ведомость>("Ведомости_All", frameworkOperators);
        }
        
        /// <summary>
        /// Gets which operations (read, insert, update, delete) the given EntitySetName allows
        /// </summary>
        [Invoke(HasSideEffects=false)]
        public int __GetEntitySetCanInformation(string entitySetName) {
            return base.GetEntitySetCanInformation(entitySetName);
        }
        
        /// <summary>
        /// Checks to see if the app-scope operation can be executed
        /// </summary>
        [Invoke(HasSideEffects=false)]
        public bool __CanExecuteOperation(string operationName) {
            return base.CanExecuteOperation(operationName);
        }

        #region Internal Members

        protected override IDataService CreateDataService() {
            return new DataWorkspace().ApplicationData;
        }
        #endregion

    }
    #endregion
}
