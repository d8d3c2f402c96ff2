/*
 * Defines the ОценкиЗаСеместр entity for the LightSwitch framework, with four stored values (Id,
 * НазваниеСеместра, ДатаЭкзамена, Оценка) and two references to other entities (СтудентыItem,
 * Дисциплины). Each public property holds no value of its own: its getter and setter call
 * EntityDetails.GetValue or SetValue and pass a static entry from PropertySetProperties. Each
 * entry bundles delegates that the framework calls back. One is a stub that hands over the
 * per-instance Data field in DetailsClass by reference; the others are read-only and validation
 * hooks, accessors that read or write the IImplementation backing object, and change hooks. The
 * static constructor of DetailsClass reads one of those entries, which forces all six to be built
 * before any entity details are used.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// Represents the ОценкиЗаСеместр entity.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ОценкиЗаСеместр : global::Microsoft.LightSwitch.Framework.Base.EntityObject<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>
    {
        /// <summary>
        /// Chains to the entity-set constructor with a null set. The cast gives the null the
        /// EntitySet type, so the call binds to that overload. What a null set means is left to the
        /// framework base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ОценкиЗаСеместр()
            : this((global::Microsoft.LightSwitch.Framework.EntitySet<ОценкиЗаСеместр>)null)
        {
        }

        /// <summary>
        /// Every instance goes through this constructor, including the ones made by the CreateNew
        /// delegate in DetailsClass. The set it receives is passed straight on to the EntityObject
        /// base.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ОценкиЗаСеместр(global::Microsoft.LightSwitch.Framework.EntitySet<ОценкиЗаСеместр> entitySet)
            : base(entitySet)
        {
            // Runs only after base(entitySet) has finished, as C# constructor order requires. The
            // details are therefore initialized on an already built base entity. Every property
            // accessor below works through these details, so a new constructor should keep this
            // call.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Shortcut from entity code to the current application object. It simply returns
        /// Application.Current, typed as an IApplication over this program's DataWorkspace.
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
        /// Finds the data workspace that owns this entity by walking from its details to its entity
        /// set, then to the data service, and from there to the workspace.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // base.Details is cast to the generic EntityDetails type because only that type
                // exposes EntitySet. The final cast narrows the framework's workspace to this
                // program's DataWorkspace class.
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>)base.Details).EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Integer key property. The getter and setter pass this entity and the static Id entry to
        /// EntityDetails. The framework uses the entry to reach the _Id slot, and it runs the
        /// read-only, validate and change delegates registered for Id in PropertySetProperties.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.GetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.SetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// String value routed the same way as Id, through the НазваниеСеместра entry. Nothing in
        /// this file rejects null or empty text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string НазваниеСеместра
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.GetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.НазваниеСеместра);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.SetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.НазваниеСеместра, value);
            }
        }

        /// <summary>
        /// A DateTime is a value type, so this property can never hold null. An unset value reads
        /// as default(DateTime) unless the framework supplies another one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.DateTime ДатаЭкзамена
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.GetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.ДатаЭкзамена);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.SetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.ДатаЭкзамена, value);
            }
        }

        /// <summary>
        /// Another string value, stored through the Оценка entry. Its validate delegate adds no
        /// results, so any text, null included, passes this file's checks.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string Оценка
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.GetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.Оценка);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.SetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.Оценка, value);
            }
        }

        /// <summary>
        /// Reference to another entity. Here the entry is an EntityReferenceProperty entry, so
        /// writes end in _СтудентыItem_SetImplementationValue. That method turns the entity into
        /// its implementation object before storing it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.СтудентыItem СтудентыItem
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.GetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.СтудентыItem);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.SetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.СтудентыItem, value);
            }
        }

        /// <summary>
        /// Second entity reference, handled exactly like СтудентыItem but through the Дисциплины
        /// entry and its own Data field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.Дисциплины Дисциплины
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.GetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.Дисциплины);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.SetValue(this, ОценкиЗаСеместр.DetailsClass.PropertySetProperties.Дисциплины, value);
            }
        }

        /// <summary>
        /// Per-entity details object. Its generic arguments tie together the entity type, this
        /// class, the IImplementation backing interface, the typed PropertySet, and the command and
        /// method sets, so the framework base can hand back the concrete types. The class holds one
        /// Data slot for each property.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, ОценкиЗаСеместр.DetailsClass.IImplementation, ОценкиЗаСеместр.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>>
        {
            /// <summary>
            /// Entity-level entry shared by all instances. It is set once in the static
            /// constructor, with the create, created and allow-save delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.Entry __ОценкиЗаСеместрEntry;

            /// <summary>
            /// Per-instance state for Id. The property stub gives this field to framework callbacks
            /// by reference, and the framework keeps the property's data here, not in the entity
            /// object.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, int>.Data _Id;

            /// <summary>
            /// Slot for НазваниеСеместра. It follows the same pattern as _Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, string>.Data _НазваниеСеместра;

            /// <summary>
            /// Slot for ДатаЭкзамена. It follows the same pattern as _Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, global::System.DateTime>.Data _ДатаЭкзамена;

            /// <summary>
            /// Slot for Оценка. It follows the same pattern as _Id.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, string>.Data _Оценка;

            /// <summary>
            /// Reference-property slot. Its Data type comes from EntityReferenceProperty, not
            /// EntityStorageProperty, and it is passed by reference to the get, set and refresh
            /// helpers for СтудентыItem.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data _СтудентыItem;

            /// <summary>
            /// Reference-property slot for Дисциплины, used the same way as _СтудентыItem.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data _Дисциплины;

            /// <summary>
            /// The static constructor runs before any static member of DetailsClass is used. Static
            /// constructor order in C# guarantees that, so the entry and the property entries are
            /// ready before the first details instance works with them.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Initialization of field is dependent on initialization of others within the class")]
            static DetailsClass()
            {
                // Registers the three entity-level delegates with the framework. They are the
                // factory, the hook run after creation, and the rule that decides whether a save
                // may go ahead with validation errors.
                __ОценкиЗаСеместрEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>.Entry(__ОценкиЗаСеместр_CreateNew, __ОценкиЗаСеместр_Created, __ОценкиЗаСеместр_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties makes its static constructor
                // run, and that constructor builds all six property entries. The local variable
                // only exists to perform the read; removing the line would put off building the
                // entries until some later first access.
                object propertySetInitializer = ОценкиЗаСеместр.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory the framework calls to make an instance for a given entity set. It goes
            /// through the public entity-set constructor, so Initialize runs for framework-made
            /// entities as well.
            /// </summary>
            private static ОценкиЗаСеместр __ОценкиЗаСеместр_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<ОценкиЗаСеместр> es)
            {
                return new ОценкиЗаСеместр(es);
            }

            /// <summary>
            /// Hook run after an entity is created. Its body is empty, so creation sets no default
            /// values here.
            /// </summary>
            private static void __ОценкиЗаСеместр_Created(ОценкиЗаСеместр e)
            {
            }

            /// <summary>
            /// Returns false in every case. Through this delegate, an ОценкиЗаСеместр with
            /// validation errors is not allowed to be saved.
            /// </summary>
            private static global::System.Boolean __ОценкиЗаСеместр_AllowSaveWithErrors(ОценкиЗаСеместр e)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// The new modifier hides the base member. This getter returns the same object, typed
            /// as the entity-specific command set, so callers need no cast.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same hiding pattern as Commands, for the entity's method set.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Typed access to the property objects in PropertySet below. The value is
            /// base.Properties, seen under its concrete type.
            /// </summary>
            public new ОценкиЗаСеместр.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view over the entity's property objects. Each getter looks its object up by
            /// the static entry from PropertySetProperties, so the entries must exist before any
            /// lookup is made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Emission of code with number of properties dependent on number of properties on entity type. The entity types may have large number of properties (for example, code gen adapters), and code gen itself may not be the issue.")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Looks up the Id property object. Because the cast uses as, a stored object of
                /// another type would give null rather than throw an exception.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(ОценкиЗаСеместр.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Property object for НазваниеСеместра, looked up by its entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, string> НазваниеСеместра
                {
                    get
                    {
                        return base.GetItem(ОценкиЗаСеместр.DetailsClass.PropertySetProperties.НазваниеСеместра) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Property object for ДатаЭкзамена, looked up by its entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, global::System.DateTime> ДатаЭкзамена
                {
                    get
                    {
                        return base.GetItem(ОценкиЗаСеместр.DetailsClass.PropertySetProperties.ДатаЭкзамена) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, global::System.DateTime>;
                    }
                }

                /// <summary>
                /// Property object for Оценка, looked up by its entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, string> Оценка
                {
                    get
                    {
                        return base.GetItem(ОценкиЗаСеместр.DetailsClass.PropertySetProperties.Оценка) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Reference-property object for СтудентыItem. Its type is EntityReferenceProperty,
                /// which matches the kind of entry registered for it.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, global::LightSwitchApplication.СтудентыItem> СтудентыItem
                {
                    get
                    {
                        return base.GetItem(ОценкиЗаСеместр.DetailsClass.PropertySetProperties.СтудентыItem) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, global::LightSwitchApplication.СтудентыItem>;
                    }
                }

                /// <summary>
                /// Reference-property object for Дисциплины, looked up and cast the same way as
                /// СтудентыItem.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, global::LightSwitchApplication.Дисциплины> Дисциплины
                {
                    get
                    {
                        return base.GetItem(ОценкиЗаСеместр.DetailsClass.PropertySetProperties.Дисциплины) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass, global::LightSwitchApplication.Дисциплины>;
                    }
                }
            }

            /// <summary>
            /// Holds one static entry for each property, and the delegates each entry is built
            /// from. The framework reaches the per-instance Data fields and the backing
            /// implementation only through these delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Entry for Id. The static constructor at the end of this class assigns it, and
                /// both the entity's accessors and PropertySet use it as a key.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.Int32>.Entry Id;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.String>.Entry НазваниеСеместра;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.DateTime>.Entry ДатаЭкзамена;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.String>.Entry Оценка;

                /// <summary>
                /// Reference entries are EntityReferenceProperty entries. Their constructor takes
                /// two more delegates than the storage entries: one that reads the raw
                /// implementation value and one that refreshes the reference.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry СтудентыItem;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry Дисциплины;

                /// <summary>
                /// Passes the details object's own _Id field by reference to the framework
                /// callback. Whatever the callback assigns therefore lands in the field itself, not
                /// in a copy.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.Int32>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }

                /// <summary>
                /// Returns false in every case, so this rule never reports Id as read-only.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(ОценкиЗаСеместр e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Adds nothing to results, so Id gets no property-level validation errors from
                /// this file.
                /// </summary>
                private static void _Id_Validate(ОценкиЗаСеместр e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the value from ImplementationEntity, the object behind
                /// DetailsClass.IImplementation, where the data is actually stored.
                /// </summary>
                private static global::System.Int32 _Id_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes straight to the implementation object. Any validation or change notice
                /// comes from the framework around this call, not from this method.
                /// </summary>
                private static void _Id_SetImplementationValue(DetailsClass instance, global::System.Int32 value)
                {
                    instance.ImplementationEntity.Id = value;
                }

                /// <summary>
                /// Change hook for Id. It has no body, so a change to Id starts nothing else in
                /// this file.
                /// </summary>
                private static void _Id_OnValueChanged(ОценкиЗаСеместр e)
                {
                }

                /// <summary>
                /// Stub for НазваниеСеместра. It passes the _НазваниеСеместра slot by reference,
                /// like the Id stub does.
                /// </summary>
                private static void _НазваниеСеместра_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.String>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._НазваниеСеместра, state);
                }

                /// <summary>
                /// Never read-only by this rule.
                /// </summary>
                private static bool _НазваниеСеместра_ComputeIsReadOnly(ОценкиЗаСеместр e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Adds no validation results, so this method places no length or content limits on
                /// the text.
                /// </summary>
                private static void _НазваниеСеместра_Validate(ОценкиЗаСеместр e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the string from the implementation object.
                /// </summary>
                private static global::System.String _НазваниеСеместра_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.НазваниеСеместра;
                }

                /// <summary>
                /// Stores the string on the implementation object as given, with no trimming or
                /// null check.
                /// </summary>
                private static void _НазваниеСеместра_SetImplementationValue(DetailsClass instance, global::System.String value)
                {
                    instance.ImplementationEntity.НазваниеСеместра = value;
                }

                /// <summary>
                /// Change hook for НазваниеСеместра. It has no body, so a change starts nothing
                /// here.
                /// </summary>
                private static void _НазваниеСеместра_OnValueChanged(ОценкиЗаСеместр e)
                {
                }

                /// <summary>
                /// Stub for ДатаЭкзамена, passing its slot by reference.
                /// </summary>
                private static void _ДатаЭкзамена_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.DateTime>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ДатаЭкзамена, state);
                }

                /// <summary>
                /// Never read-only by this rule.
                /// </summary>
                private static bool _ДатаЭкзамена_ComputeIsReadOnly(ОценкиЗаСеместр e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// No date range is checked here, so default(DateTime) and any other date pass.
                /// </summary>
                private static void _ДатаЭкзамена_Validate(ОценкиЗаСеместр e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the date from the implementation object.
                /// </summary>
                private static global::System.DateTime _ДатаЭкзамена_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ДатаЭкзамена;
                }

                /// <summary>
                /// Writes the date to the implementation object unchanged.
                /// </summary>
                private static void _ДатаЭкзамена_SetImplementationValue(DetailsClass instance, global::System.DateTime value)
                {
                    instance.ImplementationEntity.ДатаЭкзамена = value;
                }

                /// <summary>
                /// Change hook for ДатаЭкзамена. It has no body, so a change starts nothing here.
                /// </summary>
                private static void _ДатаЭкзамена_OnValueChanged(ОценкиЗаСеместр e)
                {
                }

                /// <summary>
                /// Stub for Оценка, passing its slot by reference.
                /// </summary>
                private static void _Оценка_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.String>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Оценка, state);
                }

                /// <summary>
                /// Never read-only by this rule.
                /// </summary>
                private static bool _Оценка_ComputeIsReadOnly(ОценкиЗаСеместр e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// No validation for Оценка, so its value is not limited to any set of allowed
                /// strings.
                /// </summary>
                private static void _Оценка_Validate(ОценкиЗаСеместр e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the string from the implementation object.
                /// </summary>
                private static global::System.String _Оценка_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Оценка;
                }

                /// <summary>
                /// Stores the string on the implementation object as given.
                /// </summary>
                private static void _Оценка_SetImplementationValue(DetailsClass instance, global::System.String value)
                {
                    instance.ImplementationEntity.Оценка = value;
                }

                /// <summary>
                /// Change hook for Оценка. It has no body, so a change starts nothing here.
                /// </summary>
                private static void _Оценка_OnValueChanged(ОценкиЗаСеместр e)
                {
                }

                /// <summary>
                /// Stub for СтудентыItem. It passes the reference Data slot, which the get, set and
                /// refresh helpers below also take by reference.
                /// </summary>
                private static void _СтудентыItem_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._СтудентыItem, state);
                }

                /// <summary>
                /// Never read-only by this rule.
                /// </summary>
                private static bool _СтудентыItem_ComputeIsReadOnly(ОценкиЗаСеместр e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Adds no results. Whether the reference may be empty is not checked in this file.
                /// </summary>
                private static void _СтудентыItem_Validate(ОценкиЗаСеместр e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Returns the raw implementation object of the referenced entity, typed as
                /// IEntityImplementation, because that is how IImplementation declares the member.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _СтудентыItem_GetCoreImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.СтудентыItem;
                }

                /// <summary>
                /// Turns the stored implementation into the СтудентыItem entity type through the
                /// framework helper. It uses the static entry and the instance's _СтудентыItem
                /// slot, and the second type argument names the referenced entity's DetailsClass.
                /// </summary>
                private static global::LightSwitchApplication.СтудентыItem _СтудентыItem_GetImplementationValue(DetailsClass instance)
                {
                    return instance.GetImplementationValue<global::LightSwitchApplication.СтудентыItem, global::LightSwitchApplication.СтудентыItem.DetailsClass>(СтудентыItem, ref instance._СтудентыItem);
                }

                /// <summary>
                /// The lambda is the only part here that touches the backing object: it assigns the
                /// implementation-level value ev to the СтудентыItem member of the implementation
                /// i. The helper decides what ev is for the entity value passed in.
                /// </summary>
                private static void _СтудентыItem_SetImplementationValue(DetailsClass instance, global::LightSwitchApplication.СтудентыItem value)
                {
                    instance.SetImplementationValue<global::LightSwitchApplication.СтудентыItem, global::LightSwitchApplication.СтудентыItem.DetailsClass>(СтудентыItem, ref instance._СтудентыItem, (i, ev) => i.СтудентыItem = ev, value);
                }

                /// <summary>
                /// Asks the framework to refresh this navigation property, using the same entry and
                /// slot that the get and set helpers use.
                /// </summary>
                private static void _СтудентыItem_Refresh(DetailsClass instance)
                {
                    instance.RefreshNavigationProperty<global::LightSwitchApplication.СтудентыItem>(СтудентыItem, ref instance._СтудентыItem);
                }

                /// <summary>
                /// Change hook for СтудентыItem. It has no body, so a change starts nothing here.
                /// </summary>
                private static void _СтудентыItem_OnValueChanged(ОценкиЗаСеместр e)
                {
                }

                /// <summary>
                /// Stub for Дисциплины, passing its reference slot by reference.
                /// </summary>
                private static void _Дисциплины_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, DetailsClass, global::LightSwitchApplication.Дисциплины>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Дисциплины, state);
                }

                /// <summary>
                /// Never read-only by this rule.
                /// </summary>
                private static bool _Дисциплины_ComputeIsReadOnly(ОценкиЗаСеместр e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Adds no validation results for the reference.
                /// </summary>
                private static void _Дисциплины_Validate(ОценкиЗаСеместр e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Returns the referenced entity's raw implementation, typed as
                /// IEntityImplementation to match IImplementation.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Дисциплины_GetCoreImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Дисциплины;
                }

                /// <summary>
                /// Turns the stored implementation into the Дисциплины entity through the helper,
                /// using the _Дисциплины slot.
                /// </summary>
                private static global::LightSwitchApplication.Дисциплины _Дисциплины_GetImplementationValue(DetailsClass instance)
                {
                    return instance.GetImplementationValue<global::LightSwitchApplication.Дисциплины, global::LightSwitchApplication.Дисциплины.DetailsClass>(Дисциплины, ref instance._Дисциплины);
                }

                /// <summary>
                /// Same write pattern as for СтудентыItem: the lambda assigns ev to the Дисциплины
                /// member of the backing object.
                /// </summary>
                private static void _Дисциплины_SetImplementationValue(DetailsClass instance, global::LightSwitchApplication.Дисциплины value)
                {
                    instance.SetImplementationValue<global::LightSwitchApplication.Дисциплины, global::LightSwitchApplication.Дисциплины.DetailsClass>(Дисциплины, ref instance._Дисциплины, (i, ev) => i.Дисциплины = ev, value);
                }

                /// <summary>
                /// Refreshes the Дисциплины navigation property through its entry and slot.
                /// </summary>
                private static void _Дисциплины_Refresh(DetailsClass instance)
                {
                    instance.RefreshNavigationProperty<global::LightSwitchApplication.Дисциплины>(Дисциплины, ref instance._Дисциплины);
                }

                /// <summary>
                /// Change hook for Дисциплины. It has no body, so a change starts nothing here.
                /// </summary>
                private static void _Дисциплины_OnValueChanged(ОценкиЗаСеместр e)
                {
                }

                /// <summary>
                /// Builds every entry in one place. Each string passed in is the same as its
                /// property's name. Storage entries take seven arguments: the name, then the stub,
                /// read-only, validate, get, set and change delegates. Reference entries take nine,
                /// adding the core getter and the refresh delegate.
                /// </summary>
                static PropertySetProperties()
                {
                    // Each entry is assigned before the constructor finishes, so any code that
                    // reads these fields sees them filled in.
                    Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                    НазваниеСеместра = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.String>.Entry("НазваниеСеместра", _НазваниеСеместра_Stub, _НазваниеСеместра_ComputeIsReadOnly, _НазваниеСеместра_Validate, _НазваниеСеместра_GetImplementationValue, _НазваниеСеместра_SetImplementationValue, _НазваниеСеместра_OnValueChanged);
                    ДатаЭкзамена = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.DateTime>.Entry("ДатаЭкзамена", _ДатаЭкзамена_Stub, _ДатаЭкзамена_ComputeIsReadOnly, _ДатаЭкзамена_Validate, _ДатаЭкзамена_GetImplementationValue, _ДатаЭкзамена_SetImplementationValue, _ДатаЭкзамена_OnValueChanged);
                    Оценка = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<ОценкиЗаСеместр, DetailsClass, System.String>.Entry("Оценка", _Оценка_Stub, _Оценка_ComputeIsReadOnly, _Оценка_Validate, _Оценка_GetImplementationValue, _Оценка_SetImplementationValue, _Оценка_OnValueChanged);
                    // For reference entries, the core getter comes right after validate and the
                    // refresh delegate right before the change hook. Keep that order when editing
                    // these calls.
                    СтудентыItem = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, DetailsClass, global::LightSwitchApplication.СтудентыItem>.Entry("СтудентыItem", _СтудентыItem_Stub, _СтудентыItem_ComputeIsReadOnly, _СтудентыItem_Validate, _СтудентыItem_GetCoreImplementationValue, _СтудентыItem_GetImplementationValue, _СтудентыItem_SetImplementationValue, _СтудентыItem_Refresh, _СтудентыItem_OnValueChanged);
                    Дисциплины = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<ОценкиЗаСеместр, DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry("Дисциплины", _Дисциплины_Stub, _Дисциплины_ComputeIsReadOnly, _Дисциплины_Validate, _Дисциплины_GetCoreImplementationValue, _Дисциплины_GetImplementationValue, _Дисциплины_SetImplementationValue, _Дисциплины_Refresh, _Дисциплины_OnValueChanged);
                }
            }

            /// <summary>
            /// The members the backing object must provide. The framework's ImplementationEntity is
            /// typed by this interface, and the Get and Set ImplementationValue delegates above
            /// read and write through it.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Storage members use plain CLR types, matching the public properties one for one.
                /// </summary>
                global::System.Int32 Id
                { get; set; }

                global::System.String НазваниеСеместра
                { get; set; }

                global::System.DateTime ДатаЭкзамена
                { get; set; }

                global::System.String Оценка
                { get; set; }

                /// <summary>
                /// References are typed as IEntityImplementation, not as entity classes. That is
                /// why the reference delegates need both a core getter and a typed getter that
                /// converts.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation СтудентыItem
                { get; set; }

                /// <summary>
                /// Same as СтудентыItem: the typed Дисциплины entity is reached only through the
                /// conversion helpers above.
                /// </summary>
                global::Microsoft.LightSwitch.Internal.IEntityImplementation Дисциплины
                { get; set; }
            }
        }
    }
}
