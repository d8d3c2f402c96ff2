/*
 * Defines the client-side Преподаватели entity, a teacher row. It holds an integer key, three name
 * strings and an integer foreign key to ФакультетыItem, paired with an EntityRef navigation
 * property. It also exposes an EntityCollection of Дисциплины rows whose Дисциплины_Преподаватели
 * equals its Id. The collection's attach and detach callbacks write back through
 * Дисциплины.Преподаватели, so membership and the discipline's foreign key change together. Scalar
 * setters validate before storing and then notify. Once Initialize supplies a host, property
 * change notifications are passed on to it.
 */
namespace LightSwitchApplication.Implementation
{
    #region Entities

    /// <summary>
    /// RIA Services client entity marked for data-contract serialization. The Entity base supplies
    /// validation and change tracking.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Преподаватели : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.Преподаватели.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        #region Identity
        
        /// <summary>
        /// Backs Id and GetIdentity, starting at 0.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// Gives no identity while the host says the row is newly added, so several unsaved
        /// teachers with Id 0 are not merged into one. Without a host it returns _Id.
        /// </summary>
        public override object GetIdentity()
        {
            if (this.__host != null && __host.IsNewlyAdded)
            {
                return null;
            }
            return this._Id;
        }
        #endregion
        
        #region Properties
        
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Only RaisePropertyChanged is raised for the key, unlike the data-member pair
                // used by the name fields. A throwing validation leaves _Id unchanged.
                if (this._Id != value)
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        private string _ФамилияПреподавателя;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public string ФамилияПреподавателя
        {
            get
            {
                return this._ФамилияПреподавателя;
            }
            set
            {
                // String values are compared, so null versus "" counts as a change. The changing
                // notification precedes validation and the write.
                if (this._ФамилияПреподавателя != value)
                {
                    this.RaiseDataMemberChanging("ФамилияПреподавателя");
                    this.ValidateProperty("ФамилияПреподавателя", value);
                    this._ФамилияПреподавателя = value;
                    this.RaiseDataMemberChanged("ФамилияПреподавателя");
                }
            }
        }
        
        private string _ИмяПреподавателя;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public string ИмяПреподавателя
        {
            get
            {
                return this._ИмяПреподавателя;
            }
            set
            {
                if (this._ИмяПреподавателя != value)
                {
                    this.RaiseDataMemberChanging("ИмяПреподавателя");
                    this.ValidateProperty("ИмяПреподавателя", value);
                    this._ИмяПреподавателя = value;
                    this.RaiseDataMemberChanged("ИмяПреподавателя");
                }
            }
        }
        
        private string _ОтчествоПреподавателя;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public string ОтчествоПреподавателя
        {
            get
            {
                return this._ОтчествоПреподавателя;
            }
            set
            {
                if (this._ОтчествоПреподавателя != value)
                {
                    this.RaiseDataMemberChanging("ОтчествоПреподавателя");
                    this.ValidateProperty("ОтчествоПреподавателя", value);
                    this._ОтчествоПреподавателя = value;
                    this.RaiseDataMemberChanged("ОтчествоПреподавателя");
                }
            }
        }
        
