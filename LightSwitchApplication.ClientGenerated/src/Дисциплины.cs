/*
 * Defines the client-side Дисциплины entity. It holds an integer key, a name string and two
 * integer foreign keys, and each foreign key has a matching EntityRef navigation property, for
 * ГруппыItem and for Преподаватели. It also exposes two EntityCollection properties holding
 * ОценкиЗаСеместр and Ведомость rows whose foreign keys point at its Id. Scalar setters ignore
 * unchanged values, then validate, store and raise notifications. Navigation setters keep the
 * foreign key, the cached reference and the other side's collection in step. LightSwitch reaches
 * the entity through the explicit interface members and hands it a host in Initialize; after that,
 * change notifications reaching OnPropertyChanged are also passed to that host.
 */
namespace LightSwitchApplication.Implementation
{
    #region Entities

    /// <summary>
    /// The entity derives from the RIA Services client Entity. That base supplies the
    /// ValidateProperty, RaisePropertyChanged and RaiseDataMemberChanging/Changed calls that every
    /// setter relies on. DataContract marks the class for serialization between client and server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public sealed class Дисциплины : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.Дисциплины.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        #region Identity
        
        /// <summary>
        /// Backs both Id and GetIdentity. It is 0 on a fresh instance until a key is assigned.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// While the host reports the entity as newly added, this returns null instead of _Id.
        /// Every unsaved row still carries the default Id 0, so returning _Id would make two new
        /// rows share one identity. Before Initialize supplies a host, the check is skipped and _Id
        /// is returned.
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
        
        /// <summary>
        /// Id is the entity key. Editable(false, AllowInitialValue=true) lets it receive a first
        /// value but marks it as not editable afterwards. RoundtripOriginal keeps its original
        /// value for sending back with updates.
        /// </summary>
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Unlike the other scalar setters, Id raises only RaisePropertyChanged and no
                // RaiseDataMemberChanging/Changed pair. Validation runs before the write, so if
                // ValidateProperty throws, _Id keeps its old value.
                if (this._Id != value)
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        private string _НазваниеДисциплины;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public string НазваниеДисциплины
        {
            get
            {
                return this._НазваниеДисциплины;
            }
            set
            {
                // String != compares values, so changing "" to null, or the reverse, still counts
                // as a change. Changing is raised before validation and the write so that change
                // tracking sees the old value first.
                if (this._НазваниеДисциплины != value)
                {
                    this.RaiseDataMemberChanging("НазваниеДисциплины");
                    this.ValidateProperty("НазваниеДисциплины", value);
                    this._НазваниеДисциплины = value;
                    this.RaiseDataMemberChanged("НазваниеДисциплины");
                }
            }
        }
        
        /// <summary>
        /// Foreign key to ГруппыItem.Id. The navigation setter writes 0 here when the reference is
        /// cleared.
        /// </summary>
        private int _Дисциплины_ГруппыItem;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public int Дисциплины_ГруппыItem
        {
            get
            {
                return this._Дисциплины_ГруппыItem;
            }
            set
            {
                if (this._Дисциплины_ГруппыItem != value)
                {
                    this.RaiseDataMemberChanging("Дисциплины_ГруппыItem");
                    this.ValidateProperty("Дисциплины_ГруппыItem", value);
                    this._Дисциплины_ГруппыItem = value;
                    this.RaiseDataMemberChanged("Дисциплины_ГруппыItem");
                }
            }
        }
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.ГруппыItem> _ГруппыItem;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Дисциплины_ГруппыItem", "Дисциплины_ГруппыItem", "Id", IsForeignKey=true)]
        public LightSwitchApplication.Implementation.ГруппыItem ГруппыItem
        {
            get
            {
                // The EntityRef is created lazily on first read. Its filter picks the loaded
                // ГруппыItem whose Id equals Дисциплины_ГруппыItem, and Entity is null when none
                // matches.
                if ((this._ГруппыItem == null))
                {
                    this._ГруппыItem = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.ГруппыItem>(this, "ГруппыItem", this.FilterГруппыItem);
                }
                return this._ГруппыItem.Entity;
            }
            set
            {
                // Reading through the getter rather than the field also guarantees that
                // _ГруппыItem exists, which the writes to _ГруппыItem.Entity below depend on.
                LightSwitchApplication.Implementation.ГруппыItem previous = this.ГруппыItem;
                if ((previous != value))
                {
                    this.ValidateProperty("ГруппыItem", value);
                    // The cached reference is cleared before removing this row from the old
                    // group's collection. If that removal calls back into this setter with null,
                    // the getter already returns null and the equality check ends the call.
                    if ((previous != null))
                    {
                        this._ГруппыItem.Entity = null;
                        previous.ДисциплиныCollection.Remove(this);
                    }
                    // The foreign key follows the new reference. For example, assigning a group
                    // with Id 7 stores 7, and assigning null stores default(int), which is 0.
                    if ((value != null))
                    {
                        this.Дисциплины_ГруппыItem = value.Id;
                    }
                    else
                    {
                        this.Дисциплины_ГруппыItem = default(int);
                    }
                    // Entity is set before adding to the new group's collection. Any re-entry from
                    // that collection's attach callback then finds previous equal to value and
                    // returns at once.
                    this._ГруппыItem.Entity = value;
                    if ((value != null))
                    {
                        value.ДисциплиныCollection.Add(this);
                    }
                    this.RaisePropertyChanged("ГруппыItem");
                }
            }
        }
        
