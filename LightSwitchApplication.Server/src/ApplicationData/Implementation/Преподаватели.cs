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
    [System.Data.Objects.DataClasses.EdmEntityType(NamespaceName="ApplicationData", Name="Преподаватели")]
    [MetadataTypeAttribute(typeof(Преподаватели.Metadata))]
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [DebuggerNonUserCode()]
    public class Преподаватели : EntityObject, LightSwitchApplication.Преподаватели.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private IEntityImplementationHost __host;
        
        public static Преподаватели CreateПреподаватели(int id, string фамилияПреподавателя, string имяПреподавателя, string отчествоПреподавателя, int преподаватели_ФакультетыItem)
        {
            return new Преподаватели()
            {
                Id = id, 
                ФамилияПреподавателя = фамилияПреподавателя, 
                ИмяПреподавателя = имяПреподавателя, 
                ОтчествоПреподавателя = отчествоПреподавателя, 
                Преподаватели_ФакультетыItem = преподаватели_ФакультетыItem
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
        public string ФамилияПреподавателя
        {
            get
            {
                return this._ФамилияПреподавателя;
            }
            set
            {
                this.ReportPropertyChanging("ФамилияПреподавателя");
                this._ФамилияПреподавателя = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ФамилияПреподавателя");
            }
        }
        private string _ФамилияПреподавателя;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ИмяПреподавателя
        {
            get
            {
                return this._ИмяПреподавателя;
            }
            set
            {
                this.ReportPropertyChanging("ИмяПреподавателя");
                this._ИмяПреподавателя = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ИмяПреподавателя");
            }
        }
        private string _ИмяПреподавателя;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public string ОтчествоПреподавателя
        {
            get
            {
                return this._ОтчествоПреподавателя;
            }
            set
            {
                this.ReportPropertyChanging("ОтчествоПреподавателя");
                this._ОтчествоПреподавателя = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("ОтчествоПреподавателя");
            }
        }
        private string _ОтчествоПреподавателя;
        
        [DataMemberAttribute()]
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Преподаватели_ФакультетыItem
        {
            get
            {
                return this._Преподаватели_ФакультетыItem;
            }
            set
            {
                this.ReportPropertyChanging("Преподаватели_ФакультетыItem");
                this._Преподаватели_ФакультетыItem = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Преподаватели_ФакультетыItem");
                this.OnПреподаватели_ФакультетыItemChanged();
            }
        }
        private int _Преподаватели_ФакультетыItem;
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Преподаватели_ФакультетыItem", "ФакультетыItem")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public ФакультетыItem ФакультетыItem
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ФакультетыItem>("ApplicationData.Преподаватели_ФакультетыItem", "ФакультетыItem").Value;
            }
            set
            {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ФакультетыItem>("ApplicationData.Преподаватели_ФакультетыItem", "ФакультетыItem").Value = value;
            }
        }
        
        [DataMemberAttribute()]
        [BrowsableAttribute(false)]
        public global::System.Data.Objects.DataClasses.EntityReference<ФакультетыItem> ФакультетыItemReference
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<ФакультетыItem>("ApplicationData.Преподаватели_ФакультетыItem", "ФакультетыItem");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<ФакультетыItem>("ApplicationData.Преподаватели_ФакультетыItem", "ФакультетыItem", value);
                }
            }
        }
        
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("ApplicationData", "Дисциплины_Преподаватели", "Дисциплины")]
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        public EntityCollection<Дисциплины> ДисциплиныCollection
        {
            get
            {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Дисциплины>("ApplicationData.Дисциплины_Преподаватели", "Дисциплины");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Дисциплины>("ApplicationData.Дисциплины_Преподаватели", "Дисциплины", value);
                }
            }
        }
        
        IEntityImplementation LightSwitchApplication.Преподаватели.DetailsClass.IImplementation.ФакультетыItem
        {
            get
            {
                return this.ФакультетыItem;
            }
            set
            {
                this.ФакультетыItem = ((ФакультетыItem)(value));
				if (this.__host != null)
				{
					this.__host.RaisePropertyChanged("ФакультетыItem");
				}
            }
        }
        private void OnПреподаватели_ФакультетыItemChanged()
        {
			if (this.__host != null)
			{
				this.__host.RaisePropertyChanged("ФакультетыItem");
			}
        }
        
        System.Collections.IEnumerable LightSwitchApplication.Преподаватели.DetailsClass.IImplementation.ДисциплиныCollection
        {
            get
            {
                return ДисциплиныCollection;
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
            public ФакультетыItem ФакультетыItem { get; set; }
        }
    }
}
