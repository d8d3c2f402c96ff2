namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.DomainServices.Client;
    using System.ServiceModel.Web;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Internal;
    using Microsoft.LightSwitch.ClientGenerated.Implementation;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : Microsoft.LightSwitch.ClientGenerated.Implementation.DomainContext
    {
        
        public ApplicationData(IDataService dataService) : 
                base(dataService, ((DomainClient)(CreateWcfDomainClient<IApplicationDataContract>(new System.Uri("LightSwitchApplication-Implementation-ApplicationDataDomainService.svc", System.UriKind.Relative)))))
        {
        }
        
        /// <summary>
        /// An <see cref="EntitySet"/> of <see cref="СтудентыItem"/> entities. SubmitChanges will ensure every added, updated, or removed entity will be sent to the server for processing.
        /// </summary>
        public EntitySet<СтудентыItem> СтудентыItemEntityList
        {
            get
            {
                return base.EntityContainer.GetEntitySet<СтудентыItem>();
            }
        }
        
        /// <summary>
        /// An <see cref="EntitySet"/> of <see cref="ГруппыItem"/> entities. SubmitChanges will ensure every added, updated, or removed entity will be sent to the server for processing.
        /// </summary>
        public EntitySet<ГруппыItem> ГруппыItemEntityList
        {
            get
            {
                return base.EntityContainer.GetEntitySet<ГруппыItem>();
            }
        }
        
        /// <summary>
        /// An <see cref="EntitySet"/> of <see cref="ФакультетыItem"/> entities. SubmitChanges will ensure every added, updated, or removed entity will be sent to the server for processing.
        /// </summary>
        public EntitySet<ФакультетыItem> ФакультетыItemEntityList
        {
            get
            {
                return base.EntityContainer.GetEntitySet<ФакультетыItem>();
            }
        }
        
        /// <summary>
        /// An <see cref="EntitySet"/> of <see cref="Преподаватели"/> entities. SubmitChanges will ensure every added, updated, or removed entity will be sent to the server for processing.
        /// </summary>
        public EntitySet<Преподаватели> ПреподавателиEntityList
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Преподаватели>();
            }
        }
        
        /// <summary>
        /// An <see cref="EntitySet"/> of <see cref="Дисциплины"/> entities. SubmitChanges will ensure every added, updated, or removed entity will be sent to the server for processing.
        /// </summary>
        public EntitySet<Дисциплины> ДисциплиныEntityList
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Дисциплины>();
            }
        }
        
        /// <summary>
        /// An <see cref="EntitySet"/> of <see cref="ОценкиЗаСеместр"/> entities. SubmitChanges will ensure every added, updated, or removed entity will be sent to the server for processing.
        /// </summary>
        public EntitySet<ОценкиЗаСеместр> ОценкиЗаСеместрEntityList
        {
            get
            {
                return base.EntityContainer.GetEntitySet<ОценкиЗаСеместр>();
            }
        }
        
        /// <summary>
        /// An <see cref="EntitySet"/> of <see cref="Ведомость"/> entities. SubmitChanges will ensure every added, updated, or removed entity will be sent to the server for processing.
        /// </summary>
        public EntitySet<Ведомость> ВедомостьEntityList
        {
            get
            {
                return base.EntityContainer.GetEntitySet<Ведомость>();
            }
        }
        
        protected override EntityContainer CreateEntityContainer()
        {
            return new ApplicationDataEntityContainer();
        }
        
        protected override IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(LightSwitchApplication.СтудентыItem))
            {
                return new СтудентыItem();
            }
            if (typeof(T) == typeof(LightSwitchApplication.ГруппыItem))
            {
                return new ГруппыItem();
            }
            if (typeof(T) == typeof(LightSwitchApplication.ФакультетыItem))
            {
                return new ФакультетыItem();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Преподаватели))
            {
                return new Преподаватели();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Дисциплины))
            {
                return new Дисциплины();
            }
            if (typeof(T) == typeof(LightSwitchApplication.ОценкиЗаСеместр))
            {
                return new ОценкиЗаСеместр();
            }
            if (typeof(T) == typeof(LightSwitchApplication.Ведомость))
            {
                return new Ведомость();
            }
            return null;
        }
        
        internal sealed class ApplicationDataEntityContainer : EntityContainer
        {
            
            public ApplicationDataEntityContainer()
            {
                this.CreateEntitySet<СтудентыItem>(EntitySetOperations.All);
                this.CreateEntitySet<ГруппыItem>(EntitySetOperations.All);
                this.CreateEntitySet<ФакультетыItem>(EntitySetOperations.All);
                this.CreateEntitySet<Преподаватели>(EntitySetOperations.All);
                this.CreateEntitySet<Дисциплины>(EntitySetOperations.All);
                this.CreateEntitySet<ОценкиЗаСеместр>(EntitySetOperations.All);
                this.CreateEntitySet<Ведомость>(EntitySetOperations.All);
            }
        }
        
        [System.ServiceModel.ServiceContractAttribute()]
        public interface IApplicationDataContract
        {
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Студенты_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Студенты_SingleResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Студенты_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginСтуденты_Single(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<СтудентыItem> EndСтуденты_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Студенты_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Студенты_SingleOrDefaultResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Студенты_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginСтуденты_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<СтудентыItem> EndСтуденты_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Студенты_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Студенты_AllResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Студенты_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginСтуденты_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<СтудентыItem> EndСтуденты_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Группы_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Группы_SingleResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Группы_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginГруппы_Single(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<ГруппыItem> EndГруппы_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Группы_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Группы_SingleOrDefaultResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Группы_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginГруппы_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<ГруппыItem> EndГруппы_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Группы_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Группы_AllResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Группы_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginГруппы_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<ГруппыItem> EndГруппы_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Факультеты_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Факультеты_SingleResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Факультеты_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginФакультеты_Single(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<ФакультетыItem> EndФакультеты_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Факультеты_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Факультеты_SingleOrDefaultResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Факультеты_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginФакультеты_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<ФакультетыItem> EndФакультеты_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Факультеты_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Факультеты_AllResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Факультеты_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginФакультеты_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<ФакультетыItem> EndФакультеты_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Преподаватели_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Преподаватели_SingleResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Преподаватели_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginПреподаватели_Single(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Преподаватели> EndПреподаватели_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Преподаватели_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Преподаватели_SingleOrDefaultResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Преподаватели_SingleOrDefaultDomainServiceFau" +
                "lt", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginПреподаватели_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Преподаватели> EndПреподаватели_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Преподаватели_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Преподаватели_AllResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Преподаватели_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginПреподаватели_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Преподаватели> EndПреподаватели_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Дисциплины_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Дисциплины_SingleResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Дисциплины_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginДисциплины_Single(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Дисциплины> EndДисциплины_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Дисциплины_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Дисциплины_SingleOrDefaultResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Дисциплины_SingleOrDefaultDomainServiceFau" +
                "lt", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginДисциплины_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Дисциплины> EndДисциплины_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Дисциплины_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Дисциплины_AllResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Дисциплины_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginДисциплины_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Дисциплины> EndДисциплины_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/ОценкиЗаСеместр_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/ОценкиЗаСеместр_SingleResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/ОценкиЗаСеместр_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginОценкиЗаСеместр_Single(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<ОценкиЗаСеместр> EndОценкиЗаСеместр_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/ОценкиЗаСеместр_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/ОценкиЗаСеместр_SingleOrDefaultResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/ОценкиЗаСеместр_SingleOrDefaultDomainServiceFau" +
                "lt", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginОценкиЗаСеместр_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<ОценкиЗаСеместр> EndОценкиЗаСеместр_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/ОценкиЗаСеместр_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/ОценкиЗаСеместр_AllResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/ОценкиЗаСеместр_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginОценкиЗаСеместр_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<ОценкиЗаСеместр> EndОценкиЗаСеместр_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/СтудентыФакультета", ReplyAction="http://tempuri.org/ApplicationDataDomainService/СтудентыФакультетаResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/СтудентыФакультетаDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginСтудентыФакультета(string frameworkOperators, System.Nullable<int> ФакультетId, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<СтудентыItem> EndСтудентыФакультета(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/СтудентыГруппы", ReplyAction="http://tempuri.org/ApplicationDataDomainService/СтудентыГруппыResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/СтудентыГруппыDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginСтудентыГруппы(string frameworkOperators, System.Nullable<int> ГруппаId, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<СтудентыItem> EndСтудентыГруппы(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/СтудентыОтличники", ReplyAction="http://tempuri.org/ApplicationDataDomainService/СтудентыОтличникиResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/СтудентыОтличникиDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginСтудентыОтличники(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<СтудентыItem> EndСтудентыОтличники(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Ведомости_Single", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Ведомости_SingleResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Ведомости_SingleDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginВедомости_Single(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Ведомость> EndВедомости_Single(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Ведомости_SingleOrDefault", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Ведомости_SingleOrDefaultResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Ведомости_SingleOrDefaultDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginВедомости_SingleOrDefault(string frameworkOperators, System.Nullable<int> Id, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Ведомость> EndВедомости_SingleOrDefault(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/Ведомости_All", ReplyAction="http://tempuri.org/ApplicationDataDomainService/Ведомости_AllResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/Ведомости_AllDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult BeginВедомости_All(string frameworkOperators, System.AsyncCallback callback, object asyncState);
            
            System.ServiceModel.DomainServices.Client.QueryResult<Ведомость> EndВедомости_All(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/SubmitChanges", ReplyAction="http://tempuri.org/ApplicationDataDomainService/SubmitChangesResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/SubmitChangesDomainServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            System.IAsyncResult BeginSubmitChanges(System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> changeSet, System.AsyncCallback callback, object asyncState);
            
            System.Collections.Generic.IEnumerable<System.ServiceModel.DomainServices.Client.ChangeSetEntry> EndSubmitChanges(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformation", ReplyAction="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformationResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/__GetEntitySetCanInformationDomain" +
                "ServiceFault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult Begin__GetEntitySetCanInformation(string entitySetName, System.AsyncCallback callback, object asyncState);
            
            int End__GetEntitySetCanInformation(System.IAsyncResult result);
            
            [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperation", ReplyAction="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationResponse")]
            [System.ServiceModel.FaultContractAttribute(typeof(System.ServiceModel.DomainServices.Client.DomainServiceFault), Action="http://tempuri.org/ApplicationDataDomainService/__CanExecuteOperationDomainServiceF" +
                "ault", Name="DomainServiceFault", Namespace="DomainServices")]
            [System.ServiceModel.Web.WebGetAttribute()]
            System.IAsyncResult Begin__CanExecuteOperation(string operationName, System.AsyncCallback callback, object asyncState);
            
            bool End__CanExecuteOperation(System.IAsyncResult result);
        }
    }
}
