namespace LightSwitchApplication.Implementation
{
	
    #region Entities
    
    /// <summary>
    /// Client-side record for one grade sheet; it links to a group and a discipline by key and
    /// reference.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]	
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/ApplicationData.Implementation")]
    public sealed class Ведомость : System.ServiceModel.DomainServices.Client.Entity, global::LightSwitchApplication.Ведомость.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        private int _Id;
        private global::System.DateTime _ДатаЭкзамена;
        private int _Ведомость_ГруппыItem;
        private global::System.ServiceModel.DomainServices.Client.EntityRef<global::LightSwitchApplication.Implementation.ГруппыItem> _ГруппыItem;
        private int _Ведомость_Дисциплины;
        private global::System.ServiceModel.DomainServices.Client.EntityRef<global::LightSwitchApplication.Implementation.Дисциплины> _Дисциплины;

        public override object GetIdentity()
        {
            // A newly added sheet returns no identity, so several unsaved sheets that all still
            // hold Id 0 do not clash under one key.
            if (__host != null && __host.IsNewlyAdded)
            {
                return null;
            }
            return _Id;
        }

		/// <summary>
		/// Gets or sets the Id property value.
		/// </summary>
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.DataAnnotations.KeyAttribute()]
        [global::System.ComponentModel.DataAnnotations.EditableAttribute(false, AllowInitialValue=true)]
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
                if (this._Id != value)
                {
                    this.ValidateProperty("Id", value);
                    this._Id = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }

		/// <summary>
		/// Gets or sets the ДатаЭкзамена property value.
		/// </summary>
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime ДатаЭкзамена
        {
            get
            {
                return this._ДатаЭкзамена;
            }
            set
            {
                if (this._ДатаЭкзамена != value)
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

		/// <summary>
		/// Gets or sets the Ведомость_ГруппыItem property value.
		/// </summary>
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Ведомость_ГруппыItem
        {
            get
            {
                return this._Ведомость_ГруппыItem;
            }
            set
            {
                if (this._Ведомость_ГруппыItem != value)
                {
                    this.RaiseDataMemberChanging("Ведомость_ГруппыItem");
                    this.ValidateProperty("Ведомость_ГруппыItem", value);
                    this._Ведомость_ГруппыItem = value;
                    this.RaiseDataMemberChanged("Ведомость_ГруппыItem");
                }
            }
        }

		/// <summary>
		/// Gets or sets the ГруппыItem property value.
		/// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Ведомость_ГруппыItem", "Ведомость_ГруппыItem", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.ГруппыItem ГруппыItem
        {
            get
            {
                // The reference is created lazily on first read and is then resolved through
                // FilterГруппыItem against the current foreign key value.
                if ((this._ГруппыItem == null))
                {
                    this._ГруппыItem = new System.ServiceModel.DomainServices.Client.EntityRef<global::LightSwitchApplication.Implementation.ГруппыItem>(this, "ГруппыItem", this.FilterГруппыItem);
                }
                return this._ГруппыItem.Entity;
            }
            set
            {
                // Setter order matters: detach from the old sheet collection first, then copy the key,
                // then set the reference, then add to the new collection. This keeps both ends of the link
                // consistent, and the collection Add/Remove calls return here with an equal value, so the
                // inequality check stops the recursion.
                global::LightSwitchApplication.Implementation.ГруппыItem previous = this.ГруппыItem;
                if ((previous != value))
                {
                    this.ValidateProperty("ГруппыItem", value);
                    if ((previous != null))
                    {
                        this._ГруппыItem.Entity = null;
                        previous.Ведомости.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.Ведомость_ГруппыItem = value.Id;
                    }
                    else
                    {
                        // With no group, the foreign key becomes 0, so FilterГруппыItem matches only a
                        // group whose Id is 0.
                        this.Ведомость_ГруппыItem = default(int);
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
		/// Determines whether the specified ГруппыItem is related to this Ведомость.
		/// </summary>
		/// <returns>
		/// true if the input is related to this entity; otherwise, false.
		/// </returns>
		/// <param name="entity">The entity to check.</param>
		/// <remarks>
		/// A group is linked exactly when its Id equals Ведомость_ГруппыItem. Changing the key alone
		/// therefore re-points the reference.
		/// </remarks>
		private bool FilterГруппыItem(global::LightSwitchApplication.Implementation.ГруппыItem entity)
        {
            return object.Equals(entity.Id, this.Ведомость_ГруппыItem);
        }

		Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Ведомость.DetailsClass.IImplementation.ГруппыItem
		{
			get
			{
				return this.ГруппыItem;
			}
			set
			{
				// The cast throws if the host passes an implementation that is not a ГруппыItem. Null
				// passes through and clears the link.
				this.ГруппыItem = (global::LightSwitchApplication.Implementation.ГруппыItem)value;
			}
		}

		/// <summary>
		/// Gets or sets the Ведомость_Дисциплины property value.
		/// </summary>
        [global::System.ComponentModel.DataAnnotations.RoundtripOriginalAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Ведомость_Дисциплины
        {
            get
            {
                return this._Ведомость_Дисциплины;
            }
            set
            {
                if (this._Ведомость_Дисциплины != value)
                {
                    this.RaiseDataMemberChanging("Ведомость_Дисциплины");
                    this.ValidateProperty("Ведомость_Дисциплины", value);
                    this._Ведомость_Дисциплины = value;
                    this.RaiseDataMemberChanged("Ведомость_Дисциплины");
                }
            }
        }

		/// <summary>
		/// Gets or sets the Дисциплины property value.
		/// </summary>
        [global::System.ComponentModel.DataAnnotations.AssociationAttribute("Ведомость_Дисциплины", "Ведомость_Дисциплины", "Id", IsForeignKey=true)]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public global::LightSwitchApplication.Implementation.Дисциплины Дисциплины
        {
            get
            {
                if ((this._Дисциплины == null))
                {
                    this._Дисциплины = new System.ServiceModel.DomainServices.Client.EntityRef<global::LightSwitchApplication.Implementation.Дисциплины>(this, "Дисциплины", this.FilterДисциплины);
                }
                return this._Дисциплины.Entity;
            }
            set
            {
                // Same ordering as the study-group link: unlink from the old subject, copy its Id into the
                // foreign key, set the reference, then join the new subject's sheet collection.
                global::LightSwitchApplication.Implementation.Дисциплины previous = this.Дисциплины;
                if ((previous != value))
                {
                    this.ValidateProperty("Дисциплины", value);
                    if ((previous != null))
                    {
                        this._Дисциплины.Entity = null;
                        previous.Ведомости.Remove(this);
                    }
                    if ((value != null))
                    {
                        this.Ведомость_Дисциплины = value.Id;
                    }
                    else
                    {
                        // With no subject, the foreign key becomes 0, so FilterДисциплины matches only a
                        // subject whose Id is 0.
                        this.Ведомость_Дисциплины = default(int);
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
		/// Determines whether the specified Дисциплины is related to this Ведомость.
		/// </summary>
		/// <returns>
		/// true if the input is related to this entity; otherwise, false.
		/// </returns>
		/// <param name="entity">The entity to check.</param>
		/// <remarks>
		/// A subject is linked exactly when its Id equals Ведомость_Дисциплины.
		/// </remarks>
		private bool FilterДисциплины(global::LightSwitchApplication.Implementation.Дисциплины entity)
        {
            return object.Equals(entity.Id, this.Ведомость_Дисциплины);
        }

		Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.Ведомость.DetailsClass.IImplementation.Дисциплины
		{
			get
			{
				return this.Дисциплины;
			}
			set
			{
				// The cast throws for any implementation that is not a Дисциплины. Null clears the link.
				this.Дисциплины = (global::LightSwitchApplication.Implementation.Дисциплины)value;
			}
		}

		private Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
		Microsoft.LightSwitch.Internal.IEntityImplementationHost Microsoft.LightSwitch.Internal.IEntityImplementation.Host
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
		/// <param name="e">The arguments for the event.</param>
		protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.OnPropertyChanged(e);
			if ((this.__host != null))
			{
				this.__host.RaisePropertyChanged(e.PropertyName);
			}
		}
    }

    #endregion

}
