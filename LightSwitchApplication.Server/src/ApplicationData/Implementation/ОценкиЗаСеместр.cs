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
    using System.Data.Objects.DataClasses;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel.DomainServices.Server;
    
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ApplicationData", Name="ОценкиЗаСеместр")]
    [MetadataTypeAttribute(typeof(ОценкиЗаСеместр.Metadata))]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode()]
    public class ОценкиЗаСеместр : EntityObject, LightSwitchApplication.ОценкиЗаСеместр.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private IEntityImplementationHost __host;
        
        public static ОценкиЗаСеместр CreateОценкиЗаСеместр(int id, string названиеСеместра, System.DateTime датаЭкзамена, string оценка, int оценкиЗаСеместр_СтудентыItem, int оценкиЗаСеместр_Дисциплины)
        {
            return new ОценкиЗаСеместр()
            {
                Id = id, 
                НазваниеСеместра = названиеСеместра, 
                ДатаЭкзамена = датаЭкзамена, 
                Оценка = оценка, 
                ОценкиЗаСеместр_СтудентыItem = оценкиЗаСеместр_СтудентыItem, 
                ОценкиЗаСеместр_Дисциплины = оценкиЗаСеместр_Дисциплины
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
        public string НазваниеСеместра
        {
            get
            {
                return this._НазваниеСеместра;
            }
            set
            {
                this.ReportPropertyChanging("НазваниеСеместра");
                this._НазваниеСеместра = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("НазваниеСеместра");
            }
        }
        private string _НазваниеСеместра;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public System.DateTime ДатаЭкзамена
        {
            get
            {
                return this._ДатаЭкзамена;
            }
            set
            {
                this.ReportPropertyChanging("ДатаЭкзамена");
                this._ДатаЭкзамена = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ДатаЭкзамена");
            }
        }
        private System.DateTime _ДатаЭкзамена;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string Оценка
        {
            get
            {
                return this._Оценка;
            }
            set
            {
                this.ReportPropertyChanging("Оценка");
                this._Оценка = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Оценка");
            }
        }
        private string _Оценка;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ОценкиЗаСеместр_СтудентыItem
        {
            get
            {
                return this._ОценкиЗаСеместр_СтудентыItem;
            }
            set
            {
                this.ReportPropertyChanging("ОценкиЗаСеместр_СтудентыItem");
                this._ОценкиЗаСеместр_СтудентыItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ОценкиЗаСеместр_СтудентыItem");
                this.OnОценкиЗаСеместр_СтудентыItemChanged();
            }
        }
        private int _ОценкиЗаСеместр_СтудентыItem;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int ОценкиЗаСеместр_Дисциплины
        {
            get
            {
                return this._ОценкиЗаСеместр_Дисциплины;
            }
            set
            {
                this.ReportPropertyChanging("ОценкиЗаСеместр_Дисциплины");
                this._ОценкиЗаСеместр_Дисциплины = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("ОценкиЗаСеместр_Дисциплины");
                this.OnОценкиЗаСеместр_ДисциплиныChanged();
            }
        }
        private int _ОценкиЗаСеместр_Дисциплины;
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "ОценкиЗаСеместр_СтудентыItem", "СтудентыItem")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public СтудентыItem СтудентыItem
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<СтудентыItem>("ApplicationData.ОценкиЗаСеместр_СтудентыItem", "СтудентыItem").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<СтудентыItem>("ApplicationData.ОценкиЗаСеместр_СтудентыItem", "СтудентыItem").Value = value;
            }
        }
        
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<СтудентыItem> СтудентыItemReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<СтудентыItem>("ApplicationData.ОценкиЗаСеместр_СтудентыItem", "СтудентыItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<СтудентыItem>("ApplicationData.ОценкиЗаСеместр_СтудентыItem", "СтудентыItem", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "ОценкиЗаСеместр_Дисциплины", "Дисциплины")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public Дисциплины Дисциплины
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Дисциплины>("ApplicationData.ОценкиЗаСеместр_Дисциплины", "Дисциплины").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Дисциплины>("ApplicationData.ОценкиЗаСеместр_Дисциплины", "Дисциплины").Value = value;
            }
        }
        
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<Дисциплины> ДисциплиныReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Дисциплины>("ApplicationData.ОценкиЗаСеместр_Дисциплины", "Дисциплины");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Дисциплины>("ApplicationData.ОценкиЗаСеместр_Дисциплины", "Дисциплины", value);
                }
            }
        }
        
        IEntityImplementation LightSwitchApplication.ОценкиЗаСеместр.DetailsClass.IImplementation.СтудентыItem
        {
            get
            {
                return this.СтудентыItem;
            }
            set
            {
                this.СтудентыItem = ((СтудентыItem)(value));
				if (this.__host != null)
				{
					this.__host.RaisePropertyChanged("СтудентыItem");
				}
            }
        }
        private void OnОценкиЗаСеместр_СтудентыItemChanged()
        {
			if (this.__host != null)
			{
				this.__host.RaisePropertyChanged("СтудентыItem");
			}
        }
        
        IEntityImplementation LightSwitchApplication.ОценкиЗаСеместр.DetailsClass.IImplementation.Дисциплины
        {
            get
            {
                return this.Дисциплины;
            }
            set
            {
                this.Дисциплины = ((Дисциплины)(value));
				if (this.__host != null)
				{
					this.__host.RaisePropertyChanged("Дисциплины");
				}
            }
        }
        private void OnОценкиЗаСеместр_ДисциплиныChanged()
        {
			if (this.__host != null)
			{
				this.__host.RaisePropertyChanged("Дисциплины");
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
            public СтудентыItem СтудентыItem { get; set; }
            
            [System.ServiceModel.DomainServices.Server.IncludeAttribute()]
            public Дисциплины Дисциплины { get; set; }
        }
    }
}
