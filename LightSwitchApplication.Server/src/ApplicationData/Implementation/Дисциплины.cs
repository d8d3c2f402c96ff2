namespace ApplicationData.Implementation
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Model;
    using Microsoft.LightSwitch.Presentation;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch.Internal;
    using System.Collections.Generic;
    using System.Data.Objects.DataClasses;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ApplicationData", Name="Дисциплины")]
    [MetadataTypeAttribute(typeof(Дисциплины.Metadata))]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode()]
    public class Дисциплины : EntityObject, LightSwitchApplication.Дисциплины.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private IEntityImplementationHost __host;
        
        public static Дисциплины CreateДисциплины(int id, string названиеДисциплины, int дисциплины_ГруппыItem, int дисциплины_Преподаватели)
        {
            return new Дисциплины()
            {
                Id = id, 
                НазваниеДисциплины = названиеДисциплины, 
                Дисциплины_ГруппыItem = дисциплины_ГруппыItem, 
                Дисциплины_Преподаватели = дисциплины_Преподаватели
            };
        }
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string НазваниеДисциплины
        {
            get
            {
                return this._НазваниеДисциплины;
            }
            set
            {
                this.ReportPropertyChanging("НазваниеДисциплины");
                this._НазваниеДисциплины = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("НазваниеДисциплины");
            }
        }
        private string _НазваниеДисциплины;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Дисциплины_ГруппыItem
        {
            get
            {
                return this._Дисциплины_ГруппыItem;
            }
            set
            {
                this.ReportPropertyChanging("Дисциплины_ГруппыItem");
                this._Дисциплины_ГруппыItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Дисциплины_ГруппыItem");
                this.OnДисциплины_ГруппыItemChanged();
            }
        }
        private int _Дисциплины_ГруппыItem;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Дисциплины_Преподаватели
        {
            get
            {
                return this._Дисциплины_Преподаватели;
            }
            set
            {
                this.ReportPropertyChanging("Дисциплины_Преподаватели");
                this._Дисциплины_Преподаватели = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Дисциплины_Преподаватели");
                this.OnДисциплины_ПреподавателиChanged();
            }
        }
        private int _Дисциплины_Преподаватели;
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Дисциплины_ГруппыItem", "ГруппыItem")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public ГруппыItem ГруппыItem
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ГруппыItem>("ApplicationData.Дисциплины_ГруппыItem", "ГруппыItem").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ГруппыItem>("ApplicationData.Дисциплины_ГруппыItem", "ГруппыItem").Value = value;
            }
        }
        
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ГруппыItem> ГруппыItemReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ГруппыItem>("ApplicationData.Дисциплины_ГруппыItem", "ГруппыItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ГруппыItem>("ApplicationData.Дисциплины_ГруппыItem", "ГруппыItem", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Дисциплины_Преподаватели", "Преподаватели")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Преподаватели Преподаватели
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Преподаватели>("ApplicationData.Дисциплины_Преподаватели", "Преподаватели").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Преподаватели>("ApplicationData.Дисциплины_Преподаватели", "Преподаватели").Value = value;
            }
        }
        
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Преподаватели> ПреподавателиReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Преподаватели>("ApplicationData.Дисциплины_Преподаватели", "Преподаватели");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Преподаватели>("ApplicationData.Дисциплины_Преподаватели", "Преподаватели", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "ОценкиЗаСеместр_Дисциплины", "ОценкиЗаСеместр")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<ОценкиЗаСеместр> ОценкиЗаСеместрCollection
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<ОценкиЗаСеместр>("ApplicationData.ОценкиЗаСеместр_Дисциплины", "ОценкиЗаСеместр");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<ОценкиЗаСеместр>("ApplicationData.ОценкиЗаСеместр_Дисциплины", "ОценкиЗаСеместр", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Ведомость_Дисциплины", "Ведомость")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Ведомость> Ведомости
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Ведомость>("ApplicationData.Ведомость_Дисциплины", "Ведомость");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Ведомость>("ApplicationData.Ведомость_Дисциплины", "Ведомость", value);
                }
            }
        }
        
        IEntityImplementation LightSwitchApplication.Дисциплины.DetailsClass.IImplementation.ГруппыItem
        {
            get
            {
                return this.ГруппыItem;
            }
            set
            {
                this.ГруппыItem = ((ГруппыItem)(value));
				if (this.__host != null)
				{
					this.__host.RaisePropertyChanged("ГруппыItem");
				}
            }
        }
        private void OnДисциплины_ГруппыItemChanged()
        {
			if (this.__host != null)
			{
				this.__host.RaisePropertyChanged("ГруппыItem");
			}
        }
        
        IEntityImplementation LightSwitchApplication.Дисциплины.DetailsClass.IImplementation.Преподаватели
        {
            get
            {
                return this.Преподаватели;
            }
            set
            {
                this.Преподаватели = ((Преподаватели)(value));
				if (this.__host != null)
				{
					this.__host.RaisePropertyChanged("Преподаватели");
				}
            }
        }
        private void OnДисциплины_ПреподавателиChanged()
        {
			if (this.__host != null)
			{
				this.__host.RaisePropertyChanged("Преподаватели");
			}
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Дисциплины.DetailsClass.IImplementation.ОценкиЗаСеместрCollection
        {
            get
            {
                return ОценкиЗаСеместрCollection;
            }
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Дисциплины.DetailsClass.IImplementation.Ведомости
        {
            get
            {
                return Ведомости;
            }
        }
        #region IEntityImplementation members
        
        IEntityImplementationHost IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }
        #endregion
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
			if (this.__host != null)
			{
				this.__host.RaisePropertyChanged(propertyName);
			}
        }
        
        internal class Metadata
        {
            
            [System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public ГруппыItem ГруппыItem { get; set; }
            
            [System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public Преподаватели Преподаватели { get; set; }
        }
    }
}
