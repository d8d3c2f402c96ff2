namespace LightSwitchApplication.Implementation
{
    
    #region ФакультетыItem
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public sealed class ФакультетыItem : System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.ФакультетыItem.DetailsClass.IImplementation, Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        private int _Id;
        
        private string _НазваниеФакультета;
        
        private System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.ГруппыItem> _Группы;
        
        private System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Преподаватели> _ПреподавателиCollection;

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
        public string НазваниеФакультета
        {
            get
            {
                return this._НазваниеФакультета;
            }
            set
            {
                if ((this._НазваниеФакультета != value))
                {
                    this.RaiseDataMemberChanging("НазваниеФакультета");
                    this.ValidateProperty("НазваниеФакультета", value);
                    this._НазваниеФакультета = value;
                    this.RaiseDataMemberChanged("НазваниеФакультета");
                }
            }
        }
		
        /// <summary>
        /// Gets the Группы collection
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("ГруппыItem_ФакультетыItem", "Id", "ГруппыItem_ФакультетыItem")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.ГруппыItem> Группы
        {
            get
            {
                if ((this._Группы == null))
                {
                    this._Группы = new System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.ГруппыItem>(this, "Группы", this.FilterГруппы, this.AttachГруппы, this.DetachГруппы);
                }
                return this._Группы;
            }
        }

        private void AttachГруппы(LightSwitchApplication.Implementation.ГруппыItem entity)
        {
            entity.ФакультетыItem = this;
        }

        private void DetachГруппы(LightSwitchApplication.Implementation.ГруппыItem entity)
        {
            entity.ФакультетыItem = null;
        }

        private bool FilterГруппы(LightSwitchApplication.Implementation.ГруппыItem entity)
        {
            return object.Equals(entity.ГруппыItem_ФакультетыItem, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.ФакультетыItem.DetailsClass.IImplementation.Группы
        {
            get
            {
                return this.Группы;
            }
        }
        
        /// <summary>
        /// Gets the ПреподавателиCollection collection
        /// </summary>
        [System.ComponentModel.DataAnnotations.AssociationAttribute("Преподаватели_ФакультетыItem", "Id", "Преподаватели_ФакультетыItem")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Преподаватели> ПреподавателиCollection
        {
            get
            {
                if ((this._ПреподавателиCollection == null))
                {
					this._ПреподавателиCollection = new System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Преподаватели>(this, "ПреподавателиCollection", this.FilterПреподавателиCollection, this.AttachПреподавателиCollection, this.DetachПреподавателиCollection);
                }
                return this._ПреподавателиCollection;
            }
        }

        private void AttachПреподавателиCollection(LightSwitchApplication.Implementation.Преподаватели entity)
        {
            entity.ФакультетыItem = this;
        }

        private void DetachПреподавателиCollection(LightSwitchApplication.Implementation.Преподаватели entity)
        {
            entity.ФакультетыItem = null;
        }

        private bool FilterПреподавателиCollection(LightSwitchApplication.Implementation.Преподаватели entity)
        {
            return object.Equals(entity.Преподаватели_ФакультетыItem, this.Id);
        }

        System.Collections.IEnumerable LightSwitchApplication.ФакультетыItem.DetailsClass.IImplementation.ПреподавателиCollection
        {
            get
            {
                return this.ПреподавателиCollection;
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
