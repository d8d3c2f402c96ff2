namespace LightSwitchApplication.Implementation
{
    
    #region СтудентыItem
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class СтудентыItem : System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.СтудентыItem.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        private int _Id;
        
        private string _ФамилияСтудента;
        
        private string _ИмяСтудента;
        
        private string _ОтчествоСтудента;
        
        private int? _ГодРождения;
        
        private int _ГруппыItem_СтудентыItem;
        
        private System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.ГруппыItem> _Группы;
        
        private System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.ОценкиЗаСеместр> _ОценкиЗаСеместрCollection;

        private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;

        /// <summary>
        /// Returns the identity of this entity.
        /// </summary>
        public override object GetIdentity()
        {
            if ((__host != null) && __host.IsNewlyAdded)
            {
                return null;
            }
            return this._Id;
        }
        
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [System.ComponentModel.DataAnnotations.KeyAttribute()]
        [System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if ((this._Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ФамилияСтудента
        {
            get
            {
                return this._ФамилияСтудента;
            }
            set
            {
                if ((this._ФамилияСтудента != value))
                {
                    this.RaiseDataMemberChanging("ФамилияСтудента");
                    this.ValidateProperty("ФамилияСтудента", value);
                    this._ФамилияСтудента = value;
                    this.RaiseDataMemberChanged("ФамилияСтудента");
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ИмяСтудента
        {
            get
            {
                return this._ИмяСтудента;
            }
            set
            {
                if ((this._ИмяСтудента != value))
                {
                    this.RaiseDataMemberChanging("ИмяСтудента");
                    this.ValidateProperty("ИмяСтудента", value);
                    this._ИмяСтудента = value;
                    this.RaiseDataMemberChanged("ИмяСтудента");
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ОтчествоСтудента
        {
            get
            {
                return this._ОтчествоСтудента;
            }
            set
            {
                if ((this._ОтчествоСтудента != value))
                {
                    this.RaiseDataMemberChanging("ОтчествоСтудента");
                    this.ValidateProperty("ОтчествоСтудента", value);
                    this._ОтчествоСтудента = value;
                    this.RaiseDataMemberChanged("ОтчествоСтудента");
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ГодРождения
        {
            get
            {
                return this._ГодРождения;
            }
            set
            {
                if ((this._ГодРождения != value))
                {
                    this.RaiseDataMemberChanging("ГодРождения");
                    this.ValidateProperty("ГодРождения", value);
                    this._ГодРождения = value;
                    this.RaiseDataMemberChanged("ГодРождения");
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ГруппыItem_СтудентыItem
        {
            get
            {
                return this._ГруппыItem_СтудентыItem;
            }
            set
            {
                if ((this._ГруппыItem_СтудентыItem != value))
                {
                    this.RaiseDataMemberChanging("ГруппыItem_СтудентыItem");
                    this.ValidateProperty("ГруппыItem_СтудентыItem", value);
                    this._ГруппыItem_СтудентыItem = value;
                    this.RaiseDataMemberChanged("ГруппыItem_СтудентыItem");
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.AssociationAttribute("ГруппыItem_СтудентыItem", "ГруппыItem_СтудентыItem", "Id", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LightSwitchApplication.Implementation.ГруппыItem Группы
        {
            get
            {
				if ((this._Группы == null))
                {
                    this._Группы = new System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.ГруппыItem>(this, "Группы", this.FilterГруппы);
                }
                return this._Группы.Entity;
            }
            set
            {
                LightSwitchApplication.Implementation.ГруппыItem previous = this.Группы;
                if ((previous != value))
                {
                    this.ValidateProperty("Группы", value);
                    if ((previous != null))
                    {
                        this._Группы.Entity = null;
                        previous.СтудентыItem.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.ГруппыItem_СтудентыItem = value.Id;
                    }
                    else
                    {
                        this.ГруппыItem_СтудентыItem = default(int);
                    }
                    this._Группы.Entity = value;
                    if ((value != null))
                    {
                        value.СтудентыItem.Add(this);
                    }
                    this.RaisePropertyChanged("Группы");
                }
            }
        }
        
        private bool FilterГруппы(LightSwitchApplication.Implementation.ГруппыItem entity)
        {
            return object.Equals(entity.Id, this.ГруппыItem_СтудентыItem);
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.СтудентыItem.DetailsClass.IImplementation.Группы
        {
            get
            {
                return this.Группы;
            }
            set
            {
                this.Группы = ((LightSwitchApplication.Implementation.ГруппыItem)(value));
            }
        }
        
        /// <summary>
        /// Gets the ОценкиЗаСеместрCollection collection
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("ОценкиЗаСеместр_СтудентыItem", "Id", "ОценкиЗаСеместр_СтудентыItem")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.ОценкиЗаСеместр> ОценкиЗаСеместрCollection
        {
            get
            {
                if ((this._ОценкиЗаСеместрCollection == null))
                {
					this._ОценкиЗаСеместрCollection = new System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.ОценкиЗаСеместр>(this, "ОценкиЗаСеместрCollection", this.FilterОценкиЗаСеместрCollection, this.AttachОценкиЗаСеместрCollection, this.DetachОценкиЗаСеместрCollection);
                }
                return this._ОценкиЗаСеместрCollection;
            }
        }

        private void AttachОценкиЗаСеместрCollection(LightSwitchApplication.Implementation.ОценкиЗаСеместр entity)
        {
            entity.СтудентыItem = this;
        }

        private void DetachОценкиЗаСеместрCollection(LightSwitchApplication.Implementation.ОценкиЗаСеместр entity)
        {
            entity.СтудентыItem = null;
        }

        private bool FilterОценкиЗаСеместрCollection(LightSwitchApplication.Implementation.ОценкиЗаСеместр entity)
        {
            return object.Equals(entity.ОценкиЗаСеместр_СтудентыItem, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.СтудентыItem.DetailsClass.IImplementation.ОценкиЗаСеместрCollection
        {
            get
            {
                return this.ОценкиЗаСеместрCollection;
            }
        }

        Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        void Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
		{
			this.__host = host;
		}

        /// <summary>
        /// Handler for the PropertyChanged event
        /// </summary>
		protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
			base.OnPropertyChanged(e);

            // Forward the entity's PropertyChanged event to the host
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
    #endregion
}
