/*
 * Defines the client-side ОценкиЗаСеместр entity, one grade row. It holds an integer key, a
 * semester name, an exam date, a grade string and two integer foreign keys, one to СтудентыItem
 * and one to Дисциплины. Each foreign key has an EntityRef navigation property whose setter keeps
 * the key, the cached reference and the other side's collection consistent. Scalar setters skip
 * unchanged values, then validate, store and notify. LightSwitch reaches the navigation properties
 * through the explicit interface members and supplies a host in Initialize, to which property
 * change notifications are then passed on.
 */
namespace LightSwitchApplication.Implementation
{
    #region Entities

    /// <summary>
    /// Serializable RIA Services client entity. The Entity base provides the validation and
    /// change-notification calls used by every setter.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class ОценкиЗаСеместр : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.ОценкиЗаСеместр.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        
        #region Identity
        
        /// <summary>
        /// Backs Id and GetIdentity, and is 0 until the row receives a key.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// Returns null while the host marks the row as newly added, so unsaved grades, which all
        /// hold Id 0, do not share one identity. Without a host it returns _Id.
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
                // Id raises only RaisePropertyChanged, not the data-member changing/changed pair
                // used by the other scalars. A failed validation throws before _Id is written.
                if (this._Id != value)
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        private string _НазваниеСеместра;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public string НазваниеСеместра
        {
            get
            {
                return this._НазваниеСеместра;
            }
            set
            {
                // Compares string values; null and "" count as different, so switching between
                // them raises the notifications.
                if (this._НазваниеСеместра != value)
                {
                    this.RaiseDataMemberChanging("НазваниеСеместра");
                    this.ValidateProperty("НазваниеСеместра", value);
                    this._НазваниеСеместра = value;
                    this.RaiseDataMemberChanged("НазваниеСеместра");
                }
            }
        }
        
        private System.DateTime _ДатаЭкзамена;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public System.DateTime ДатаЭкзамена
        {
            get
            {
                return this._ДатаЭкзамена;
            }
            set
            {
                // DateTime != compares ticks only, so assigning the same moment with a different
                // Kind is treated as unchanged and is neither stored nor announced.
                if (this._ДатаЭкзамена != value)
                {
                    this.RaiseDataMemberChanging("ДатаЭкзамена");
                    this.ValidateProperty("ДатаЭкзамена", value);
                    this._ДатаЭкзамена = value;
                    this.RaiseDataMemberChanged("ДатаЭкзамена");
                }
            }
        }
        
        private string _Оценка;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public string Оценка
        {
            get
            {
                return this._Оценка;
            }
            set
            {
                // Оценка is held as a string, so "5" and "5 " are different values and trigger a
                // change.
                if (this._Оценка != value)
                {
                    this.RaiseDataMemberChanging("Оценка");
                    this.ValidateProperty("Оценка", value);
                    this._Оценка = value;
                    this.RaiseDataMemberChanged("Оценка");
                }
            }
        }
        
