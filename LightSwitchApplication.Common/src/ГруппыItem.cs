/*
 * The ГруппыItem entity exposes two stored values (Id, НазваниеГруппы), one reference
 * (ФакультетыItem) and three collections (СтудентыItem, ДисциплиныCollection, Ведомости). Every
 * public accessor forwards to a static EntityDetails helper and passes the matching Entry from
 * DetailsClass.PropertySetProperties. DetailsClass keeps one Data slot per property for each
 * instance. PropertySetProperties builds one Entry per property in its static constructor, handing
 * the framework delegates that reach those slots or the IImplementation backing object through
 * ImplementationEntity. Construction must call EntityDetails.Initialize, and the DetailsClass
 * static constructor forces the Entry table into existence first.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Represents the ГруппыItem entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ГруппыItem : global::Microsoft.LightSwitch.Framework.Base.EntityObject<ГруппыItem, ГруппыItem.DetailsClass>
    {
        /// <summary>
        /// Parameterless constructor that chains to the EntitySet constructor with a null set. Both
        /// constructors therefore end in the same Initialize call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ГруппыItem()
            : this((global::Microsoft.LightSwitch.Framework.EntitySet<ГруппыItem>)null)
        {
        }

        /// <summary>
        /// Constructor that binds the new entity to the given set through the base class, then
        /// prepares its details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ГруппыItem(global::Microsoft.LightSwitch.Framework.EntitySet<ГруппыItem> entitySet)
            : base(entitySet)
        {
            // Runs only after the base constructor has finished. Every property accessor below
            // goes through EntityDetails with this instance, so they all depend on this step
            // having run.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the static Application.Current. It does not depend on this entity or its set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Reaches this entity's workspace by walking Details, then its EntitySet, then that set's
        /// DataService, then the DataService details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Both casts are explicit. If Details is not the typed EntityDetails, or the
                // workspace is not LightSwitchApplication.DataWorkspace, the cast throws
                // InvalidCastException instead of yielding null.
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>)base.Details).EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Stored integer key. The getter and setter pass the Id Entry to EntityDetails, which
        /// reaches the _Id slot through the stub registered for that Entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                // The Entry picks both the Data slot and the delegates used. Passing another
                // property's Entry here would read that property instead.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.GetValue(this, ГруппыItem.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.SetValue(this, ГруппыItem.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Stored string value, read and written through the НазваниеГруппы Entry in the same way
        /// as Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string НазваниеГруппы
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.GetValue(this, ГруппыItem.DetailsClass.PropertySetProperties.НазваниеГруппы);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.SetValue(this, ГруппыItem.DetailsClass.PropertySetProperties.НазваниеГруппы, value);
            }
        }

        /// <summary>
        /// Collection of related СтудентыItem entities. It has no setter, so callers change
        /// membership through the returned EntityCollection rather than by replacing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.СтудентыItem> СтудентыItem
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.GetValue(this, ГруппыItem.DetailsClass.PropertySetProperties.СтудентыItem);
            }
        }

        /// <summary>
        /// Query form of the same relationship. It reuses the СтудентыItem Entry, so the collection
        /// and its query always describe one navigation property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.СтудентыItem> СтудентыItemQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.GetQuery<global::LightSwitchApplication.СтудентыItem>(this, ГруппыItem.DetailsClass.PropertySetProperties.СтудентыItem);
            }
        }

        /// <summary>
        /// Single related ФакультетыItem. Unlike the collections it can be assigned, and the setter
        /// routes through SetValue to the reference Entry's _ФакультетыItem_SetImplementationValue
        /// delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ФакультетыItem ФакультетыItem
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.GetValue(this, ГруппыItem.DetailsClass.PropertySetProperties.ФакультетыItem);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.SetValue(this, ГруппыItem.DetailsClass.PropertySetProperties.ФакультетыItem, value);
            }
        }

        /// <summary>
        /// Collection of related Дисциплины entities, read-only at this level like СтудентыItem.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Дисциплины> ДисциплиныCollection
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.GetValue(this, ГруппыItem.DetailsClass.PropertySetProperties.ДисциплиныCollection);
            }
        }

        /// <summary>
        /// Query over the same Дисциплины relationship, keyed by the ДисциплиныCollection Entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Дисциплины> ДисциплиныCollectionQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.GetQuery<global::LightSwitchApplication.Дисциплины>(this, ГруппыItem.DetailsClass.PropertySetProperties.ДисциплиныCollection);
            }
        }

        /// <summary>
        /// Collection of related Ведомость entities. Note the property name Ведомости differs from
        /// the element type name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Ведомость> Ведомости
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.GetValue(this, ГруппыItem.DetailsClass.PropertySetProperties.Ведомости);
            }
        }

        /// <summary>
        /// Query over the Ведомости relationship, using the same Entry as the collection above.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Ведомость> ВедомостиQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.GetQuery<global::LightSwitchApplication.Ведомость>(this, ГруппыItem.DetailsClass.PropertySetProperties.Ведомости);
            }
        }

        /// <summary>
        /// Per-instance details object. Its generic arguments tie together the entity, the
        /// IImplementation contract, the typed PropertySet and the command and method sets that the
        /// base class exposes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass, ГруппыItem.DetailsClass.IImplementation, ГруппыItem.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ГруппыItem, ГруппыItem.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ГруппыItem, ГруппыItem.DetailsClass>>
        {
            /// <summary>
            /// Entity-level Entry shared by all instances. It is built once in the static
            /// constructor from the three entity callbacks below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.Entry __ГруппыItemEntry;

            /// <summary>
            /// Per-instance storage slot for Id. It is private and is reached only by reference
            /// through _Id_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, ГруппыItem.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Storage slot for НазваниеГруппы, reached through _НазваниеГруппы_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, ГруппыItem.DetailsClass, string>.Data _НазваниеГруппы;

            /// <summary>
            /// Slot for the СтудентыItem collection property. _СтудентыItem_Stub and
            /// _СтудентыItem_GetReferencedEntities pass it by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data _СтудентыItem;

            /// <summary>
            /// Slot for the ФакультетыItem reference. The get, set and refresh delegates all pass
            /// it by ref so they share one cached state.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data _ФакультетыItem;

            /// <summary>
            /// Slot for the ДисциплиныCollection collection property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data _ДисциплиныCollection;

            /// <summary>
            /// Slot for the Ведомости collection property.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.Ведомость>.Data _Ведомости;

            /// <summary>
            /// Static constructor. Because it is explicit, the runtime runs it before the first
            /// access to any static member of DetailsClass.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Initialization of field is dependent on initialization of others within the class")]
            static DetailsClass()
            {
                // Registers the factory, the after-creation hook and the save-with-errors answer
                // as the entity-level callbacks.
                __ГруппыItemEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, ГруппыItem.DetailsClass>.Entry(__ГруппыItem_CreateNew, __ГруппыItem_Created, __ГруппыItem_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties triggers its explicit static
                // constructor, so every property Entry is assigned before anything uses
                // DetailsClass. The local itself is never used.
                object propertySetInitializer = ГруппыItem.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory handed to the framework. It builds an entity bound to the given set, which
            /// goes through Initialize in the public constructor.
            /// </summary>
            private static ГруппыItem __ГруппыItem_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<ГруппыItem> es)
            {
                return new ГруппыItem(es);
            }

            /// <summary>
            /// Creation hook that does nothing, so new entities get no extra setup here.
            /// </summary>
            private static void __ГруппыItem_Created(ГруппыItem e)
            {
            }

            /// <summary>
            /// Returns false for every entity, regardless of its state or validation results.
            /// </summary>
            private static global::System.Boolean __ГруппыItem_AllowSaveWithErrors(ГруппыItem e)
            {
                bool result = false;
                return result;
            }

            /// <summary>
            /// Public parameterless constructor. It has no body of its own.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Redeclared with new to expose the typed command set. It returns the base value
            /// unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ГруппыItem, ГруппыItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Redeclared with new to expose the typed method set, returning the base value.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ГруппыItem, ГруппыItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Typed property set. Its accessors look up each property by its Entry from
            /// PropertySetProperties.
            /// </summary>
            public new ГруппыItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Strongly typed view over this entity's properties. Each accessor fetches the item
            /// registered for one Entry.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Emission of code with number of properties dependent on number of properties on entity type. The entity types may have large number of properties (for example, code gen adapters), and code gen itself may not be the issue.")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ГруппыItem, ГруппыItem.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Uses as, so if GetItem returns an item of another type the result is null, not
                /// an exception. The same holds for every accessor in this set.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, ГруппыItem.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(ГруппыItem.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, ГруппыItem.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Storage-property view for НазваниеГруппы, fetched by its Entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, ГруппыItem.DetailsClass, string> НазваниеГруппы
                {
                    get
                    {
                        return base.GetItem(ГруппыItem.DetailsClass.PropertySetProperties.НазваниеГруппы) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, ГруппыItem.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Collection-property view for СтудентыItem.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.СтудентыItem> СтудентыItem
                {
                    get
                    {
                        return base.GetItem(ГруппыItem.DetailsClass.PropertySetProperties.СтудентыItem) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.СтудентыItem>;
                    }
                }

                /// <summary>
                /// Reference-property view for ФакультетыItem.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.ФакультетыItem> ФакультетыItem
                {
                    get
                    {
                        return base.GetItem(ГруппыItem.DetailsClass.PropertySetProperties.ФакультетыItem) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.ФакультетыItem>;
                    }
                }

                /// <summary>
                /// Collection-property view for ДисциплиныCollection.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.Дисциплины> ДисциплиныCollection
                {
                    get
                    {
                        return base.GetItem(ГруппыItem.DetailsClass.PropertySetProperties.ДисциплиныCollection) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.Дисциплины>;
                    }
                }

                /// <summary>
                /// Collection-property view for Ведомости.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.Ведомость> Ведомости
                {
                    get
                    {
                        return base.GetItem(ГруппыItem.DetailsClass.PropertySetProperties.Ведомости) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, ГруппыItem.DetailsClass, global::LightSwitchApplication.Ведомость>;
                    }
                }
            }

            /// <summary>
            /// Holds one static Entry per property plus the delegates each Entry is built from. The
            /// delegates are private, so the framework reaches them only through the Entry objects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Assigned only in the static constructor at the end of this class. Before that
                /// constructor runs, these fields are null.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, DetailsClass, System.Int32>.Entry Id;

                /// <summary>
                /// Entry for the НазваниеГруппы string property.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, DetailsClass, System.String>.Entry НазваниеГруппы;

                /// <summary>
                /// Entry for the СтудентыItem collection.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry СтудентыItem;

                /// <summary>
                /// Entry for the ФакультетыItem reference.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Entry ФакультетыItem;

                /// <summary>
                /// Entry for the ДисциплиныCollection collection.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry ДисциплиныCollection;

                /// <summary>
                /// Entry for the Ведомости collection.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.Ведомость>.Entry Ведомости;

                /// <summary>
                /// Passes the callback a ref to this instance's _Id. This lets the callee read or
                /// assign the field itself instead of working on a copy.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, DetailsClass, System.Int32>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }

                /// <summary>
                /// Id is never read-only under this rule: the result is false for every entity.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(ГруппыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Adds nothing to the results, so Id carries no validation of its own here.
                /// </summary>
                private static void _Id_Validate(ГруппыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the key straight from the backing implementation object, not from the _Id
                /// slot.
                /// </summary>
                private static global::System.Int32 _Id_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes the key to the backing implementation object.
                /// </summary>
                private static void _Id_SetImplementationValue(DetailsClass instance, global::System.Int32 value)
                {
                    instance.ImplementationEntity.Id = value;
                }

                /// <summary>
                /// Change hook with no body, so changing Id triggers nothing here.
                /// </summary>
                private static void _Id_OnValueChanged(ГруппыItem e)
                {
                }

                /// <summary>
                /// Passes the callback a ref to _НазваниеГруппы, as _Id_Stub does for Id.
                /// </summary>
                private static void _НазваниеГруппы_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, DetailsClass, System.String>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._НазваниеГруппы, state);
                }

                /// <summary>
                /// НазваниеГруппы is never read-only by this rule.
                /// </summary>
                private static bool _НазваниеГруппы_ComputeIsReadOnly(ГруппыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// No validation rules are added for НазваниеГруппы here.
                /// </summary>
                private static void _НазваниеГруппы_Validate(ГруппыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the string from the backing implementation. A null stored there is
                /// returned as null.
                /// </summary>
                private static global::System.String _НазваниеГруппы_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.НазваниеГруппы;
                }

                /// <summary>
                /// Stores the given string, null included, on the backing implementation.
                /// </summary>
                private static void _НазваниеГруппы_SetImplementationValue(DetailsClass instance, global::System.String value)
                {
                    instance.ImplementationEntity.НазваниеГруппы = value;
                }

                /// <summary>
                /// Empty change hook for НазваниеГруппы.
                /// </summary>
                private static void _НазваниеГруппы_OnValueChanged(ГруппыItem e)
                {
                }

                /// <summary>
                /// Passes the callback a ref to the _СтудентыItem slot.
                /// </summary>
                private static void _СтудентыItem_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._СтудентыItem, state);
                }

                /// <summary>
                /// Casts to the base EntityDetails so the generic GetReferencedEntities overload is
                /// chosen, then yields typed СтудентыItem entities using the Entry and the slot.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.СтудентыItem> _СтудентыItem_GetReferencedEntities(DetailsClass instance)
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, DetailsClass>)instance).GetReferencedEntities<global::LightSwitchApplication.СтудентыItem, global::LightSwitchApplication.СтудентыItem.DetailsClass>(СтудентыItem, ref instance._СтудентыItem);
                }

                /// <summary>
                /// Returns the untyped collection from the backing implementation, matching the
                /// IEnumerable member of IImplementation.
                /// </summary>
                private static global::System.Collections.IEnumerable _СтудентыItem_GetEntityCollection(DetailsClass instance)
                {
                    return instance.ImplementationEntity.СтудентыItem;
                }

                /// <summary>
                /// Passes the callback a ref to the _ФакультетыItem slot.
                /// </summary>
                private static void _ФакультетыItem_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ФакультетыItem, state);
                }

                /// <summary>
                /// The reference is never read-only by this rule.
                /// </summary>
                private static bool _ФакультетыItem_ComputeIsReadOnly(ГруппыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// No validation is added for ФакультетыItem here.
                /// </summary>
                private static void _ФакультетыItem_Validate(ГруппыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Returns the related object in its raw IEntityImplementation form, as
                /// IImplementation declares it, without converting it to a ФакультетыItem.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ФакультетыItem_GetCoreImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ФакультетыItem;
                }

                /// <summary>
                /// Returns the related entity as a typed ФакультетыItem. It goes through
                /// GetImplementationValue with the Entry and the _ФакультетыItem slot rather than
                /// reading the implementation directly.
                /// </summary>
                private static global::LightSwitchApplication.ФакультетыItem _ФакультетыItem_GetImplementationValue(DetailsClass instance)
                {
                    return instance.GetImplementationValue<global::LightSwitchApplication.ФакультетыItem, global::LightSwitchApplication.ФакультетыItem.DetailsClass>(ФакультетыItem, ref instance._ФакультетыItem);
                }

                /// <summary>
                /// The lambda tells SetImplementationValue how to store the value: it assigns ev to
                /// the implementation's ФакультетыItem member. The slot is passed by ref so it
                /// stays in step with that assignment.
                /// </summary>
                private static void _ФакультетыItem_SetImplementationValue(DetailsClass instance, global::LightSwitchApplication.ФакультетыItem value)
                {
                    instance.SetImplementationValue<global::LightSwitchApplication.ФакультетыItem, global::LightSwitchApplication.ФакультетыItem.DetailsClass>(ФакультетыItem, ref instance._ФакультетыItem, (i, ev) => i.ФакультетыItem = ev, value);
                }

                /// <summary>
                /// Refreshes the ФакультетыItem navigation property through the framework, using
                /// the same Entry and slot as the getter and setter.
                /// </summary>
                private static void _ФакультетыItem_Refresh(DetailsClass instance)
                {
                    instance.RefreshNavigationProperty<global::LightSwitchApplication.ФакультетыItem>(ФакультетыItem, ref instance._ФакультетыItem);
                }

                /// <summary>
                /// Empty change hook for ФакультетыItem.
                /// </summary>
                private static void _ФакультетыItem_OnValueChanged(ГруппыItem e)
                {
                }

                /// <summary>
                /// Passes the callback a ref to the _ДисциплиныCollection slot.
                /// </summary>
                private static void _ДисциплиныCollection_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.Дисциплины>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ДисциплиныCollection, state);
                }

                /// <summary>
                /// Same pattern as _СтудентыItem_GetReferencedEntities, typed for Дисциплины.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Дисциплины> _ДисциплиныCollection_GetReferencedEntities(DetailsClass instance)
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, DetailsClass>)instance).GetReferencedEntities<global::LightSwitchApplication.Дисциплины, global::LightSwitchApplication.Дисциплины.DetailsClass>(ДисциплиныCollection, ref instance._ДисциплиныCollection);
                }

                /// <summary>
                /// Returns the raw ДисциплиныCollection from the backing implementation.
                /// </summary>
                private static global::System.Collections.IEnumerable _ДисциплиныCollection_GetEntityCollection(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ДисциплиныCollection;
                }

                /// <summary>
                /// Passes the callback a ref to the _Ведомости slot.
                /// </summary>
                private static void _Ведомости_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.Ведомость>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Ведомости, state);
                }

                /// <summary>
                /// Same pattern as the other collections, typed for Ведомость and keyed by the
                /// Ведомости Entry.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Ведомость> _Ведомости_GetReferencedEntities(DetailsClass instance)
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ГруппыItem, DetailsClass>)instance).GetReferencedEntities<global::LightSwitchApplication.Ведомость, global::LightSwitchApplication.Ведомость.DetailsClass>(Ведомости, ref instance._Ведомости);
                }

                /// <summary>
                /// Returns the raw Ведомости collection from the backing implementation.
                /// </summary>
                private static global::System.Collections.IEnumerable _Ведомости_GetEntityCollection(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Ведомости;
                }

                /// <summary>
                /// Builds every Entry. Each takes the property name as declared plus delegates that
                /// depend on its kind. Storage entries take stub, read-only, validate, get, set and
                /// changed. The reference entry adds a core-value getter and a refresh. Collection
                /// entries take only stub, referenced-entities and raw-collection delegates.
                /// </summary>
                static PropertySetProperties()
                {
                    // The string must match the property name. The delegates must be the _Id_
                    // ones, otherwise the Id accessors would reach another property's slot or
                    // value.
                    Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, DetailsClass, System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                    НазваниеГруппы = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ГруппыItem, DetailsClass, System.String>.Entry("НазваниеГруппы", _НазваниеГруппы_Stub, _НазваниеГруппы_ComputeIsReadOnly, _НазваниеГруппы_Validate, _НазваниеГруппы_GetImplementationValue, _НазваниеГруппы_SetImplementationValue, _НазваниеГруппы_OnValueChanged);
                    СтудентыItem = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry("СтудентыItem", _СтудентыItem_Stub, _СтудентыItem_GetReferencedEntities, _СтудентыItem_GetEntityCollection);
                    // Delegate order here is stub, read-only, validate, core value, typed get,
                    // set, refresh, changed. It differs from the storage entries above.
                    ФакультетыItem = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Entry("ФакультетыItem", _ФакультетыItem_Stub, _ФакультетыItem_ComputeIsReadOnly, _ФакультетыItem_Validate, _ФакультетыItem_GetCoreImplementationValue, _ФакультетыItem_GetImplementationValue, _ФакультетыItem_SetImplementationValue, _ФакультетыItem_Refresh, _ФакультетыItem_OnValueChanged);
                    ДисциплиныCollection = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry("ДисциплиныCollection", _ДисциплиныCollection_Stub, _ДисциплиныCollection_GetReferencedEntities, _ДисциплиныCollection_GetEntityCollection);
                    Ведомости = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ГруппыItem, DetailsClass, global::LightSwitchApplication.Ведомость>.Entry("Ведомости", _Ведомости_Stub, _Ведомости_GetReferencedEntities, _Ведомости_GetEntityCollection);
                }
            }

            /// <summary>
            /// Contract for the backing object behind ImplementationEntity. Stored values are
            /// typed, the reference is an untyped IEntityImplementation, and collections are
            /// read-only non-generic sequences.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Read and written by _Id_GetImplementationValue and _Id_SetImplementationValue.
                /// </summary>
                global::System.Int32 Id
                { get; set; }

                global::System.String НазваниеГруппы
                { get; set; }

                /// <summary>
                /// Get-only, so collection membership is not replaced through this interface.
                /// </summary>
                global::System.Collections.IEnumerable СтудентыItem
                { get; }

                /// <summary>
                /// Settable, and assigned by the lambda in _ФакультетыItem_SetImplementationValue.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation ФакультетыItem
                { get; set; }

                global::System.Collections.IEnumerable ДисциплиныCollection
                { get; }

                global::System.Collections.IEnumerable Ведомости
                { get; }
            }
        }
    }
}