        /// <summary>
        /// object.Equals on the two boxed ints compares their values. A foreign key of 7 matches
        /// only the loaded group whose Id is 7.
        /// </summary>
        private bool FilterГруппыItem(LightSwitchApplication.Implementation.ГруппыItem entity)
        {
            return object.Equals(entity.Id, this.Дисциплины_ГруппыItem);
        }
        
        /// <summary>
        /// Bridges the typed reference to the LightSwitch interface. The cast lets null through and
        /// throws InvalidCastException for any other entity type.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Дисциплины.DetailsClass.IImplementation.ГруппыItem
        {
            get
            {
                return this.ГруппыItem;
            }
            set
            {
                this.ГруппыItem = ((LightSwitchApplication.Implementation.ГруппыItem)(value));
            }
        }
        
        /// <summary>
        /// Foreign key to Преподаватели.Id, kept in step by the Преподаватели setter below.
        /// </summary>
        private int _Дисциплины_Преподаватели;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public int Дисциплины_Преподаватели
        {
            get
            {
                return this._Дисциплины_Преподаватели;
            }
            set
            {
                if (this._Дисциплины_Преподаватели != value)
                {
                    this.RaiseDataMemberChanging("Дисциплины_Преподаватели");
                    this.ValidateProperty("Дисциплины_Преподаватели", value);
                    this._Дисциплины_Преподаватели = value;
                    this.RaiseDataMemberChanged("Дисциплины_Преподаватели");
                }
            }
        }
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Преподаватели> _Преподаватели;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Дисциплины_Преподаватели", "Дисциплины_Преподаватели", "Id", IsForeignKey=true)]
        public LightSwitchApplication.Implementation.Преподаватели Преподаватели
        {
            get
            {
                if ((this._Преподаватели == null))
                {
                    this._Преподаватели = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Преподаватели>(this, "Преподаватели", this.FilterПреподаватели);
                }
                return this._Преподаватели.Entity;
            }
            set
            {
                // Same ordering as the group reference: read the old value through the getter,
                // clear the cache, update the foreign key, set the cache, then add to the new
                // collection.
                LightSwitchApplication.Implementation.Преподаватели previous = this.Преподаватели;
                if ((previous != value))
                {
                    this.ValidateProperty("Преподаватели", value);
                    if ((previous != null))
                    {
                        this._Преподаватели.Entity = null;
                        previous.ДисциплиныCollection.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.Дисциплины_Преподаватели = value.Id;
                    }
                    else
                    {
                        this.Дисциплины_Преподаватели = default(int);
                    }
                    // Trace for teacher T: the cache becomes T, then T.ДисциплиныCollection.Add
                    // runs AttachДисциплиныCollection. That callback sets Преподаватели = T again,
                    // and since the getter already returns T, the setter does nothing further.
                    this._Преподаватели.Entity = value;
                    if ((value != null))
                    {
                        value.ДисциплиныCollection.Add(this);
                    }
                    this.RaisePropertyChanged("Преподаватели");
                }
            }
        }
        
