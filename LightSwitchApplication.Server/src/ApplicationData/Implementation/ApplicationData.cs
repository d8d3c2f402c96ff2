namespace ApplicationData.Implementation {
    using ApplicationData;
    using LightSwitchApplication;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using System;
    using System.Data.Entity;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel.DomainServices.Server;
    
    
    #region Entities
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ApplicationData", Name="СтудентыItem")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(СтудентыItem.Metadata))]
    public class СтудентыItem : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.СтудентыItem.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new СтудентыItem object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="фамилияСтудента">Initial value of the ФамилияСтудента property.</param>
        /// <param name="имяСтудента">Initial value of the ИмяСтудента property.</param>
        /// <param name="отчествоСтудента">Initial value of the ОтчествоСтудента property.</param>
        /// <param name="группыItem_СтудентыItem">Initial value of the ГруппыItem_СтудентыItem property.</param>
        public static СтудентыItem CreateСтудентыItem(int id, string фамилияСтудента, string имяСтудента, string отчествоСтудента, int группыItem_СтудентыItem) {
            СтудентыItem студентыItem = new СтудентыItem();
            студентыItem.Id = id;
            студентыItem.ФамилияСтудента = фамилияСтудента;
            студентыItem.ИмяСтудента = имяСтудента;
            студентыItem.ОтчествоСтудента = отчествоСтудента;
            студентыItem.ГруппыItem_СтудентыItem = группыItem_СтудентыItem;
            return студентыItem;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if ((_Id != value)) {
                    this.ReportPropertyChanging("Id");
                    _Id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;

        [System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ФамилияСтудента {
            get {
                return _ФамилияСтудента;
            }
            set {
                this.ReportPropertyChanging("ФамилияСтудента");
                _ФамилияСтудента = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ФамилияСтудента");
            }
        }
        private string _ФамилияСтудента;

        [System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ИмяСтудента {
            get {
                return _ИмяСтудента;
            }
            set {
                this.ReportPropertyChanging("ИмяСтудента");
                _ИмяСтудента = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ИмяСтудента");
            }
        }
        private string _ИмяСтудента;

        [System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ОтчествоСтудента {
            get {
                return _ОтчествоСтудента;
            }
            set {
                this.ReportPropertyChanging("ОтчествоСтудента");
                _ОтчествоСтудента = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ОтчествоСтудента");
            }
        }
        private string _ОтчествоСтудента;

        [System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ГодРождения {
            get {
                return _ГодРождения;
            }
            set {
                this.ReportPropertyChanging("ГодРождения");
                _ГодРождения = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ГодРождения");
            }
        }
        private Nullable<int> _ГодРождения;

        [System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ГруппыItem_СтудентыItem {
            get {
                return _ГруппыItem_СтудентыItem;
            }
            set {
                this.ReportPropertyChanging("ГруппыItem_СтудентыItem");
                _ГруппыItem_СтудентыItem = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ГруппыItem_СтудентыItem");
                this.OnГруппыItem_СтудентыItemChanged();
            }
        }
        private int _ГруппыItem_СтудентыItem;
        private void OnГруппыItem_СтудентыItemChanged() {
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged("Группы");
            }
        }
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "ГруппыItem_СтудентыItem", "ГруппыItem")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ГруппыItem Группы {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ГруппыItem>("ApplicationData.ГруппыItem_СтудентыItem", "ГруппыItem").Value;
            }
            set {
                ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ГруппыItem>("ApplicationData.ГруппыItem_СтудентыItem", "ГруппыItem").Value = value;
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "ОценкиЗаСеместр_СтудентыItem", "ОценкиЗаСеместр")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<ОценкиЗаСеместр> ОценкиЗаСеместрCollection {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ОценкиЗаСеместр>("ApplicationData.ОценкиЗаСеместр_СтудентыItem", "ОценкиЗаСеместр");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ОценкиЗаСеместр>("ApplicationData.ОценкиЗаСеместр_СтудентыItem", "ОценкиЗаСеместр", value);
                }
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.ComponentModel.Browsable(false)]
        public System.Data.Objects.DataClasses.EntityReference<ГруппыItem> ГруппыReference {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ГруппыItem>("ApplicationData.ГруппыItem_СтудентыItem", "ГруппыItem");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ГруппыItem>("ApplicationData.ГруппыItem_СтудентыItem", "ГруппыItem", value);
                }
            }
        }
        #endregion

        #region IImplementation Members
        
        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.СтудентыItem.DetailsClass.IImplementation.Группы {
            get {
                return this.Группы;
            }
            set {
                this.Группы = ((ГруппыItem)(value));
                if ((this.__host != null)) {
                    this.__host.RaisePropertyChanged("Группы");
                }
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.СтудентыItem.DetailsClass.IImplementation.ОценкиЗаСеместрCollection {
            get {
                return this.ОценкиЗаСеместрCollection;
            }
        }
        #endregion

        internal class Metadata {
            
            [IncludeAttribute()]
            public ГруппыItem Группы {
                get;
                set;
            }
        }
        #region IEntityImplementation Members
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return this.__host;
            }
        }
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName) {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }

        #endregion
    }
    
    /// <summary>
    /// No Modeled Description Available
    /// </summary>
    [DebuggerNonUserCode()]
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ApplicationData", Name="ФакультетыItem")]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Serializable()]
    public class ФакультетыItem : System.Data.Objects.DataClasses.EntityObject, LightSwitchApplication.ФакультетыItem.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        #region Factory Method
        
        /// <summary>
        /// Create a new ФакультетыItem object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="названиеФакультета">Initial value of the НазваниеФакультета property.</param>
        public static ФакультетыItem CreateФакультетыItem(int id, string названиеФакультета) {
            ФакультетыItem факультетыItem = new ФакультетыItem();
            факультетыItem.Id = id;
            факультетыItem.НазваниеФакультета = названиеФакультета;
            return факультетыItem;
        }

        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=true, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if ((_Id != value)) {
                    this.ReportPropertyChanging("Id");
                    _Id = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;

        [System.Data.Objects.DataClasses.EdmScalarProperty(EntityKeyProperty=false, IsNullable=false)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string НазваниеФакультета {
            get {
                return _НазваниеФакультета;
            }
            set {
                this.ReportPropertyChanging("НазваниеФакультета");
                _НазваниеФакультета = System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("НазваниеФакультета");
            }
        }
        private string _НазваниеФакультета;
        #endregion

        #region Navigation Properties
        
        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "ГруппыItem_ФакультетыItem", "ГруппыItem")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<ГруппыItem> Группы {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ГруппыItem>("ApplicationData.ГруппыItem_ФакультетыItem", "ГруппыItem");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ГруппыItem>("ApplicationData.ГруппыItem_ФакультетыItem", "ГруппыItem", value);
                }
            }
        }

        /// <summary>
        /// No Modeled Description Available
        /// </summary>
        [System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Преподаватели_ФакультетыItem", "Преподаватели")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.Objects.DataClasses.EntityCollection<Преподаватели> ПреподавателиCollection {
            get {
                return ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Преподаватели>("ApplicationData.Преподаватели_ФакультетыItem", "Преподаватели");
            }
            set {
                if ((value != null)) {
                    ((System.Data.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Преподаватели>("ApplicationData.Преподаватели_ФакультетыItem", "Преподаватели", value);
                }
            }
        }
        #endregion

        #region IImplementation Members
        
        System.Collections.IEnumerable LightSwitchApplication.ФакультетыItem.DetailsClass.IImplementation.Группы {
            get {
                return this.Группы;
            }
        }

        System.Collections.IEnumerable LightSwitchApplication.ФакультетыItem.DetailsClass.IImplementation.ПреподавателиCollection {
            get {
                return this.ПреподавателиCollection;
            }
        }
        #endregion

        #region IEntityImplementation Members
        
        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return this.__host;
            }
        }
        
        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            this.__host = host;
        }
        
        protected override void OnPropertyChanged(string propertyName) {
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null)) {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }

        #endregion
    }

    #endregion
}
