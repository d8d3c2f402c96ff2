[assembly: global::System.Data.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ApplicationData", "ГруппыItem_СтудентыItem", "ГруппыItem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.ГруппыItem), "СтудентыItem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.СтудентыItem), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ApplicationData", "ОценкиЗаСеместр_СтудентыItem", "СтудентыItem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.СтудентыItem), "ОценкиЗаСеместр", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.ОценкиЗаСеместр), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ApplicationData", "ГруппыItem_ФакультетыItem", "ФакультетыItem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.ФакультетыItem), "ГруппыItem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.ГруппыItem), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ApplicationData", "Преподаватели_ФакультетыItem", "ФакультетыItem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.ФакультетыItem), "Преподаватели", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.Преподаватели), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ApplicationData", "Дисциплины_ГруппыItem", "ГруппыItem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.ГруппыItem), "Дисциплины", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.Дисциплины), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ApplicationData", "Дисциплины_Преподаватели", "Преподаватели", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.Преподаватели), "Дисциплины", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.Дисциплины), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ApplicationData", "ОценкиЗаСеместр_Дисциплины", "Дисциплины", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.Дисциплины), "ОценкиЗаСеместр", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.ОценкиЗаСеместр), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ApplicationData", "Ведомость_ГруппыItem", "ГруппыItem", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.ГруппыItem), "Ведомость", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.Ведомость), true)]
[assembly: global::System.Data.Objects.DataClasses.EdmRelationshipAttribute("ApplicationData", "Ведомость_Дисциплины", "Дисциплины", global::System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::ApplicationData.Implementation.Дисциплины), "Ведомость", global::System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::ApplicationData.Implementation.Ведомость), true)]

namespace ApplicationData.Implementation {
    using System.Data.Objects.DataClasses;
    using System.ServiceModel.DomainServices.Server;
    using Microsoft.LightSwitch;
    using System.Diagnostics;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Server;
    using Microsoft.LightSwitch.Framework.Base;

    
    /// <summary>
    /// There are no comments for ApplicationDataObjectContext in the schema.
    /// </summary>
    public class ApplicationDataObjectContext : global::System.Data.Objects.ObjectContext {
        
        /// <summary>
        /// Initializes a new ApplicationDataObjectContext object using the connection
        /// string found in the 'ApplicationDataObjectContext' section of the application configuration
        /// file.
        /// </summary>
        public ApplicationDataObjectContext() : 
                base("name=ApplicationDataObjectContext", "ApplicationDataObjectContext") {
        }
        
        /// <summary>
        /// Initialize a new ApplicationDataObjectContext object.
        /// </summary>
        public ApplicationDataObjectContext(string connectionString) : 
                base(connectionString, "ApplicationDataObjectContext") {
        }
        
        /// <summary>
        /// Initialize a new ApplicationDataObjectContext object.
        /// </summary>
        public ApplicationDataObjectContext(global::System.Data.EntityClient.EntityConnection connection) : 
                base(connection, "ApplicationDataObjectContext") {
        }
        
        private global::System.Data.Objects.ObjectSet<СтудентыItem> _Студенты;
        
        /// <summary>
        /// There are no comments for Студенты in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<СтудентыItem> Студенты {
            get {
                if ((_Студенты == null)) {
                    _Студенты = base.CreateObjectSet<СтудентыItem>("Студенты");
                }
                return _Студенты;
            }
        }
        
        private global::System.Data.Objects.ObjectSet<ГруппыItem> _Группы;
        
