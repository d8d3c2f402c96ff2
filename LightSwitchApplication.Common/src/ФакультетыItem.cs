/*
 * Defines a data entity with an integer Id, a string НазваниеФакультета and two child collections,
 * ГруппыItem and Преподаватели, where the entity's own properties hold no values. Each accessor
 * forwards to static EntityDetails methods and passes a descriptor from PropertySetProperties that
 * picks the property. Those descriptors are built once, in PropertySetProperties' static
 * constructor, and each is wired to static delegates. The delegates reach one instance's storage
 * field by reference, report read-only state, validate, and read or write the IImplementation
 * backing object. DetailsClass's static constructor registers the factory and lifecycle callbacks,
 * then touches PropertySetProperties.Id so the descriptors exist before any instance needs them.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Represents the ФакультетыItem entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ФакультетыItem : global::Microsoft.LightSwitch.Framework.Base.EntityObject<ФакультетыItem, ФакультетыItem.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with a null set, so both construction paths end in
        /// the same Initialize call. An entity made this way is given no owning set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ФакультетыItem()
            : this((global::Microsoft.LightSwitch.Framework.EntitySet<ФакультетыItem>)null)
        {
        }

        /// <summary>
        /// Used by the static factory in DetailsClass, which passes the set the new entity belongs
        /// to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ФакультетыItem(global::Microsoft.LightSwitch.Framework.EntitySet<ФакультетыItem> entitySet)
            : base(entitySet)
        {
            // Runs only after the base constructor has taken the entity set, because C# always
            // runs the base initializer first. It binds the details machinery to this instance
            // before any property accessor is reached through the new object.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the static Application.Current, whatever entity set or workspace this particular
        /// entity came from.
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Walks from this entity's details to its entity set, then to that set's data
                // service, then to the service's workspace. The result is cast to the
                // application's own DataWorkspace type. The walk starts at the set the constructor
                // received, so an entity built through the parameterless constructor started with
                // null there.
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>)base.Details).EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Has no backing field here: both directions go through EntityDetails with the Id
        /// descriptor, which leads to DetailsClass._Id through _Id_Stub.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.GetValue(this, ФакультетыItem.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.SetValue(this, ФакультетыItem.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Stored the same way as Id, through the НазваниеФакультета descriptor and the
        /// _НазваниеФакультета field of the details.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string НазваниеФакультета
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.GetValue(this, ФакультетыItem.DetailsClass.PropertySetProperties.НазваниеФакультета);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.SetValue(this, ФакультетыItem.DetailsClass.PropertySetProperties.НазваниеФакультета, value);
            }
        }

        /// <summary>
        /// Has no setter, so callers work with the returned collection instead of replacing it. The
        /// value comes from GetValue keyed by the Группы descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.ГруппыItem> Группы
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.GetValue(this, ФакультетыItem.DetailsClass.PropertySetProperties.Группы);
            }
        }

        /// <summary>
        /// Uses the same Группы descriptor as the collection above, but calls GetQuery. The result
        /// is an IDataServiceQueryable over the related ГруппыItem records rather than the
        /// collection object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ГруппыItem> ГруппыQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.GetQuery<global::LightSwitchApplication.ГруппыItem>(this, ФакультетыItem.DetailsClass.PropertySetProperties.Группы);
            }
        }

        /// <summary>
        /// Read-only like Группы, and keyed by the ПреподавателиCollection descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Преподаватели> ПреподавателиCollection
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.GetValue(this, ФакультетыItem.DetailsClass.PropertySetProperties.ПреподавателиCollection);
            }
        }

        /// <summary>
        /// Query form of ПреподавателиCollection, keyed by the same descriptor as the collection
        /// property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Преподаватели> ПреподавателиCollectionQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.GetQuery<global::LightSwitchApplication.Преподаватели>(this, ФакультетыItem.DetailsClass.PropertySetProperties.ПреподавателиCollection);
            }
        }

        /// <summary>
        /// Holds the per-instance property storage and the static wiring for the entity. Its
        /// generic arguments tie together the entity, this class, the IImplementation contract, the
        /// typed PropertySet and the command and method sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass, ФакультетыItem.DetailsClass.IImplementation, ФакультетыItem.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ФакультетыItem, ФакультетыItem.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ФакультетыItem, ФакультетыItem.DetailsClass>>
        {
            /// <summary>
            /// Shared by every instance. It is built once in the static constructor from the three
            /// static callbacks below.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.Entry __ФакультетыItemEntry;

            /// <summary>
            /// Per-instance storage for Id. It is never touched directly here: _Id_Stub hands it by
            /// reference to framework callbacks.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, ФакультетыItem.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Per-instance storage for НазваниеФакультета, reached only through
            /// _НазваниеФакультета_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, ФакультетыItem.DetailsClass, string>.Data _НазваниеФакультета;

            /// <summary>
            /// Per-instance state for the Группы relation. It is passed by reference both to stub
            /// callbacks and to GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, ФакультетыItem.DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data _Группы;

            /// <summary>
            /// Per-instance state for the ПреподавателиCollection relation, handled the same way as
            /// _Группы.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, ФакультетыItem.DetailsClass, global::LightSwitchApplication.Преподаватели>.Data _ПреподавателиCollection;

            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Initialization of field is dependent on initialization of others within the class")]
            static DetailsClass()
            {
                // The entry is built from three private static methods, which are already
                // available when the static constructor runs, so no ordering issue arises among
                // them.
                __ФакультетыItemEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, ФакультетыItem.DetailsClass>.Entry(__ФакультетыItem_CreateNew, __ФакультетыItem_Created, __ФакультетыItem_AllowSaveWithErrors);
                // The value is thrown away; what matters is reading a static field. That read runs
                // PropertySetProperties' static constructor, so all four property descriptors
                // exist by the time this type is usable.
                object propertySetInitializer = ФакультетыItem.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Creates new instances for a given entity set. It goes through the public
            /// constructor, so the Initialize call runs for entities made this way too.
            /// </summary>
            private static ФакультетыItem __ФакультетыItem_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<ФакультетыItem> es)
            {
                return new ФакультетыItem(es);
            }

            /// <summary>
            /// Has an empty body, so a newly created entity gets no default values from this hook.
            /// </summary>
            private static void __ФакультетыItem_Created(ФакультетыItem e)
            {
            }

            /// <summary>
            /// Always returns false, so for every instance of this entity the answer to whether it
            /// may be saved while it has validation errors is no.
            /// </summary>
            private static global::System.Boolean __ФакультетыItem_AllowSaveWithErrors(ФакультетыItem e)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Declared with new to expose the typed command set. It returns exactly what the base
            /// member holds.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ФакультетыItem, ФакультетыItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Declared with new for the same reason as Commands, here for the typed method set.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ФакультетыItem, ФакультетыItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Declared with new so callers get the nested PropertySet type with its four named
            /// properties. The object is the one base.Properties already holds.
            /// </summary>
            public new ФакультетыItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Gives named, typed access to the property objects of one entity. Each getter looks
            /// up the item by its static descriptor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Emission of code with number of properties dependent on number of properties on entity type. The entity types may have large number of properties (for example, code gen adapters), and code gen itself may not be the issue.")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ФакультетыItem, ФакультетыItem.DetailsClass>
            {
                public PropertySet()
                {
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, ФакультетыItem.DetailsClass, int> Id
                {
                    get
                    {
                        // Uses as rather than a cast, so if the lookup returns an item of another
                        // type the getter yields null instead of throwing.
                        return base.GetItem(ФакультетыItem.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, ФакультетыItem.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, ФакультетыItem.DetailsClass, string> НазваниеФакультета
                {
                    get
                    {
                        return base.GetItem(ФакультетыItem.DetailsClass.PropertySetProperties.НазваниеФакультета) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, ФакультетыItem.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Returns the collection-property object for Группы, not the EntityCollection of
                /// items that the entity's own Группы property gives.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, ФакультетыItem.DetailsClass, global::LightSwitchApplication.ГруппыItem> Группы
                {
                    get
                    {
                        return base.GetItem(ФакультетыItem.DetailsClass.PropertySetProperties.Группы) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, ФакультетыItem.DetailsClass, global::LightSwitchApplication.ГруппыItem>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, ФакультетыItem.DetailsClass, global::LightSwitchApplication.Преподаватели> ПреподавателиCollection
                {
                    get
                    {
                        return base.GetItem(ФакультетыItem.DetailsClass.PropertySetProperties.ПреподавателиCollection) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, ФакультетыItem.DetailsClass, global::LightSwitchApplication.Преподаватели>;
                    }
                }
            }

            /// <summary>
            /// Holds one static descriptor per property. These same objects serve as lookup keys
            /// for GetValue, SetValue, GetQuery and PropertySet.GetItem.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, DetailsClass, System.Int32>.Entry Id;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, DetailsClass, System.String>.Entry НазваниеФакультета;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry Группы;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry ПреподавателиCollection;

                /// <summary>
                /// The framework supplies a callback. The stub passes it this details instance's
                /// own _Id field by reference, so any write lands in that instance's storage. The
                /// state argument is handed through unchanged.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, DetailsClass, System.Int32>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }

                /// <summary>
                /// Always false, so Id is reported as writable for every instance.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(ФакультетыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Adds nothing to the results builder, so Id carries no entity-specific validation
                /// rules.
                /// </summary>
                private static void _Id_Validate(ФакультетыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads from the ImplementationEntity backing object, not from _Id. This is one of
                /// two routes to the value, next to the stub-based storage.
                /// </summary>
                private static global::System.Int32 _Id_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes straight to the backing object through IImplementation's Id setter.
                /// </summary>
                private static void _Id_SetImplementationValue(DetailsClass instance, global::System.Int32 value)
                {
                    instance.ImplementationEntity.Id = value;
                }

                /// <summary>
                /// An empty change hook, so a new Id triggers no further work here.
                /// </summary>
                private static void _Id_OnValueChanged(ФакультетыItem e)
                {
                }

                /// <summary>
                /// Same pattern as _Id_Stub, exposing _НазваниеФакультета by reference.
                /// </summary>
                private static void _НазваниеФакультета_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, DetailsClass, System.String>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._НазваниеФакультета, state);
                }

                /// <summary>
                /// Always false: the name is writable for every instance.
                /// </summary>
                private static bool _НазваниеФакультета_ComputeIsReadOnly(ФакультетыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Adds no results, so the name has no entity-specific validation here.
                /// </summary>
                private static void _НазваниеФакультета_Validate(ФакультетыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the name from the backing object through IImplementation.
                /// </summary>
                private static global::System.String _НазваниеФакультета_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.НазваниеФакультета;
                }

                /// <summary>
                /// Writes the name to the backing object through IImplementation.
                /// </summary>
                private static void _НазваниеФакультета_SetImplementationValue(DetailsClass instance, global::System.String value)
                {
                    instance.ImplementationEntity.НазваниеФакультета = value;
                }

                /// <summary>
                /// Empty, so changing the name runs no extra code.
                /// </summary>
                private static void _НазваниеФакультета_OnValueChanged(ФакультетыItem e)
                {
                }

                /// <summary>
                /// Exposes the _Группы relation state by reference to framework callbacks.
                /// </summary>
                private static void _Группы_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Группы, state);
                }

                /// <summary>
                /// Casts up to the two-argument EntityDetails base to reach its generic
                /// GetReferencedEntities. It passes the Группы descriptor and the instance's
                /// _Группы state by reference, typed with ГруппыItem and its DetailsClass.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.ГруппыItem> _Группы_GetReferencedEntities(DetailsClass instance)
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, DetailsClass>)instance).GetReferencedEntities<global::LightSwitchApplication.ГруппыItem, global::LightSwitchApplication.ГруппыItem.DetailsClass>(Группы, ref instance._Группы);
                }

                /// <summary>
                /// Returns the untyped IEnumerable that the backing object exposes through
                /// IImplementation.Группы.
                /// </summary>
                private static global::System.Collections.IEnumerable _Группы_GetEntityCollection(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Группы;
                }

                /// <summary>
                /// Exposes the _ПреподавателиCollection relation state by reference.
                /// </summary>
                private static void _ПреподавателиCollection_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, DetailsClass, global::LightSwitchApplication.Преподаватели>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ПреподавателиCollection, state);
                }

                /// <summary>
                /// Same shape as the Группы version, typed with Преподаватели and its DetailsClass.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<global::LightSwitchApplication.Преподаватели> _ПреподавателиCollection_GetReferencedEntities(DetailsClass instance)
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ФакультетыItem, DetailsClass>)instance).GetReferencedEntities<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>(ПреподавателиCollection, ref instance._ПреподавателиCollection);
                }

                /// <summary>
                /// Returns the backing object's untyped collection of Преподаватели.
                /// </summary>
                private static global::System.Collections.IEnumerable _ПреподавателиCollection_GetEntityCollection(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ПреподавателиCollection;
                }

                /// <summary>
                /// Storage entries receive a name and six delegates; collection entries receive a
                /// name and three. Each name string matches its property name, so renaming a
                /// property means changing its string in this constructor as well.
                /// </summary>
                static PropertySetProperties()
                {
                    Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, DetailsClass, System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                    НазваниеФакультета = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ФакультетыItem, DetailsClass, System.String>.Entry("НазваниеФакультета", _НазваниеФакультета_Stub, _НазваниеФакультета_ComputeIsReadOnly, _НазваниеФакультета_Validate, _НазваниеФакультета_GetImplementationValue, _НазваниеФакультета_SetImplementationValue, _НазваниеФакультета_OnValueChanged);
                    Группы = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, DetailsClass, global::LightSwitchApplication.ГруппыItem>.Entry("Группы", _Группы_Stub, _Группы_GetReferencedEntities, _Группы_GetEntityCollection);
                    ПреподавателиCollection = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<ФакультетыItem, DetailsClass, global::LightSwitchApplication.Преподаватели>.Entry("ПреподавателиCollection", _ПреподавателиCollection_Stub, _ПреподавателиCollection_GetReferencedEntities, _ПреподавателиCollection_GetEntityCollection);
                }
            }

            /// <summary>
            /// Describes what the backing object must offer. Id and НазваниеФакультета are
            /// read-write, while both relations are get-only and untyped.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                global::System.Int32 Id
                { get; set; }

                global::System.String НазваниеФакультета
                { get; set; }

                /// <summary>
                /// Untyped on purpose: the typed EntityCollection on the entity comes through
                /// EntityDetails.GetValue, while _Группы_GetEntityCollection returns this value as
                /// is.
                /// </summary>
                global::System.Collections.IEnumerable Группы
                { get; }

                global::System.Collections.IEnumerable ПреподавателиCollection
                { get; }
            }
        }
    }
}
