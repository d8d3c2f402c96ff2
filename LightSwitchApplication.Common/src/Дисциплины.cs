/*
 * Defines the Дисциплины entity as a typed front whose properties hold no values of their own.
 * Every public getter and setter forwards to the static EntityDetails helpers and passes a
 * per-property Entry descriptor. PropertySetProperties builds those Entry objects once, in its
 * static constructor, and binds each property name to delegates that reach this instance's Data
 * slot in DetailsClass, report read-only state, validate, and read or write the backing
 * IImplementation object. DetailsClass's static constructor touches PropertySetProperties so that
 * these descriptors exist before any entity is used. Reference and collection members exist twice:
 * once as typed entities for callers, and once as raw IEntityImplementation or IEnumerable values
 * on the backing object.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Represents the Дисциплины entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class Дисциплины : global::Microsoft.LightSwitch.Framework.Base.EntityObject<Дисциплины, Дисциплины.DetailsClass>
    {
        /// <summary>
        /// Passes a null entity set to the other constructor, so both ways of creating the entity
        /// run the same Initialize call instead of duplicating it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Дисциплины()
            : this((global::Microsoft.LightSwitch.Framework.EntitySet<Дисциплины>)null)
        {
        }

        /// <summary>
        /// This is the constructor used by the DetailsClass factory, which hands in the set the new
        /// entity is created for.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Дисциплины(global::Microsoft.LightSwitch.Framework.EntitySet<Дисциплины> entitySet)
            : base(entitySet)
        {
            // Runs after the base constructor has taken the entity set. Every accessor below
            // passes this instance to EntityDetails, so this call is kept on both constructor
            // paths through chaining.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the shared Application.Current, so the result is the same for every instance and
        /// does not depend on this entity's set.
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
        /// Walks from this entity's details to its EntitySet, then to that set's data service and
        /// on to the workspace that owns it. The result is cast to the application's own
        /// DataWorkspace type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>)base.Details).EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// The value lives in the _Id slot of this instance's DetailsClass. GetValue and SetValue
        /// get the static Entry, and the Entry's stub hands them that slot by reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.GetValue(this, Дисциплины.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.SetValue(this, Дисциплины.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Read and written through the same Entry path as Id. Its Validate delegate adds no rule,
        /// so any string, including null or empty, passes the checks defined in this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string НазваниеДисциплины
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.GetValue(this, Дисциплины.DetailsClass.PropertySetProperties.НазваниеДисциплины);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.SetValue(this, Дисциплины.DetailsClass.PropertySetProperties.НазваниеДисциплины, value);
            }
        }

        /// <summary>
        /// Exposed as the typed ГруппыItem entity. The backing IImplementation stores only an
        /// IEntityImplementation, and the Entry's get and set delegates convert between the two
        /// forms.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ГруппыItem ГруппыItem
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.GetValue(this, Дисциплины.DetailsClass.PropertySetProperties.ГруппыItem);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.SetValue(this, Дисциплины.DetailsClass.PropertySetProperties.ГруппыItem, value);
            }
        }

        /// <summary>
        /// Follows the same reference pattern as ГруппыItem and uses the _Преподаватели slot and
        /// its own Entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Преподаватели Преподаватели
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.GetValue(this, Дисциплины.DetailsClass.PropertySetProperties.Преподаватели);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.SetValue(this, Дисциплины.DetailsClass.PropertySetProperties.Преподаватели, value);
            }
        }

        /// <summary>
        /// Has a getter only. The collection object comes from EntityDetails through the collection
        /// Entry, and its contents are resolved by
        /// _ОценкиЗаСеместрCollection_GetReferencedEntities.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ОценкиЗаСеместр> ОценкиЗаСеместрCollection
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.GetValue(this, Дисциплины.DetailsClass.PropertySetProperties.ОценкиЗаСеместрCollection);
            }
        }

        /// <summary>
        /// Uses the same Entry as ОценкиЗаСеместрCollection, but calls GetQuery and returns an
        /// IDataServiceQueryable that can be composed further, not the collection object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ОценкиЗаСеместр> ОценкиЗаСеместрCollectionQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.GetQuery<global::LightSwitchApplication.ОценкиЗаСеместр>(this, Дисциплины.DetailsClass.PropertySetProperties.ОценкиЗаСеместрCollection);
            }
        }

        /// <summary>
        /// A read-only collection of Ведомость entities, built on the same pattern as
        /// ОценкиЗаСеместрCollection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Ведомость> Ведомости
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.GetValue(this, Дисциплины.DetailsClass.PropertySetProperties.Ведомости);
            }
        }

        /// <summary>
        /// The queryable counterpart of Ведомости, keyed by the same Entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Ведомость> ВедомостиQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.GetQuery<global::LightSwitchApplication.Ведомость>(this, Дисциплины.DetailsClass.PropertySetProperties.Ведомости);
            }
        }

        /// <summary>
        /// The generic arguments tie together the entity, this details type, the backing
        /// IImplementation contract, the typed PropertySet and the command and method sets. This is
        /// what lets base members such as ImplementationEntity and Properties return concrete
        /// types.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass, Дисциплины.DetailsClass.IImplementation, Дисциплины.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Дисциплины, Дисциплины.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Дисциплины, Дисциплины.DetailsClass>>
        {
            /// <summary>
            /// A single static descriptor for the entity type. It bundles the factory, the
            /// post-create hook and the save-with-errors rule defined below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.Entry __ДисциплиныEntry;

            /// <summary>
            /// One slot per instance for the Id value. Only the stub delegates reach it, and they
            /// pass it by reference so the framework can update the field in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, Дисциплины.DetailsClass, int>.Data _Id;

            /// <summary>
            /// The per-instance slot for НазваниеДисциплины. It is passed by reference from
            /// _НазваниеДисциплины_Stub in the same way as _Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, Дисциплины.DetailsClass, string>.Data _НазваниеДисциплины;

            /// <summary>
            /// The reference slots are passed by reference to GetImplementationValue,
            /// SetImplementationValue and RefreshNavigationProperty, so those base calls can cache
            /// or replace the resolved entity stored here.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data _ГруппыItem;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data _Преподаватели;

            /// <summary>
            /// The collection slots are handed by reference to GetReferencedEntities. This is where
            /// the resolved related entities for this instance are kept.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Data _ОценкиЗаСеместрCollection;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.Ведомость>.Data _Ведомости;

            /// <summary>
            /// The order inside this constructor matters. The entity Entry is built first, and then
            /// a read from PropertySetProperties forces that class's static constructor to run, so
            /// all six property Entries exist before this type is used.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Initialization of field is dependent on initialization of others within the class")]
            static DetailsClass()
            {
                __ДисциплиныEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, Дисциплины.DetailsClass>.Entry(__Дисциплины_CreateNew, __Дисциплины_Created, __Дисциплины_AllowSaveWithErrors);
                // Only the side effect of this read matters: it triggers PropertySetProperties'
                // static initialization. The local variable is never used.
                object propertySetInitializer = Дисциплины.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// The factory stored in __ДисциплиныEntry. It goes through the set-taking constructor,
            /// so an entity made this way is bound to es and initialized.
            /// </summary>
            private static Дисциплины __Дисциплины_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<Дисциплины> es)
            {
                return new Дисциплины(es);
            }

            /// <summary>
            /// The post-create hook does nothing here, so a new entity starts with no default
            /// values set by this class.
            /// </summary>
            private static void __Дисциплины_Created(Дисциплины e)
            {
            }

            /// <summary>
            /// Returns false unconditionally, so this rule never lets the entity be saved while it
            /// has validation errors.
            /// </summary>
            private static global::System.Boolean __Дисциплины_AllowSaveWithErrors(Дисциплины e)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Hides the base member with new only to give it the concrete command-set type. The
            /// value is still base.Commands.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Дисциплины, Дисциплины.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Like Commands, this re-exposes base.Methods under its concrete type.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Дисциплины, Дисциплины.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Typed as PropertySet, so callers reach the named property accessors below without
            /// casting the base property set.
            /// </summary>
            public new Дисциплины.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Each getter looks up the base item by its static Entry and casts the result with as.
            /// A lookup that returns another type yields null rather than throwing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Emission of code with number of properties dependent on number of properties on entity type. The entity types may have large number of properties (for example, code gen adapters), and code gen itself may not be the issue.")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Дисциплины, Дисциплины.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// The storage-property view of Id, for callers that need property metadata rather
                /// than the int value.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, Дисциплины.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(Дисциплины.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, Дисциплины.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// The storage-property view of НазваниеДисциплины, looked up by its Entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, Дисциплины.DetailsClass, string> НазваниеДисциплины
                {
                    get
                    {
                        return base.GetItem(Дисциплины.DetailsClass.PropertySetProperties.НазваниеДисциплины) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, Дисциплины.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// The reference-property view of ГруппыItem. It is typed EntityReferenceProperty
                /// because the Entry was created as a reference Entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.ГруппыItem> ГруппыItem
                {
                    get
                    {
                        return base.GetItem(Дисциплины.DetailsClass.PropertySetProperties.ГруппыItem) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.ГруппыItem>;
                    }
                }

                /// <summary>
                /// The reference-property view of Преподаватели, built on the same pattern as
                /// ГруппыItem.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.Преподаватели> Преподаватели
                {
                    get
                    {
                        return base.GetItem(Дисциплины.DetailsClass.PropertySetProperties.Преподаватели) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.Преподаватели>;
                    }
                }

                /// <summary>
                /// The collection-property view of ОценкиЗаСеместрCollection, cast to the same type
                /// its Entry was built with.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр> ОценкиЗаСеместрCollection
                {
                    get
                    {
                        return base.GetItem(Дисциплины.DetailsClass.PropertySetProperties.ОценкиЗаСеместрCollection) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>;
                    }
                }

                /// <summary>
                /// The collection-property view of Ведомости.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.Ведомость> Ведомости
                {
                    get
                    {
                        return base.GetItem(Дисциплины.DetailsClass.PropertySetProperties.Ведомости) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, Дисциплины.DetailsClass, global::LightSwitchApplication.Ведомость>;
                    }
                }
            }

            /// <summary>
            /// Holds the static Entry descriptors and the delegates they wrap. The Entries are
            /// shared by all instances, and the per-instance state is reached only through the stub
            /// delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// All six Entries are readonly and set once in the static constructor at the end
                /// of this class. Accessors that run before then would see null.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, DetailsClass, System.Int32>.Entry Id;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, DetailsClass, System.String>.Entry НазваниеДисциплины;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry ГруппыItem;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry Преподаватели;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Entry ОценкиЗаСеместрCollection;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.Ведомость>.Entry Ведомости;

                /// <summary>
                /// The framework passes in a callback together with opaque state. The stub answers
                /// by giving that callback a reference to this instance's _Id slot, which connects
                /// a shared Entry to per-instance storage.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, DetailsClass, System.Int32>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }

                /// <summary>
                /// Always false, so Id is never marked read-only by this rule.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(Дисциплины e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Left empty, so this class adds no validation of its own for Id.
                /// </summary>
                private static void _Id_Validate(Дисциплины e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the scalar straight from the backing implementation object. Int needs no
                /// conversion between the entity and storage sides.
                /// </summary>
                private static global::System.Int32 _Id_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes the value to the backing implementation object unchanged.
                /// </summary>
                private static void _Id_SetImplementationValue(DetailsClass instance, global::System.Int32 value)
                {
                    instance.ImplementationEntity.Id = value;
                }

                /// <summary>
                /// An empty change hook, so changing Id triggers nothing in this class.
                /// </summary>
                private static void _Id_OnValueChanged(Дисциплины e)
                {
                }

                /// <summary>
                /// Plays the same role as _Id_Stub, but hands over the _НазваниеДисциплины slot.
                /// </summary>
                private static void _НазваниеДисциплины_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, DetailsClass, System.String>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._НазваниеДисциплины, state);
                }

                /// <summary>
                /// Always false, so the name is never marked read-only by this rule.
                /// </summary>
                private static bool _НазваниеДисциплины_ComputeIsReadOnly(Дисциплины e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Left empty, so length, null or empty values are not checked here.
                /// </summary>
                private static void _НазваниеДисциплины_Validate(Дисциплины e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Passes the string straight through from the backing object, with no trimming or
                /// null handling.
                /// </summary>
                private static global::System.String _НазваниеДисциплины_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.НазваниеДисциплины;
                }

                /// <summary>
                /// Stores the string on the backing object exactly as given.
                /// </summary>
                private static void _НазваниеДисциплины_SetImplementationValue(DetailsClass instance, global::System.String value)
                {
                    instance.ImplementationEntity.НазваниеДисциплины = value;
                }

                /// <summary>
                /// An empty hook, so a change to the name triggers nothing in this class.
                /// </summary>
                private static void _НазваниеДисциплины_OnValueChanged(Дисциплины e)
                {
                }

                /// <summary>
                /// Hands the framework a reference to the _ГруппыItem slot of the given instance.
                /// </summary>
                private static void _ГруппыItem_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ГруппыItem, state);
                }

                /// <summary>
                /// Always false, so the reference can always be reassigned as far as this rule
                /// goes.
                /// </summary>
                private static bool _ГруппыItem_ComputeIsReadOnly(Дисциплины e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Left empty, so this class adds no rule about whether ГруппыItem may be null.
                /// </summary>
                private static void _ГруппыItem_Validate(Дисциплины e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Returns the raw storage-level reference without wrapping it in a ГруппыItem
                /// entity. This is the untyped form that the Entry keeps separate from the typed
                /// getter.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ГруппыItem_GetCoreImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ГруппыItem;
                }

                /// <summary>
                /// Delegates to the base GetImplementationValue with this property's Entry and
                /// slot. The base call returns the typed ГруппыItem entity for the stored
                /// implementation reference.
                /// </summary>
                private static global::LightSwitchApplication.ГруппыItem _ГруппыItem_GetImplementationValue(DetailsClass instance)
                {
                    return instance.GetImplementationValue<global::LightSwitchApplication.ГруппыItem, global::LightSwitchApplication.ГруппыItem.DetailsClass>(ГруппыItem, ref instance._ГруппыItem);
                }

                /// <summary>
                /// The lambda tells the base method how to write the storage-level value onto the
                /// backing object. The base call works out what to write from the typed entity, and
                /// this delegate only assigns it to IImplementation.ГруппыItem.
                /// </summary>
                private static void _ГруппыItem_SetImplementationValue(DetailsClass instance, global::LightSwitchApplication.ГруппыItem value)
                {
                    instance.SetImplementationValue<global::LightSwitchApplication.ГруппыItem, global::LightSwitchApplication.ГруппыItem.DetailsClass>(ГруппыItem, ref instance._ГруппыItem, (i, ev) => i.ГруппыItem = ev, value);
                }

                /// <summary>
                /// Asks the base class to refresh the navigation value held in the _ГруппыItem
                /// slot, using the property's Entry.
                /// </summary>
                private static void _ГруппыItem_Refresh(DetailsClass instance)
                {
                    instance.RefreshNavigationProperty<global::LightSwitchApplication.ГруппыItem>(ГруппыItem, ref instance._ГруппыItem);
                }

                /// <summary>
                /// An empty hook, so reassigning ГруппыItem triggers nothing in this class.
                /// </summary>
                private static void _ГруппыItem_OnValueChanged(Дисциплины e)
                {
                }

                /// <summary>
                /// Hands the framework a reference to the _Преподаватели slot.
                /// </summary>
                private static void _Преподаватели_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.Преподаватели>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Преподаватели, state);
                }

                /// <summary>
                /// Always false, so the reference is never marked read-only by this rule.
                /// </summary>
                private static bool _Преподаватели_ComputeIsReadOnly(Дисциплины e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Left empty, so this class places no constraint on Преподаватели.
                /// </summary>
                private static void _Преподаватели_Validate(Дисциплины e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// The raw storage-level reference, untyped, read directly from the backing object.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Преподаватели_GetCoreImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Преподаватели;
                }

                /// <summary>
                /// Resolves the typed Преподаватели entity through the base call, using this Entry
                /// and slot.
                /// </summary>
                private static global::LightSwitchApplication.Преподаватели _Преподаватели_GetImplementationValue(DetailsClass instance)
                {
                    return instance.GetImplementationValue<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>(Преподаватели, ref instance._Преподаватели);
                }

                /// <summary>
                /// Like _ГруппыItem_SetImplementationValue, the lambda writes the resolved
                /// storage-level value into IImplementation.Преподаватели.
                /// </summary>
                private static void _Преподаватели_SetImplementationValue(DetailsClass instance, global::LightSwitchApplication.Преподаватели value)
                {
                    instance.SetImplementationValue<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>(Преподаватели, ref instance._Преподаватели, (i, ev) => i.Преподаватели = ev, value);
                }

                /// <summary>
                /// Refreshes the cached navigation value in the _Преподаватели slot.
                /// </summary>
                private static void _Преподаватели_Refresh(DetailsClass instance)
                {
                    instance.RefreshNavigationProperty<global::LightSwitchApplication.Преподаватели>(Преподаватели, ref instance._Преподаватели);
                }

                /// <summary>
                /// An empty hook, so changes to Преподаватели trigger nothing here.
                /// </summary>
                private static void _Преподаватели_OnValueChanged(Дисциплины e)
                {
                }

                /// <summary>
                /// Gives the framework a reference to the collection slot for this instance.
                /// </summary>
                private static void _ОценкиЗаСеместрCollection_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ОценкиЗаСеместрCollection, state);
                }

                /// <summary>
                /// The cast to the two-argument EntityDetails base selects that class's
                /// GetReferencedEntities, which returns the typed related entities and uses the
                /// slot by reference.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ОценкиЗаСеместр> _ОценкиЗаСеместрCollection_GetReferencedEntities(DetailsClass instance)
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, DetailsClass>)instance).GetReferencedEntities<global::LightSwitchApplication.ОценкиЗаСеместр, global::LightSwitchApplication.ОценкиЗаСеместр.DetailsClass>(ОценкиЗаСеместрCollection, ref instance._ОценкиЗаСеместрCollection);
                }

                /// <summary>
                /// Returns the backing object's untyped collection, so no conversion to entities
                /// happens at this point.
                /// </summary>
                private static global::System.Collections.IEnumerable _ОценкиЗаСеместрCollection_GetEntityCollection(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ОценкиЗаСеместрCollection;
                }

                /// <summary>
                /// Gives the framework a reference to the _Ведомости slot.
                /// </summary>
                private static void _Ведомости_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.Ведомость>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Ведомости, state);
                }

                /// <summary>
                /// Returns typed Ведомость entities through the same base call used for
                /// ОценкиЗаСеместрCollection.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Ведомость> _Ведомости_GetReferencedEntities(DetailsClass instance)
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Дисциплины, DetailsClass>)instance).GetReferencedEntities<global::LightSwitchApplication.Ведомость, global::LightSwitchApplication.Ведомость.DetailsClass>(Ведомости, ref instance._Ведомости);
                }

                /// <summary>
                /// The raw IEnumerable of related items from the backing object.
                /// </summary>
                private static global::System.Collections.IEnumerable _Ведомости_GetEntityCollection(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Ведомости;
                }

                /// <summary>
                /// Arguments are matched by position, so their order must follow each Entry
                /// constructor. Storage Entries take seven arguments, reference Entries take nine,
                /// adding the core-value getter and refresh, and collection Entries take four. The
                /// string names match the public property names.
                /// </summary>
                static PropertySetProperties()
                {
                    Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, DetailsClass, System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                    НазваниеДисциплины = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Дисциплины, DetailsClass, System.String>.Entry("НазваниеДисциплины", _НазваниеДисциплины_Stub, _НазваниеДисциплины_ComputeIsReadOnly, _НазваниеДисциплины_Validate, _НазваниеДисциплины_GetImplementationValue, _НазваниеДисциплины_SetImplementationValue, _НазваниеДисциплины_OnValueChanged);
                    // In reference Entries the core getter comes before the typed getter and
                    // setter, and Refresh comes before OnValueChanged.
                    ГруппыItem = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry("ГруппыItem", _ГруппыItem_Stub, _ГруппыItem_ComputeIsReadOnly, _ГруппыItem_Validate, _ГруппыItem_GetCoreImplementationValue, _ГруппыItem_GetImplementationValue, _ГруппыItem_SetImplementationValue, _ГруппыItem_Refresh, _ГруппыItem_OnValueChanged);
                    Преподаватели = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry("Преподаватели", _Преподаватели_Stub, _Преподаватели_ComputeIsReadOnly, _Преподаватели_Validate, _Преподаватели_GetCoreImplementationValue, _Преподаватели_GetImplementationValue, _Преподаватели_SetImplementationValue, _Преподаватели_Refresh, _Преподаватели_OnValueChanged);
                    // Collection Entries get no read-only, validation, set or change delegates,
                    // which matches the getter-only collection properties.
                    ОценкиЗаСеместрCollection = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Entry("ОценкиЗаСеместрCollection", _ОценкиЗаСеместрCollection_Stub, _ОценкиЗаСеместрCollection_GetReferencedEntities, _ОценкиЗаСеместрCollection_GetEntityCollection);
                    Ведомости = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Дисциплины, DetailsClass, global::LightSwitchApplication.Ведомость>.Entry("Ведомости", _Ведомости_Stub, _Ведомости_GetReferencedEntities, _Ведомости_GetEntityCollection);
                }
            }

            /// <summary>
            /// The contract the backing object must fulfil. Scalars keep their own types, while
            /// references are exposed only as IEntityImplementation and collections only as
            /// non-generic IEnumerable. The Entry delegates convert these to typed entities.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                global::System.Int32 Id
                { get; set; }

                global::System.String НазваниеДисциплины
                { get; set; }

                /// <summary>
                /// Typed as IEntityImplementation, not ГруппыItem.
                /// _ГруппыItem_GetCoreImplementationValue returns it as is, and the typed getter
                /// resolves it to the entity.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation ГруппыItem
                { get; set; }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation Преподаватели
                { get; set; }

                /// <summary>
                /// Has a getter only, so the backing object never has its collection replaced
                /// through this contract.
                /// </summary>
                global::System.Collections.IEnumerable ОценкиЗаСеместрCollection
                { get; }

                global::System.Collections.IEnumerable Ведомости
                { get; }
            }
        }
    }
}
