namespace LightSwitchApplication.Implementation
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Ведомость : global::System.ServiceModel.DomainServices.Client.Entity, LightSwitchApplication.Ведомость.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        public override object GetIdentity()
        {
            // A newly added sheet returns no identity, so several unsaved sheets that all still
            // hold Id 0 do not clash under one key.
            if ((this.__host == null || !this.__host.IsNewlyAdded))
            {
                return _Id;
            }
            return null;
        }

        private int _Id;
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Assigning the same value does nothing, so no validation runs and no change is
                // reported.
                if ((this._Id != value))
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

        private System.DateTime _ДатаЭкзамена;
        [System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        public System.DateTime ДатаЭкзамена
        {
            get
            {
                return this._ДатаЭкзамена;
            }
            set
            {
                if ((this._ДатаЭкзамена != value))
                {
                    // The change is announced before validation and the write, so the previous
                    // value can still be recorded as original. RoundtripOriginal sends that value
                    // back on update.
                    this.RaiseDataMemberChanging("ДатаЭкзамена");
                    this.ValidateProperty("ДатаЭкзамена", value);
                    this._ДатаЭкзамена = value;
                    this.RaiseDataMemberChanged("ДатаЭкзамена");
                }
            }
        }

private int _Ведомость_ГруппыItem;
[System.Runtime.Serialization.DataMemberAttribute()]
[global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
public int Ведомость_ГруппыItem
{
    get
    {
        return this._Ведомость_ГруппыItem;
    }
    set
    {
        if ((this._Ведомость_ГруппыItem != value))
        {
            this.RaiseDataMemberChanging("Ведомость_ГруппыItem");
            this.ValidateProperty("Ведомость_ГруппыItem", value);
            this._Ведомость_ГруппыItem = value;
            this.RaiseDataMemberChanged("Ведомость_ГруппыItem");
        }
    }
}

private global::System.ServiceModel.DomainServices.Client.EntityRef<ГруппыItem> _ГруппыItem;
[global::System.ComponentModel.DataAnnotations.AssociationAttribute("Ведомость_ГруппыItem", "Ведомость_ГруппыItem", "Id", IsForeignKey=true)]
[global::System.Xml.Serialization.XmlIgnoreAttribute()]
public ГруппыItem ГруппыItem
{
    get
    {
        // The reference is created lazily on first read and is then resolved through
        // FilterГруппыItem against the current foreign key value.
        if ((this._ГруппыItem == null))
        {
            this._ГруппыItem = new global::System.ServiceModel.DomainServices.Client.EntityRef<ГруппыItem>(this, "ГруппыItem", this.FilterГруппыItem);
        }
        return this._ГруппыItem.Entity;
    }
    set
    {
        // Setter order matters: detach from the old sheet collection first, then copy the key,
        // then set the reference, then add to the new collection. This keeps both ends of the link
        // consistent, and the collection Add/Remove calls return here with an equal value, so the
        // inequality check stops the recursion.
        ГруппыItem previousValue = this.ГруппыItem;
        if ((previousValue != value))
        {
            this.ValidateProperty("ГруппыItem", value);
            if ((previousValue != null))
            {
                this._ГруппыItem.Entity = null;
                previousValue.Ведомости.Remove(this);
            }
            if ((value != null))
            {
                this.Ведомость_ГруппыItem = value.Id;
            }
            else
            {
                // With no group, the foreign key becomes 0, so FilterГруппыItem matches only a
                // group whose Id is 0.
                this.Ведомость_ГруппыItem = ((int)(0));
            }
            this._ГруппыItem.Entity = value;
            if ((value != null))
            {
                value.Ведомости.Add(this);
            }
            this.RaisePropertyChanged("ГруппыItem");
        }
    }
}

/// <summary>
/// A group is linked exactly when its Id equals Ведомость_ГруппыItem. Changing the key alone
/// therefore re-points the reference.
/// </summary>
private bool FilterГруппыItem(ГруппыItem entity)
{
    return object.Equals(entity.Id, this.Ведомость_ГруппыItem);
}

global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Ведомость.DetailsClass.IImplementation.ГруппыItem
{
    get
    {
        return this.ГруппыItem;
    }
    set
    {
        // The cast throws if the host passes an implementation that is not a ГруппыItem. Null
        // passes through and clears the link.
        this.ГруппыItem = (ГруппыItem)value;
    }
}
private int _Ведомость_Дисциплины;
[System.Runtime.Serialization.DataMemberAttribute()]
[global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
public int Ведомость_Дисциплины
{
    get
    {
        return this._Ведомость_Дисциплины;
    }
    set
    {
        if ((this._Ведомость_Дисциплины != value))
        {
            this.RaiseDataMemberChanging("Ведомость_Дисциплины");
            this.ValidateProperty("Ведомость_Дисциплины", value);
            this._Ведомость_Дисциплины = value;
            this.RaiseDataMemberChanged("Ведомость_Дисциплины");
        }
    }
}

private global::System.ServiceModel.DomainServices.Client.EntityRef<Дисциплины> _Дисциплины;
[global::System.ComponentModel.DataAnnotations.AssociationAttribute("Ведомость_Дисциплины", "Ведомость_Дисциплины", "Id", IsForeignKey=true)]
[global::System.Xml.Serialization.XmlIgnoreAttribute()]
public Дисциплины Дисциплины
{
    get
    {
        if ((this._Дисциплины == null))
        {
            this._Дисциплины = new global::System.ServiceModel.DomainServices.Client.EntityRef<Дисциплины>(this, "Дисциплины", this.FilterДисциплины);
        }
        return this._Дисциплины.Entity;
    }
    set
    {
        // Same ordering as the study-group link: unlink from the old subject, copy its Id into the
        // foreign key, set the reference, then join the new subject's sheet collection.
        Дисциплины previousValue = this.Дисциплины;
        if ((previousValue != value))
        {
            this.ValidateProperty("Дисциплины", value);
            if ((previousValue != null))
            {
                this._Дисциплины.Entity = null;
                previousValue.Ведомости.Remove(this);
            }
            if ((value != null))
            {
                this.Ведомость_Дисциплины = value.Id;
            }
            else
            {
                // With no subject, the foreign key becomes 0, so FilterДисциплины matches only a
                // subject whose Id is 0.
                this.Ведомость_Дисциплины = ((int)(0));
            }
            this._Дисциплины.Entity = value;
            if ((value != null))
            {
                value.Ведомости.Add(this);
            }
            this.RaisePropertyChanged("Дисциплины");
        }
    }
}

/// <summary>
/// A subject is linked exactly when its Id equals Ведомость_Дисциплины.
/// </summary>
private bool FilterДисциплины(Дисциплины entity)
{
    return object.Equals(entity.Id, this.Ведомость_Дисциплины);
}

global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Ведомость.DetailsClass.IImplementation.Дисциплины
{
    get
    {
        return this.Дисциплины;
    }
    set
    {
        // The cast throws for any implementation that is not a Дисциплины. Null clears the link.
        this.Дисциплины = (Дисциплины)value;
    }
}

        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }

        /// <summary>
        /// The host is what lets GetIdentity tell whether this sheet is newly added.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }

        /// <summary>
        /// Every change notification is also forwarded to the host, so bindings on the host see the
        /// same property names. Before Initialize the host is null and only the base event fires.
        /// </summary>
        protected override void OnPropertyChanged(global::System.ComponentModel.PropertyChangedEventArgs e)
        {
            base.OnPropertyChanged(e);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(e.PropertyName);
            }
        }
    }
}