        /// <summary>
        /// Matches a loaded teacher whose Id equals Дисциплины_Преподаватели, comparing the two
        /// boxed ints by value.
        /// </summary>
        private bool FilterПреподаватели(LightSwitchApplication.Implementation.Преподаватели entity)
        {
            return object.Equals(entity.Id, this.Дисциплины_Преподаватели);
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Дисциплины.DetailsClass.IImplementation.Преподаватели
        {
            get
            {
                return this.Преподаватели;
            }
            set
            {
                this.Преподаватели = ((LightSwitchApplication.Implementation.Преподаватели)(value));
            }
        }
        
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.ОценкиЗаСеместр> _ОценкиЗаСеместрCollection;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("ОценкиЗаСеместр_Дисциплины", "Id", "ОценкиЗаСеместр_Дисциплины")]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.ОценкиЗаСеместр> ОценкиЗаСеместрCollection
        {
            get
            {
                if ((this._ОценкиЗаСеместрCollection == null))
                {
                    // The collection is created on first read with a filter plus attach and detach
                    // callbacks. The callbacks run when rows are added to or removed from it.
                    this._ОценкиЗаСеместрCollection = new global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.ОценкиЗаСеместр>(this, "ОценкиЗаСеместрCollection", this.FilterОценкиЗаСеместрCollection, this.AttachОценкиЗаСеместрCollection, this.DetachОценкиЗаСеместрCollection);
                }
                return this._ОценкиЗаСеместрCollection;
            }
        }
        
        /// <summary>
        /// Sets the grade's Дисциплины reference, and that setter copies this.Id into the grade's
        /// ОценкиЗаСеместр_Дисциплины foreign key.
        /// </summary>
        private void AttachОценкиЗаСеместрCollection(LightSwitchApplication.Implementation.ОценкиЗаСеместр entity)
        {
            entity.Дисциплины = this;
        }
        
        /// <summary>
        /// Clearing the grade's reference makes its setter write 0 into the grade's foreign key.
        /// </summary>
        private void DetachОценкиЗаСеместрCollection(LightSwitchApplication.Implementation.ОценкиЗаСеместр entity)
        {
            entity.Дисциплины = null;
        }
        
        private bool FilterОценкиЗаСеместрCollection(LightSwitchApplication.Implementation.ОценкиЗаСеместр entity)
        {
            // Includes a loaded grade when its ОценкиЗаСеместр_Дисциплины equals this.Id. For
            // example, discipline Id 3 collects grades whose key is 3.
            return object.Equals(entity.ОценкиЗаСеместр_Дисциплины, this.Id);
        }
        
        /// <summary>
        /// The interface sees the collection only as a read-only, non-generic IEnumerable.
        /// </summary>
        global::System.Collections.IEnumerable LightSwitchApplication.Дисциплины.DetailsClass.IImplementation.ОценкиЗаСеместрCollection
        {
            get
            {
                return this.ОценкиЗаСеместрCollection;
            }
        }
        
        private global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Ведомость> _Ведомости;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Ведомость_Дисциплины", "Id", "Ведомость_Дисциплины")]
        public global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Ведомость> Ведомости
        {
            get
            {
                if ((this._Ведомости == null))
                {
                    // Built lazily like the grades collection. Its attach and detach callbacks set
                    // or clear Ведомость.Дисциплины.
                    this._Ведомости = new global::System.ServiceModel.DomainServices.Client.EntityCollection<LightSwitchApplication.Implementation.Ведомость>(this, "Ведомости", this.FilterВедомости, this.AttachВедомости, this.DetachВедомости);
                }
                return this._Ведомости;
            }
        }
        
        private void AttachВедомости(LightSwitchApplication.Implementation.Ведомость entity)
        {
            entity.Дисциплины = this;
        }
        
        private void DetachВедомости(LightSwitchApplication.Implementation.Ведомость entity)
        {
            entity.Дисциплины = null;
        }
        
        private bool FilterВедомости(LightSwitchApplication.Implementation.Ведомость entity)
        {
            // Includes a Ведомость when its Ведомость_Дисциплины value equals this.Id.
            return object.Equals(entity.Ведомость_Дисциплины, this.Id);
        }
        
        global::System.Collections.IEnumerable LightSwitchApplication.Дисциплины.DetailsClass.IImplementation.Ведомости
        {
            get
            {
                return this.Ведомости;
            }
        }

/// <summary>
/// Stays null until Initialize runs. Both GetIdentity and OnPropertyChanged check it for null
/// before use.
/// </summary>
private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Stores the host and replaces any earlier one. The host-dependent behaviour in
        /// GetIdentity and OnPropertyChanged only starts after this call.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

#region Methods

        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // Base listeners are notified first, and then the same property name is passed on to
            // the host. Without a host, only the base notification happens.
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
