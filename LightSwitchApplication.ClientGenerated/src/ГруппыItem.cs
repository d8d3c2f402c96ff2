namespace LightSwitchApplication.Implementation
{
    
    #region ГруппыItem
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public sealed class ГруппыItem : System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.ГруппыItem.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        private int _Id;
        
        private string _НазваниеГруппы;
        
        private System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.СтудентыItem> _СтудентыItem;
        
        private int _ГруппыItem_ФакультетыItem;
        
        private System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.ФакультетыItem> _ФакультетыItem;
        
        private System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Дисциплины> _ДисциплиныCollection;
        
        private System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Ведомость> _Ведомости;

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
        public string НазваниеГруппы
        {
            get
            {
                return this._НазваниеГруппы;
            }
            set
            {
                if ((this._НазваниеГруппы != value))
                {
                    this.RaiseDataMemberChanging("НазваниеГруппы");
                    this.ValidateProperty("НазваниеГруппы", value);
                    this._НазваниеГруппы = value;
                    this.RaiseDataMemberChanged("НазваниеГруппы");
                }
            }
        }
        
        /// <summary>
        /// Gets the СтудентыItem collection
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("ГруппыItem_СтудентыItem", "Id", "ГруппыItem_СтудентыItem")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.СтудентыItem> СтудентыItem
        {
            get
            {
                if ((this._СтудентыItem == null))
                {
                    this._СтудентыItem = new System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.СтудентыItem>(this, "СтудентыItem", this.FilterСтудентыItem, this.AttachСтудентыItem, this.DetachСтудентыItem);
                }
                return this._СтудентыItem;
            }
        }

        private void AttachСтудентыItem(LightSwitchApplication.Implementation.СтудентыItem entity)
        {
            entity.Группы = this;
        }

        private void DetachСтудентыItem(LightSwitchApplication.Implementation.СтудентыItem entity)
        {
            entity.Группы = null;
        }

        private bool FilterСтудентыItem(LightSwitchApplication.Implementation.СтудентыItem entity)
        {
            return object.Equals(entity.ГруппыItem_СтудентыItem, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.ГруппыItem.DetailsClass.IImplementation.СтудентыItem
        {
            get
            {
                return this.СтудентыItem;
            }
        }
        [System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ГруппыItem_ФакультетыItem
        {
            get
            {
                return this._ГруппыItem_ФакультетыItem;
            }
            set
            {
                if ((this._ГруппыItem_ФакультетыItem != value))
                {
                    this.RaiseDataMemberChanging("ГруппыItem_ФакультетыItem");
                    this.ValidateProperty("ГруппыItem_ФакультетыItem", value);
                    this._ГруппыItem_ФакультетыItem = value;
                    this.RaiseDataMemberChanged("ГруппыItem_ФакультетыItem");
                }
            }
        }
        
        [System.ComponentModel.DataAnnotations.AssociationAttribute("ГруппыItem_ФакультетыItem", "ГруппыItem_ФакультетыItem", "Id", IsForeignKey=true)]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public LightSwitchApplication.Implementation.ФакультетыItem ФакультетыItem
        {
            get
            {
                if ((this._ФакультетыItem == null))
                {
                    this._ФакультетыItem = new System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.ФакультетыItem>(this, "ФакультетыItem", this.FilterФакультетыItem);
                }
                return this._ФакультетыItem.Entity;
            }
            set
            {
                LightSwitchApplication.Implementation.ФакультетыItem previous = this.ФакультетыItem;
                if ((previous != value))
                {
                    this.ValidateProperty("ФакультетыItem", value);
                    if ((previous != null))
                    {
                        this._ФакультетыItem.Entity = null;
                        previous.Группы.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.ГруппыItem_ФакультетыItem = value.Id;
                    }
                    else
                    {
                        this.ГруппыItem_ФакультетыItem = default(int);
                    }
                    this._ФакультетыItem.Entity = value;
                    if ((value != null))
                    {
                        value.Группы.Add(this);
                    }
                    this.RaisePropertyChanged("ФакультетыItem");
                }
            }
        }
        
        private bool FilterФакультетыItem(LightSwitchApplication.Implementation.ФакультетыItem entity)
        {
            return object.Equals(entity.Id, this.ГруппыItem_ФакультетыItem);
        }

        Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ГруппыItem.DetailsClass.IImplementation.ФакультетыItem
        {
            get
            {
                return this.ФакультетыItem;
            }
            set
            {
                this.ФакультетыItem = ((LightSwitchApplication.Implementation.ФакультетыItem)(value));
            }
        }
        
        /// <summary>
        /// Gets the ДисциплиныCollection collection
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("Дисциплины_ГруппыItem", "Id", "Дисциплины_ГруппыItem")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Дисциплины> ДисциплиныCollection
        {
            get
            {
                if ((this._ДисциплиныCollection == null))
                {
					this._ДисциплиныCollection = new System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Дисциплины>(this, "ДисциплиныCollection", this.FilterДисциплиныCollection, this.AttachДисциплиныCollection, this.DetachДисциплиныCollection);
                }
                return this._ДисциплиныCollection;
            }
        }

        private void AttachДисциплиныCollection(LightSwitchApplication.Implementation.Дисциплины entity)
        {
            entity.ГруппыItem = this;
        }

        private void DetachДисциплиныCollection(LightSwitchApplication.Implementation.Дисциплины entity)
        {
            entity.ГруппыItem = null;
        }

        private bool FilterДисциплиныCollection(LightSwitchApplication.Implementation.Дисциплины entity)
        {
            return object.Equals(entity.Дисциплины_ГруппыItem, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.ГруппыItem.DetailsClass.IImplementation.ДисциплиныCollection
        {
            get
            {
                return this.ДисциплиныCollection;
            }
        }
        
        /// <summary>
        /// Gets the Ведомости collection
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("Ведомость_ГруппыItem", "Id", "Ведомость_ГруппыItem")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Ведомость> Ведомости
        {
            get
            {
                if ((this._Ведомости == null))
                {
					this._Ведомости = new System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Ведомость>(this, "Ведомости", this.FilterВедомости, this.AttachВедомости, this.DetachВедомости);
                }
                return this._Ведомости;
            }
        }

        private void AttachВедомости(LightSwitchApplication.Implementation.Ведомость entity)
        {
            entity.ГруппыItem = this;
        }

        private void DetachВедомости(LightSwitchApplication.Implementation.Ведомость entity)
        {
            entity.ГруппыItem = null;
        }

        private bool FilterВедомости(LightSwitchApplication.Implementation.Ведомость entity)
        {
            return object.Equals(entity.Ведомость_ГруппыItem, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.ГруппыItem.DetailsClass.IImplementation.Ведомости
        {
            get
            {
                return this.Ведомости;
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
