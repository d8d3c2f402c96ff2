/*
 * Ведомость is a record with an int Id, a DateTime ДатаЭкзамена, and references to one ГруппыItem
 * and one Дисциплины. Each public property reads and writes through EntityDetails, keyed by a
 * static Entry in DetailsClass.PropertySetProperties. Each Entry bundles that property's
 * callbacks: by-ref access to the instance's data field, plus read-only, validation, value and
 * change hooks. DetailsClass keeps the per-instance data fields, and its static constructor
 * registers the entity-level hooks and makes sure the property entries exist. IImplementation
 * describes the backing storage object that the value callbacks read and write.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Represents the Ведомость entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Ведомость : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Ведомость, Ведомость.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with a null set, so the EntityDetails
        /// initialization there also runs when a record is built with no arguments.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Ведомость()
            : this((global::Microsoft.LightSwitch.Framework.EntitySet<Ведомость>)null)
        {
        }

        /// <summary>
        /// Builds the record for the given entity set. DetailsClass.__Ведомость_CreateNew calls
        /// this with the set it is asked to fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Ведомость(global::Microsoft.LightSwitch.Framework.EntitySet<Ведомость> entitySet)
            : base(entitySet)
        {
            // Has to follow the base constructor and run on both construction paths, because every
            // property accessor below goes through EntityDetails for this instance.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.Initialize(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Hands back the static Application.Current, typed as IApplication over this
                // project's DataWorkspace.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from the details to the entity set, then to its data service, then to that
                // service's workspace. The result is the workspace reached from the set this
                // record belongs to.
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>)base.Details).EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                // Reads go through EntityDetails with the Id entry as the key. The entry carries
                // _Id_GetImplementationValue, which reads ImplementationEntity.Id.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.GetValue(this, Ведомость.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                // Assigning 5 hands 5 and the Id entry to EntityDetails.SetValue. The entry
                // carries _Id_SetImplementationValue, the callback that writes a value into
                // ImplementationEntity.Id.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.SetValue(this, Ведомость.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.DateTime ДатаЭкзамена
        {
            get
            {
                // Same pattern as Id, but with a DateTime value. Its _Validate and _OnValueChanged
                // hooks are empty, so no custom check or reaction is attached to this value.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.GetValue(this, Ведомость.DetailsClass.PropertySetProperties.ДатаЭкзамена);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.SetValue(this, Ведомость.DetailsClass.PropertySetProperties.ДатаЭкзамена, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ГруппыItem ГруппыItem
        {
            get
            {
                // A reference property, so its entry is an EntityReferenceProperty entry. That
                // entry also carries core-value and refresh callbacks, because the storage side
                // holds an IEntityImplementation rather than a ГруппыItem.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.GetValue(this, Ведомость.DetailsClass.PropertySetProperties.ГруппыItem);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.SetValue(this, Ведомость.DetailsClass.PropertySetProperties.ГруппыItem, value);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Дисциплины Дисциплины
        {
            get
            {
                // The reference to a Дисциплины record, handled exactly like ГруппыItem through
                // its own reference entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.GetValue(this, Ведомость.DetailsClass.PropertySetProperties.Дисциплины);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.SetValue(this, Ведомость.DetailsClass.PropertySetProperties.Дисциплины, value);
            }
        }

        /// <summary>
        /// DetailsClass is the per-instance state that EntityDetails works with for one record. Its
        /// private Data fields hold each property's value state, and its static members describe
        /// the entity and its properties. The IImplementation type argument ties it to the storage
        /// shape declared at the end of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass, Ведомость.DetailsClass.IImplementation, Ведомость.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Ведомость, Ведомость.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Ведомость, Ведомость.DetailsClass>>
        {
            /// <summary>
            /// The entity-level registration, built once in the static constructor from the create,
            /// created and save-with-errors hooks below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.Entry __ВедомостьEntry;

            /// <summary>
            /// The per-instance slot for Id. Code in this class reaches it only by ref, through
            /// _Id_Stub, which the Id entry is built with.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, Ведомость.DetailsClass, int>.Data _Id;

            /// <summary>
            /// The per-instance slot for ДатаЭкзамена, reached by ref through _ДатаЭкзамена_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, Ведомость.DetailsClass, global::System.DateTime>.Data _ДатаЭкзамена;

            /// <summary>
            /// A reference slot. Besides the stub, GetImplementationValue, SetImplementationValue
            /// and RefreshNavigationProperty also take it by ref, so it carries this record's
            /// reference state for ГруппыItem.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, Ведомость.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data _ГруппыItem;

            /// <summary>
            /// The reference slot for Дисциплины, used by ref in the same four places as
            /// _ГруппыItem.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, Ведомость.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data _Дисциплины;

            /// <summary>
            /// The order matters here. First the entity entry is built. Then a read of
            /// PropertySetProperties.Id triggers that class's own static constructor, so all four
            /// property entries exist once DetailsClass is initialized.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Initialization of field is dependent on initialization of others within the class")]
            static DetailsClass()
            {
                __ВедомостьEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Ведомость, Ведомость.DetailsClass>.Entry(__Ведомость_CreateNew, __Ведомость_Created, __Ведомость_AllowSaveWithErrors);
                // Only the read matters, not the local. In C#, the first access to a static field
                // of a class that has an explicit static constructor runs that constructor.
                object propertySetInitializer = Ведомость.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// The factory hook given to the entity entry. It builds a record already bound to the
            /// entity set es through the one-argument constructor.
            /// </summary>
            private static Ведомость __Ведомость_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Ведомость> es)
            {
                return new Ведомость(es);
            }

            /// <summary>
            /// Runs after a record is created. Its body is empty, so creation sets no default
            /// values here.
            /// </summary>
            private static void __Ведомость_Created(Ведомость e)
            {
            }

            /// <summary>
            /// Answers false for every record. The entry is therefore told that a Ведомость may not
            /// be saved while it has validation errors.
            /// </summary>
            private static global::System.Boolean __Ведомость_AllowSaveWithErrors(Ведомость e)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// These new members hide the base ones only to return the concrete set types. Callers
            /// get typed access, such as Properties.ДатаЭкзамена, without casting.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Ведомость, Ведомость.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Ведомость, Ведомость.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            public new Ведомость.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// A typed view of the property objects. Each getter looks up the object registered
            /// under the matching static entry and casts it with as, which yields null instead of
            /// throwing if the stored object has another type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Emission of code with number of properties dependent on number of properties on entity type. The entity types may have large number of properties (for example, code gen adapters), and code gen itself may not be the issue.")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Ведомость, Ведомость.DetailsClass>
            {
                public PropertySet()
                {
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, Ведомость.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(Ведомость.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, Ведомость.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, Ведомость.DetailsClass, global::System.DateTime> ДатаЭкзамена
                {
                    get
                    {
                        return base.GetItem(Ведомость.DetailsClass.PropertySetProperties.ДатаЭкзамена) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, Ведомость.DetailsClass, global::System.DateTime>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, Ведомость.DetailsClass, global::LightSwitchApplication.ГруппыItem> ГруппыItem
                {
                    get
                    {
                        return base.GetItem(Ведомость.DetailsClass.PropertySetProperties.ГруппыItem) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, Ведомость.DetailsClass, global::LightSwitchApplication.ГруппыItem>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, Ведомость.DetailsClass, global::LightSwitchApplication.Дисциплины> Дисциплины
                {
                    get
                    {
                        return base.GetItem(Ведомость.DetailsClass.PropertySetProperties.Дисциплины) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, Ведомость.DetailsClass, global::LightSwitchApplication.Дисциплины>;
                    }
                }
            }

            /// <summary>
            /// Holds one static Entry per property and the static callbacks each entry is built
            /// from. The callbacks are named _&lt;Property&gt;_&lt;Role&gt; and are passed to the
            /// Entry constructors by position, so their order in the static constructor must match
            /// what each Entry expects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// These readonly fields are assigned only in this class's static constructor. The
                /// entity's getters and setters and PropertySet use them as keys.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, DetailsClass, System.Int32>.Entry Id;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, DetailsClass, System.DateTime>.Entry ДатаЭкзамена;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry ГруппыItem;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry Дисциплины;

                /// <summary>
                /// Gives the callback by-ref access to this instance's _Id field, along with the
                /// state object it was given, so the field can be read or updated in place.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, DetailsClass, System.Int32>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }

                /// <summary>
                /// Every _ComputeIsReadOnly hook in this class returns false, so no property of
                /// this entity is made read-only here.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(Ведомость e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Every _Validate hook in this class is empty and adds nothing to results, so any
                /// validation errors come from elsewhere.
                /// </summary>
                private static void _Id_Validate(Ведомость e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// The value accessors pass straight through to ImplementationEntity, the storage
                /// object behind this record. Id needs no conversion, since both sides are int.
                /// </summary>
                private static global::System.Int32 _Id_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Id;
                }

                private static void _Id_SetImplementationValue(DetailsClass instance, global::System.Int32 value)
                {
                    instance.ImplementationEntity.Id = value;
                }

                /// <summary>
                /// Every _OnValueChanged hook in this class is empty, so a change to a value
                /// triggers no extra logic from this class.
                /// </summary>
                private static void _Id_OnValueChanged(Ведомость e)
                {
                }

                /// <summary>
                /// ДатаЭкзамена follows the same pattern as Id: a by-ref stub, a read-only hook
                /// returning false, an empty validation hook and pass-through accessors.
                /// </summary>
                private static void _ДатаЭкзамена_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, DetailsClass, System.DateTime>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ДатаЭкзамена, state);
                }

                private static bool _ДатаЭкзамена_ComputeIsReadOnly(Ведомость e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                private static void _ДатаЭкзамена_Validate(Ведомость e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// A straight DateTime copy from the storage object, with no conversion.
                /// </summary>
                private static global::System.DateTime _ДатаЭкзамена_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ДатаЭкзамена;
                }

                private static void _ДатаЭкзамена_SetImplementationValue(DetailsClass instance, global::System.DateTime value)
                {
                    instance.ImplementationEntity.ДатаЭкзамена = value;
                }

                private static void _ДатаЭкзамена_OnValueChanged(Ведомость e)
                {
                }

                /// <summary>
                /// The ГруппыItem callbacks extend the storage pattern with a core-value getter and
                /// a refresh step, because the storage side and the entity side hold different
                /// types.
                /// </summary>
                private static void _ГруппыItem_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ГруппыItem, state);
                }

                private static bool _ГруппыItem_ComputeIsReadOnly(Ведомость e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                private static void _ГруппыItem_Validate(Ведомость e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Returns the raw IEntityImplementation stored on the backing object, without
                /// turning it into a ГруппыItem.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ГруппыItem_GetCoreImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ГруппыItem;
                }

                /// <summary>
                /// Gets the ГруппыItem entity for the stored value. The _ГруппыItem slot is passed
                /// by ref, so the conversion works with this instance's reference state.
                /// </summary>
                private static global::LightSwitchApplication.ГруппыItem _ГруппыItem_GetImplementationValue(DetailsClass instance)
                {
                    return instance.GetImplementationValue<global::LightSwitchApplication.ГруппыItem, global::LightSwitchApplication.ГруппыItem.DetailsClass>(ГруппыItem, ref instance._ГруппыItem);
                }

                /// <summary>
                /// The lambda tells the helper how to write the storage side: it assigns the
                /// converted value to the ГруппыItem member of the implementation object.
                /// </summary>
                private static void _ГруппыItem_SetImplementationValue(DetailsClass instance, global::LightSwitchApplication.ГруппыItem value)
                {
                    instance.SetImplementationValue<global::LightSwitchApplication.ГруппыItem, global::LightSwitchApplication.ГруппыItem.DetailsClass>(ГруппыItem, ref instance._ГруппыItem, (i, ev) => i.ГруппыItem = ev, value);
                }

                /// <summary>
                /// Re-reads the navigation value into the _ГруппыItem slot through
                /// RefreshNavigationProperty.
                /// </summary>
                private static void _ГруппыItem_Refresh(DetailsClass instance)
                {
                    instance.RefreshNavigationProperty<global::LightSwitchApplication.ГруппыItem>(ГруппыItem, ref instance._ГруппыItem);
                }

                private static void _ГруппыItem_OnValueChanged(Ведомость e)
                {
                }

                /// <summary>
                /// The Дисциплины callbacks mirror the ГруппыItem ones one for one, each using the
                /// Дисциплины entry and the _Дисциплины slot.
                /// </summary>
                private static void _Дисциплины_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, DetailsClass, global::LightSwitchApplication.Дисциплины>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Дисциплины, state);
                }

                private static bool _Дисциплины_ComputeIsReadOnly(Ведомость e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                private static void _Дисциплины_Validate(Ведомость e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Returns the raw stored implementation value for Дисциплины, unconverted.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Дисциплины_GetCoreImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Дисциплины;
                }

                /// <summary>
                /// Converts the stored value to a Дисциплины entity, using the _Дисциплины slot by
                /// ref.
                /// </summary>
                private static global::LightSwitchApplication.Дисциплины _Дисциплины_GetImplementationValue(DetailsClass instance)
                {
                    return instance.GetImplementationValue<global::LightSwitchApplication.Дисциплины, global::LightSwitchApplication.Дисциплины.DetailsClass>(Дисциплины, ref instance._Дисциплины);
                }

                /// <summary>
                /// Writes a new Дисциплины reference. The lambda assigns the converted value to the
                /// storage object's Дисциплины member.
                /// </summary>
                private static void _Дисциплины_SetImplementationValue(DetailsClass instance, global::LightSwitchApplication.Дисциплины value)
                {
                    instance.SetImplementationValue<global::LightSwitchApplication.Дисциплины, global::LightSwitchApplication.Дисциплины.DetailsClass>(Дисциплины, ref instance._Дисциплины, (i, ev) => i.Дисциплины = ev, value);
                }

                /// <summary>
                /// Re-reads the Дисциплины navigation value into its slot.
                /// </summary>
                private static void _Дисциплины_Refresh(DetailsClass instance)
                {
                    instance.RefreshNavigationProperty<global::LightSwitchApplication.Дисциплины>(Дисциплины, ref instance._Дисциплины);
                }

                private static void _Дисциплины_OnValueChanged(Ведомость e)
                {
                }

                /// <summary>
                /// Builds the four entries that the static readonly fields above expose. Each entry
                /// gets its property name as a string, followed by the callbacks defined above.
                /// </summary>
                static PropertySetProperties()
                {
                    // A storage entry takes six callbacks after the name, in this order: stub,
                    // read-only, validate, get, set and changed.
                    Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, DetailsClass, System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                    ДатаЭкзамена = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Ведомость, DetailsClass, System.DateTime>.Entry("ДатаЭкзамена", _ДатаЭкзамена_Stub, _ДатаЭкзамена_ComputeIsReadOnly, _ДатаЭкзамена_Validate, _ДатаЭкзамена_GetImplementationValue, _ДатаЭкзамена_SetImplementationValue, _ДатаЭкзамена_OnValueChanged);
                    // A reference entry takes eight callbacks: a core-value getter placed before
                    // get, and a refresh callback placed before changed.
                    ГруппыItem = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry("ГруппыItem", _ГруппыItem_Stub, _ГруппыItem_ComputeIsReadOnly, _ГруппыItem_Validate, _ГруппыItem_GetCoreImplementationValue, _ГруппыItem_GetImplementationValue, _ГруппыItem_SetImplementationValue, _ГруппыItem_Refresh, _ГруппыItem_OnValueChanged);
                    Дисциплины = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Ведомость, DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry("Дисциплины", _Дисциплины_Stub, _Дисциплины_ComputeIsReadOnly, _Дисциплины_Validate, _Дисциплины_GetCoreImplementationValue, _Дисциплины_GetImplementationValue, _Дисциплины_SetImplementationValue, _Дисциплины_Refresh, _Дисциплины_OnValueChanged);
                }
            }

            /// <summary>
            /// The shape the storage object has to provide. ImplementationEntity exposes these
            /// members, and the value callbacks above read and write them directly.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Id and ДатаЭкзамена are plain values on the storage side, matching the entity's
                /// own types.
                /// </summary>
                global::System.Int32 Id
                { get; set; }

                global::System.DateTime ДатаЭкзамена
                { get; set; }

                /// <summary>
                /// References are stored as IEntityImplementation, not as ГруппыItem or Дисциплины.
                /// This is why the reference callbacks convert in both directions through
                /// GetImplementationValue and SetImplementationValue.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation ГруппыItem
                { get; set; }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation Дисциплины
                { get; set; }
            }
        }
    }
}