        /// <summary>
        /// Foreign key to ФакультетыItem.Id; it becomes 0 when the faculty reference is set to
        /// null.
        /// </summary>
        private int _Преподаватели_ФакультетыItem;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public int Преподаватели_ФакультетыItem
        {
            get
            {
                return this._Преподаватели_ФакультетыItem;
            }
            set
            {
                if (this._Преподаватели_ФакультетыItem != value)
                {
                    this.RaiseDataMemberChanging("Преподаватели_ФакультетыItem");
                    this.ValidateProperty("Преподаватели_ФакультетыItem", value);
                    this._Преподаватели_ФакультетыItem = value;
                    this.RaiseDataMemberChanged("Преподаватели_ФакультетыItem");
                }
            }
        }
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.ФакультетыItem> _ФакультетыItem;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Преподаватели_ФакультетыItem", "Преподаватели_ФакультетыItem", "Id", IsForeignKey=true)]
        public LightSwitchApplication.Implementation.ФакультетыItem ФакультетыItem
        {
            get
            {
                // Lazily builds the EntityRef, which resolves the faculty whose Id equals
                // Преподаватели_ФакультетыItem.
                if ((this._ФакультетыItem == null))
                {
                    this._ФакультетыItem = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.ФакультетыItem>(this, "ФакультетыItem", this.FilterФакультетыItem);
                }
                return this._ФакультетыItem.Entity;
            }
            set
            {
                // The getter call also guarantees _ФакультетыItem exists before its Entity is
                // assigned below.
                LightSwitchApplication.Implementation.ФакультетыItem previous = this.ФакультетыItem;
                if ((previous != value))
                {
                    this.ValidateProperty("ФакультетыItem", value);
                    if ((previous != null))
                    {
                        // The cache is cleared before removing from the old faculty's collection,
                        // so a re-entrant null assignment sees no change.
                        this._ФакультетыItem.Entity = null;
                        previous.ПреподавателиCollection.Remove(this);
                    }
                    if ((value != null))
                    {
                        // For example, a faculty with Id 2 makes the foreign key 2, and null makes
                        // it 0.
                        this.Преподаватели_ФакультетыItem = value.Id;
                    }
                    else
                    {
                        this.Преподаватели_ФакультетыItem = default(int);
                    }
                    // The cache is set before the Add, so a callback that assigns the same faculty
                    // back ends at the equality check.
                    this._ФакультетыItem.Entity = value;
                    if ((value != null))
                    {
                        value.ПреподавателиCollection.Add(this);
                    }
                    this.RaisePropertyChanged("ФакультетыItem");
                }
            }
        }
        
        private bool FilterФакультетыItem(LightSwitchApplication.Implementation.ФакультетыItem entity)
        {
            // Compares the faculty Id with the foreign key as boxed ints, by value.
            return object.Equals(entity.Id, this.Преподаватели_ФакультетыItem);
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Преподаватели.DetailsClass.IImplementation.ФакультетыItem
        {
            get
            {
                return this.ФакультетыItem;
            }
            set
            {
                // The cast passes null and throws InvalidCastException for any other entity type.
                this.ФакультетыItem = ((LightSwitchApplication.Implementation.ФакультетыItem)(value));
            }
        }
        
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Дисциплины> _ДисциплиныCollection;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Дисциплины_Преподаватели", "Id", "Дисциплины_Преподаватели")]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Дисциплины> ДисциплиныCollection
        {
            get
            {
                if ((this._ДисциплиныCollection == null))
                {
                    // Created on first read with a filter plus attach and detach callbacks, which
                    // run as disciplines are added or removed.
                    this._ДисциплиныCollection = new global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Дисциплины>(this, "ДисциплиныCollection", this.FilterДисциплиныCollection, this.AttachДисциплиныCollection, this.DetachДисциплиныCollection);
                }
                return this._ДисциплиныCollection;
            }
        }
        
        private void AttachДисциплиныCollection(LightSwitchApplication.Implementation.Дисциплины entity)
        {
            // Routes through the Дисциплины.Преподаватели setter, which takes the discipline out
            // of its previous teacher's collection and copies this.Id into its foreign key. For
            // example, teacher Id 4 gives Дисциплины_Преподаватели 4.
            entity.Преподаватели = this;
        }
        
        private void DetachДисциплиныCollection(LightSwitchApplication.Implementation.Дисциплины entity)
        {
            // Clearing the discipline's teacher reference makes its setter write 0 into
            // Дисциплины_Преподаватели.
            entity.Преподаватели = null;
        }
        
        private bool FilterДисциплиныCollection(LightSwitchApplication.Implementation.Дисциплины entity)
        {
            // Includes a loaded discipline whose Дисциплины_Преподаватели equals this.Id.
            return object.Equals(entity.Дисциплины_Преподаватели, this.Id);
        }
        
        /// <summary>
        /// Exposed to the interface as a read-only, non-generic IEnumerable.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Преподаватели.DetailsClass.IImplementation.ДисциплиныCollection
        {
            get
            {
                return this.ДисциплиныCollection;
            }
        }

/// <summary>
/// Null until Initialize runs; it is checked before every use.
/// </summary>
private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Stores the host, replacing any earlier one.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

#region Methods

        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Base listeners are notified first, then the host receives the same property name
            // when one is present.
            base.OnPropertyChanged(e);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
        #endregion

        

        #endregion

    }

    #endregion

}