        /// <summary>
        /// Foreign key to СтудентыItem.Id; it is set to 0 when the student reference is cleared.
        /// </summary>
        private int _ОценкиЗаСеместр_СтудентыItem;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public int ОценкиЗаСеместр_СтудентыItem
        {
            get
            {
                return this._ОценкиЗаСеместр_СтудентыItem;
            }
            set
            {
                if (this._ОценкиЗаСеместр_СтудентыItem != value)
                {
                    this.RaiseDataMemberChanging("ОценкиЗаСеместр_СтудентыItem");
                    this.ValidateProperty("ОценкиЗаСеместр_СтудентыItem", value);
                    this._ОценкиЗаСеместр_СтудентыItem = value;
                    this.RaiseDataMemberChanged("ОценкиЗаСеместр_СтудентыItem");
                }
            }
        }
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.СтудентыItem> _СтудентыItem;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("ОценкиЗаСеместр_СтудентыItem", "ОценкиЗаСеместр_СтудентыItem", "Id", IsForeignKey=true)]
        public LightSwitchApplication.Implementation.СтудентыItem СтудентыItem
        {
            get
            {
                // Lazily creates the EntityRef. Its filter resolves the student whose Id equals
                // ОценкиЗаСеместр_СтудентыItem, and Entity is null if none is loaded.
                if ((this._СтудентыItem == null))
                {
                    this._СтудентыItem = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.СтудентыItem>(this, "СтудентыItem", this.FilterСтудентыItem);
                }
                return this._СтудентыItem.Entity;
            }
            set
            {
                // Reading through the getter also ensures _СтудентыItem is constructed before its
                // Entity is written below.
                LightSwitchApplication.Implementation.СтудентыItem previous = this.СтудентыItem;
                if ((previous != value))
                {
                    this.ValidateProperty("СтудентыItem", value);
                    if ((previous != null))
                    {
                        // The cache is cleared before leaving the old student's collection, so a
                        // callback that re-enters with null sees no change and stops.
                        this._СтудентыItem.Entity = null;
                        previous.ОценкиЗаСеместрCollection.Remove(this);
                    }
                    if ((value != null))
                    {
                        // For example, assigning a student with Id 12 stores 12, and assigning
                        // null stores 0.
                        this.ОценкиЗаСеместр_СтудентыItem = value.Id;
                    }
                    else
                    {
                        this.ОценкиЗаСеместр_СтудентыItem = default(int);
                    }
                    // The cache is updated before the Add, so a re-entrant assignment from the
                    // collection's attach step finds previous equal to value.
                    this._СтудентыItem.Entity = value;
                    if ((value != null))
                    {
                        value.ОценкиЗаСеместрCollection.Add(this);
                    }
                    this.RaisePropertyChanged("СтудентыItem");
                }
            }
        }
        
        private bool FilterСтудентыItem(LightSwitchApplication.Implementation.СтудентыItem entity)
        {
            // A boxed int comparison by value between the student's Id and this row's foreign key.
            return object.Equals(entity.Id, this.ОценкиЗаСеместр_СтудентыItem);
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ОценкиЗаСеместр.DetailsClass.IImplementation.СтудентыItem
        {
            get
            {
                return this.СтудентыItem;
            }
            set
            {
                // The cast accepts null and throws InvalidCastException for any other entity type.
                this.СтудентыItem = ((LightSwitchApplication.Implementation.СтудентыItem)(value));
            }
        }
        
        /// <summary>
        /// Foreign key to Дисциплины.Id, maintained by the Дисциплины setter below.
        /// </summary>
        private int _ОценкиЗаСеместр_Дисциплины;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginal()]
        public int ОценкиЗаСеместр_Дисциплины
        {
            get
            {
                return this._ОценкиЗаСеместр_Дисциплины;
            }
            set
            {
                if (this._ОценкиЗаСеместр_Дисциплины != value)
                {
                    this.RaiseDataMemberChanging("ОценкиЗаСеместр_Дисциплины");
                    this.ValidateProperty("ОценкиЗаСеместр_Дисциплины", value);
                    this._ОценкиЗаСеместр_Дисциплины = value;
                    this.RaiseDataMemberChanged("ОценкиЗаСеместр_Дисциплины");
                }
            }
        }
        
        private global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Дисциплины> _Дисциплины;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("ОценкиЗаСеместр_Дисциплины", "ОценкиЗаСеместр_Дисциплины", "Id", IsForeignKey=true)]
        public LightSwitchApplication.Implementation.Дисциплины Дисциплины
        {
            get
            {
                if ((this._Дисциплины == null))
                {
                    this._Дисциплины = new global::System.ServiceModel.DomainServices.Client.EntityRef<LightSwitchApplication.Implementation.Дисциплины>(this, "Дисциплины", this.FilterДисциплины);
                }
                // Resolves the Дисциплины whose Id equals ОценкиЗаСеместр_Дисциплины, creating the
                // EntityRef on first access.
                return this._Дисциплины.Entity;
            }
            set
            {
                LightSwitchApplication.Implementation.Дисциплины previous = this.Дисциплины;
                // Trace moving a grade from discipline A (Id 1) to B (Id 2): the cache is cleared
                // and the grade is removed from A.ОценкиЗаСеместрCollection, whose detach callback
                // sets Дисциплины to null, which is already the current value. The foreign key
                // then becomes 2, the cache becomes B, and B's attach callback sets Дисциплины to
                // B, which is already set, so the chain stops.
                if ((previous != value))
                {
                    this.ValidateProperty("Дисциплины", value);
                    if ((previous != null))
                    {
                        this._Дисциплины.Entity = null;
                        previous.ОценкиЗаСеместрCollection.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.ОценкиЗаСеместр_Дисциплины = value.Id;
                    }
                    else
                    {
                        this.ОценкиЗаСеместр_Дисциплины = default(int);
                    }
                    this._Дисциплины.Entity = value;
                    if ((value != null))
                    {
                        value.ОценкиЗаСеместрCollection.Add(this);
                    }
                    this.RaisePropertyChanged("Дисциплины");
                }
            }
        }
        
        private bool FilterДисциплины(LightSwitchApplication.Implementation.Дисциплины entity)
        {
            // Matches a discipline by comparing its Id with this row's foreign key as boxed ints.
            return object.Equals(entity.Id, this.ОценкиЗаСеместр_Дисциплины);
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.ОценкиЗаСеместр.DetailsClass.IImplementation.Дисциплины
        {
            get
            {
                return this.Дисциплины;
            }
            set
            {
                // Casting bridge for the LightSwitch interface: null passes, and a foreign entity
                // type throws.
                this.Дисциплины = ((LightSwitchApplication.Implementation.Дисциплины)(value));
            }
        }

/// <summary>
/// Null until Initialize; GetIdentity and OnPropertyChanged both test it before use.
/// </summary>
private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Stores the host, replacing any previous one.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

#region Methods

        protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // The base notification runs first and the host then receives the same property name.
            // With no host, only the base listeners are told.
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