        /// <summary>
        /// There are no comments for Группы in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ГруппыItem> Группы {
            get {
                if ((_Группы == null)) {
                    _Группы = base.CreateObjectSet<ГруппыItem>("Группы");
                }
                return _Группы;
            }
        }
        
        private global::System.Data.Objects.ObjectSet<ФакультетыItem> _Факультеты;
        
        /// <summary>
        /// There are no comments for Факультеты in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ФакультетыItem> Факультеты {
            get {
                if ((_Факультеты == null)) {
                    _Факультеты = base.CreateObjectSet<ФакультетыItem>("Факультеты");
                }
                return _Факультеты;
            }
        }
        
        private global::System.Data.Objects.ObjectSet<Преподаватели> _Преподаватели;
        
        /// <summary>
        /// There are no comments for Преподаватели in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Преподаватели> Преподаватели {
            get {
                if ((_Преподаватели == null)) {
                    _Преподаватели = base.CreateObjectSet<Преподаватели>("Преподаватели");
                }
                return _Преподаватели;
            }
        }
        
        private global::System.Data.Objects.ObjectSet<Дисциплины> _Дисциплины;
        
        /// <summary>
        /// There are no comments for Дисциплины in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Дисциплины> Дисциплины {
            get {
                if ((_Дисциплины == null)) {
                    _Дисциплины = base.CreateObjectSet<Дисциплины>("Дисциплины");
                }
                return _Дисциплины;
            }
        }
        
        private global::System.Data.Objects.ObjectSet<ОценкиЗаСеместр> _ОценкиЗаСеместр;
        
        /// <summary>
        /// There are no comments for ОценкиЗаСеместр in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<ОценкиЗаСеместр> ОценкиЗаСеместр {
            get {
                if ((_ОценкиЗаСеместр == null)) {
                    _ОценкиЗаСеместр = base.CreateObjectSet<ОценкиЗаСеместр>("ОценкиЗаСеместр");
                }
                return _ОценкиЗаСеместр;
            }
        }
        
        private global::System.Data.Objects.ObjectSet<Ведомость> _Ведомости;
        
        /// <summary>
        /// There are no comments for Ведомости in the schema.
        /// </summary>
        public global::System.Data.Objects.ObjectSet<Ведомость> Ведомости {
            get {
                if ((_Ведомости == null)) {
                    _Ведомости = base.CreateObjectSet<Ведомость>("Ведомости");
                }
                return _Ведомости;
            }
        }
        
        #region AddTo Methods for root EntitySets
        /// <summary>
        /// Adds an object to the Студенты EntitySet. Use in test code
        /// only, and do not use in application.
        /// </summary>
        public void AddToСтуденты(СтудентыItem студентыItem) {
            base.AddObject("Студенты", студентыItem);
        }
        
        /// <summary>
        /// Adds an object to the Группы EntitySet. Use in test code
        /// only, and do not use in application.
        /// </summary>
        public void AddToГруппы(ГруппыItem группыItem) {
            base.AddObject("Группы", группыItem);
        }
        
        /// <summary>
        /// Adds an object to the Факультеты EntitySet. Use in test code
        /// only, and do not use in application.
        /// </summary>
        public void AddToФакультеты(ФакультетыItem факультетыItem) {
            base.AddObject("Факультеты", факультетыItem);
        }
        
        /// <summary>
        /// Adds an object to the Преподаватели EntitySet. Use in test code
        /// only, and do not use in application.
        /// </summary>
        public void AddToПреподаватели(Преподаватели преподаватели) {
            base.AddObject("Преподаватели", преподаватели);
        }
        
        /// <summary>
        /// Adds an object to the Дисциплины EntitySet. Use in test code
        /// only, and do not use in application.
        /// </summary>
        public void AddToДисциплины(Дисциплины дисциплины) {
            base.AddObject("Дисциплины", дисциплины);
        }
        
        /// <summary>
        /// Adds an object to the ОценкиЗаСеместр EntitySet. Use in test code
        /// only, and do not use in application.
        /// </summary>
        public void AddToОценкиЗаСеместр(ОценкиЗаСеместр оценкиЗаСеместр) {
            base.AddObject("ОценкиЗаСеместр", оценкиЗаСеместр);
        }
        
        /// <summary>
        /// Adds an object to the Ведомости EntitySet. Use in test code
        /// only, and do not use in application.
        /// </summary>
        public void AddToВедомости(Ведомость ведомость) {
            base.AddObject("Ведомости", ведомость);
        }
        #endregion
    }
    
    /// <summary>
    /// There are no comments for Ведомость in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(Ведомость.Metadata))]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ApplicationData", Name="Ведомость")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Ведомость : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.Ведомость.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        /// <summary>
        /// Create a new Ведомость object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="датаЭкзамена">Initial value of the ДатаЭкзамена property.</param>
        /// <param name="ведомость_ГруппыItem">Initial value of the Ведомость_ГруппыItem property.</param>
        /// <param name="ведомость_Дисциплины">Initial value of the Ведомость_Дисциплины property.</param>
        public static Ведомость CreateВедомость(int id, global::System.DateTime датаЭкзамена, int ведомость_ГруппыItem, int ведомость_Дисциплины) {
            Ведомость ведомость = new Ведомость();
            ведомость.Id = id;
            ведомость.ДатаЭкзамена = датаЭкзамена;
            ведомость.Ведомость_ГруппыItem = ведомость_ГруппыItem;
            ведомость.Ведомость_Дисциплины = ведомость_Дисциплины;
            return ведомость;
        }
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// There are no comments for ДатаЭкзамена in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ДатаЭкзамена {
            get {
                return this._ДатаЭкзамена;
            }
            set {
                this.ReportPropertyChanging("ДатаЭкзамена");
                this._ДатаЭкзамена = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ДатаЭкзамена");
            }
        }
        private global::System.DateTime _ДатаЭкзамена;
        
        /// <summary>
        /// There are no comments for Ведомость_ГруппыItem in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Ведомость_ГруппыItem {
            get {
                return this._Ведомость_ГруппыItem;
            }
            set {
                this.ReportPropertyChanging("Ведомость_ГруппыItem");
                this._Ведомость_ГруппыItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ведомость_ГруппыItem");
                this.OnВедомость_ГруппыItemChanged();
            }
        }
        private int _Ведомость_ГруппыItem;
        
        /// <summary>
        /// There are no comments for Ведомость_Дисциплины in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Ведомость_Дисциплины {
            get {
                return this._Ведомость_Дисциплины;
            }
            set {
                this.ReportPropertyChanging("Ведомость_Дисциплины");
                this._Ведомость_Дисциплины = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Ведомость_Дисциплины");
                this.OnВедомость_ДисциплиныChanged();
            }
        }
        private int _Ведомость_Дисциплины;
        
        /// <summary>
        /// There are no comments for Ведомость_ГруппыItem in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Ведомость_ГруппыItem", "ГруппыItem")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ГруппыItem ГруппыItem {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ГруппыItem>("ApplicationData.Ведомость_ГруппыItem", "ГруппыItem").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ГруппыItem>("ApplicationData.Ведомость_ГруппыItem", "ГруппыItem").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ГруппыItem in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ГруппыItem> ГруппыItemReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ГруппыItem>("ApplicationData.Ведомость_ГруппыItem", "ГруппыItem");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ГруппыItem>("ApplicationData.Ведомость_ГруппыItem", "ГруппыItem", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Ведомость_Дисциплины in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Ведомость_Дисциплины", "Дисциплины")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Дисциплины Дисциплины {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Дисциплины>("ApplicationData.Ведомость_Дисциплины", "Дисциплины").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Дисциплины>("ApplicationData.Ведомость_Дисциплины", "Дисциплины").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for Дисциплины in the schema.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<Дисциплины> ДисциплиныReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Дисциплины>("ApplicationData.Ведомость_Дисциплины", "Дисциплины");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Дисциплины>("ApplicationData.Ведомость_Дисциплины", "Дисциплины", value);
                }
            }
        }
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Ведомость.DetailsClass.IImplementation.ГруппыItem
        {
            get
            {
                return this.ГруппыItem;
            }
            set
            {
                this.ГруппыItem = (ГруппыItem)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("ГруппыItem");
                }
            }
        }
        
        private void OnВедомость_ГруппыItemChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("ГруппыItem");
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Ведомость.DetailsClass.IImplementation.Дисциплины
        {
            get
            {
                return this.Дисциплины;
            }
            set
            {
                this.Дисциплины = (Дисциплины)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("Дисциплины");
                }
            }
        }
        
        private void OnВедомость_ДисциплиныChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("Дисциплины");
            }
        }
        
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Raises the PropertyChanged event for the property that is named.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            // Forward the entity's PropertyChanged event to the host
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        internal class Metadata {
            
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute]
            public ГруппыItem ГруппыItem {
                get;
                set;
            }
            
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute]
            public Дисциплины Дисциплины { get; set; } 
        }
    }
    
    /// <summary>
    /// There are no comments for ГруппыItem in the schema.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.ComponentModel.DataAnnotations.MetadataTypeAttribute(typeof(ГруппыItem.Metadata))]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="ApplicationData", Name="ГруппыItem")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ГруппыItem : global::System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.ГруппыItem.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        /// <summary>
        /// Create a new ГруппыItem object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="названиеГруппы">Initial value of the НазваниеГруппы property.</param>
        /// <param name="группыItem_ФакультетыItem">Initial value of the ГруппыItem_ФакультетыItem property.</param>
        public static ГруппыItem CreateГруппыItem(int id, string названиеГруппы, int группыItem_ФакультетыItem) {
            ГруппыItem группыItem = new ГруппыItem();
            группыItem.Id = id;
            группыItem.НазваниеГруппы = названиеГруппы;
            группыItem.ГруппыItem_ФакультетыItem = группыItem_ФакультетыItem;
            return группыItem;
        }
        /// <summary>
        /// There are no comments for Id in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this._Id;
            }
            set {
                if ((this._Id != value)) {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// There are no comments for НазваниеГруппы in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string НазваниеГруппы {
            get {
                return this._НазваниеГруппы;
            }
            set {
                this.ReportPropertyChanging("НазваниеГруппы");
                this._НазваниеГруппы = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("НазваниеГруппы");
            }
        }
        private string _НазваниеГруппы;
        
        /// <summary>
        /// There are no comments for ГруппыItem_ФакультетыItem in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int ГруппыItem_ФакультетыItem {
            get {
                return this._ГруппыItem_ФакультетыItem;
            }
            set {
                this.ReportPropertyChanging("ГруппыItem_ФакультетыItem");
                this._ГруппыItem_ФакультетыItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ГруппыItem_ФакультетыItem");
                this.OnГруппыItem_ФакультетыItemChanged();
            }
        }
        private int _ГруппыItem_ФакультетыItem;
        
        /// <summary>
        /// There are no comments for ГруппыItem_СтудентыItem in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "ГруппыItem_СтудентыItem", "СтудентыItem")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<СтудентыItem> СтудентыItem {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<СтудентыItem>("ApplicationData.ГруппыItem_СтудентыItem", "СтудентыItem");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<СтудентыItem>("ApplicationData.ГруппыItem_СтудентыItem", "СтудентыItem", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for ГруппыItem_ФакультетыItem in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "ГруппыItem_ФакультетыItem", "ФакультетыItem")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public ФакультетыItem ФакультетыItem {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ФакультетыItem>("ApplicationData.ГруппыItem_ФакультетыItem", "ФакультетыItem").Value;
            }
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ФакультетыItem>("ApplicationData.ГруппыItem_ФакультетыItem", "ФакультетыItem").Value = value;
            }
        }
        /// <summary>
        /// There are no comments for ФакультетыItem in the schema.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ФакультетыItem> ФакультетыItemReference {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ФакультетыItem>("ApplicationData.ГруппыItem_ФакультетыItem", "ФакультетыItem");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ФакультетыItem>("ApplicationData.ГруппыItem_ФакультетыItem", "ФакультетыItem", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Дисциплины_ГруппыItem in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Дисциплины_ГруппыItem", "Дисциплины")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Дисциплины> ДисциплиныCollection {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Дисциплины>("ApplicationData.Дисциплины_ГруппыItem", "Дисциплины");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Дисциплины>("ApplicationData.Дисциплины_ГруппыItem", "Дисциплины", value);
                }
            }
        }
        
        /// <summary>
        /// There are no comments for Ведомость_ГруппыItem in the schema.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Ведомость_ГруппыItem", "Ведомость")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityCollection<Ведомость> Ведомости {
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Ведомость>("ApplicationData.Ведомость_ГруппыItem", "Ведомость");
            }
            set {
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Ведомость>("ApplicationData.Ведомость_ГруппыItem", "Ведомость", value);
                }
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.ГруппыItem.DetailsClass.IImplementation.СтудентыItem
        {
            get
            {
                return this.СтудентыItem;
            }
        }
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ГруппыItem.DetailsClass.IImplementation.ФакультетыItem
        {
            get
            {
                return this.ФакультетыItem;
            }
            set
            {
                this.ФакультетыItem = (ФакультетыItem)value;
                if (this.__host != null)
                {
                    this.__host.RaisePropertyChanged("ФакультетыItem");
                }
            }
        }
        
        private void OnГруппыItem_ФакультетыItemChanged()
        {
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged("ФакультетыItem");
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.ГруппыItem.DetailsClass.IImplementation.ДисциплиныCollection
        {
            get
            {
                return this.ДисциплиныCollection;
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.ГруппыItem.DetailsClass.IImplementation.Ведомости
        {
            get
            {
                return this.Ведомости;
            }
        }
        
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Raises the PropertyChanged event for the property that is named.
        /// </summary>
        /// <param name="propertyName">Name of the property.</param>
        protected override void OnPropertyChanged(string propertyName)
        {
            // Forward the entity's PropertyChanged event to the host
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        internal class Metadata {
            
            [global::System.ServiceModel.DomainServices.Server.IncludeAttribute]
            public ФакультетыItem ФакультетыItem { get; set; } 
        }
    }
}
