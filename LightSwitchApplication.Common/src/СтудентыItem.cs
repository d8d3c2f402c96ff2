/*
 * Defines an entity type with an integer Id, three string values, a nullable integer year, a
 * computed integer Возраст, a reference to one ГруппыItem and a collection of ОценкиЗаСеместр. The
 * public properties hold no data of their own. Each one forwards to the static EntityDetails
 * GetValue, SetValue or GetQuery call, keyed by a static Entry from PropertySetProperties. Those
 * Entry objects are built in one static constructor. Each bundles the delegates that reach a
 * per-instance Data slot in DetailsClass, decide read-only state, validate, and read or write the
 * IImplementation backing entity. Возраст is never stored: its entry calls _Возраст_ComputeValue,
 * which seeds 0 and then lets Возраст_Compute subtract ГодРождения from the current year.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The entity class derives from EntityObject and is closed with DetailsClass, so every
    /// GetValue and SetValue below resolves its storage through that nested details type.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class СтудентыItem : global::Microsoft.LightSwitch.Framework.Base.EntityObject<СтудентыItem, СтудентыItem.DetailsClass>
    {
        /// <summary>
        /// Fills result for the computed Возраст property by subtracting ГодРождения from the year
        /// of the local clock. For example, a ГодРождения five below the current year yields 5, and
        /// a ГодРождения later than the current year yields a negative number. Only the year parts
        /// take part, so month and day do not affect the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        private void Возраст_Compute(ref int result)
        {
            // When ГодРождения is null, result keeps whatever the caller passed in, which
            // _Возраст_ComputeValue sets to 0.
            if (ГодРождения.HasValue)
            {
                // DateTime.Now is read on every computation, so the same stored year can give a
                // different Возраст once the clock passes into a new year.
                result = global::System.DateTime.Now.Year - ГодРождения.Value;
            }
        }

        /// <summary>
        /// Chains to the EntitySet constructor with a null set, so both construction paths end in
        /// the same base call and the same Initialize step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public СтудентыItem()
            : this((global::Microsoft.LightSwitch.Framework.EntitySet<СтудентыItem>)null)
        {
        }

        /// <summary>
        /// The base constructor receives the set first, and only afterwards is the details object
        /// initialized for this instance, which follows C# constructor order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public СтудентыItem(global::Microsoft.LightSwitch.Framework.EntitySet<СтудентыItem> entitySet)
            : base(entitySet)
        {
            // Must run after the base constructor, because every property accessor below reaches
            // its storage through the details that this call sets up.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Returns the application-wide Application.Current rather than anything tied to this
        /// entity or its set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Walks from this entity's details to its EntitySet, then to that set's data service, then
        /// to the data service's workspace. The result is cast to the application's DataWorkspace
        /// type, so the walk depends on every link in that chain being present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>)base.Details).EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

        /// <summary>
        /// Id is read and written through EntityDetails with the PropertySetProperties.Id entry.
        /// That entry's delegates reach the _Id slot and the backing IImplementation.Id.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.GetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.SetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Stored string value routed through the ФамилияСтудента entry. Its read-only callback
        /// returns false and its validate callback adds nothing, so any string, including null,
        /// reaches the backing entity.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ФамилияСтудента
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.GetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.ФамилияСтудента);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.SetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.ФамилияСтудента, value);
            }
        }

        /// <summary>
        /// Same storage pattern as ФамилияСтудента, keyed by the ИмяСтудента entry and backed by
        /// the _ИмяСтудента Data slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ИмяСтудента
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.GetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.ИмяСтудента);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.SetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.ИмяСтудента, value);
            }
        }

        /// <summary>
        /// Same storage pattern again, keyed by the ОтчествоСтудента entry and the
        /// _ОтчествоСтудента slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public string ОтчествоСтудента
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.GetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.ОтчествоСтудента);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.SetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.ОтчествоСтудента, value);
            }
        }

        /// <summary>
        /// Nullable year used by Возраст_Compute. Setting it to null makes Возраст fall back to the
        /// 0 seed in _Возраст_ComputeValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.Nullable<int> ГодРождения
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.GetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.ГодРождения);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.SetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.ГодРождения, value);
            }
        }

        /// <summary>
        /// Get-only, because the value comes from the computed-property entry, whose ComputeValue
        /// delegate runs Возраст_Compute. No setter exists on the entity or on IImplementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Возраст
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.GetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.Возраст);
            }
        }

        /// <summary>
        /// Reference to a single ГруппыItem. Reads go through _Группы_GetImplementationValue and
        /// writes through _Группы_SetImplementationValue, both using the _Группы Data slot.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public ГруппыItem Группы
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.GetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.Группы);
            }
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.SetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.Группы, value);
            }
        }

        /// <summary>
        /// Get-only collection of related ОценкиЗаСеместр entities, resolved through the collection
        /// entry and its GetReferencedEntities delegate.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<ОценкиЗаСеместр> ОценкиЗаСеместрCollection
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.GetValue(this, СтудентыItem.DetailsClass.PropertySetProperties.ОценкиЗаСеместрCollection);
            }
        }

        /// <summary>
        /// Returns a queryable over the same relation as ОценкиЗаСеместрCollection. It is keyed by
        /// the same entry but obtained through GetQuery instead of GetValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<ОценкиЗаСеместр> ОценкиЗаСеместрCollectionQuery
        {
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.GetQuery<ОценкиЗаСеместр>(this, СтудентыItem.DetailsClass.PropertySetProperties.ОценкиЗаСеместрCollection);
            }
        }

        /// <summary>
        /// Per-entity details object. Its generic arguments bind together the backing-entity
        /// interface, the typed PropertySet, and the command and method sets that the base
        /// EntityDetails works with.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass, СтудентыItem.DetailsClass.IImplementation, СтудентыItem.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<СтудентыItem, СтудентыItem.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<СтудентыItem, СтудентыItem.DetailsClass>>
        {
            /// <summary>
            /// Static Entry shared by all instances. It holds the factory, the post-creation hook
            /// and the save-with-errors rule assigned in the static constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.Entry __СтудентыItemEntry;

            /// <summary>
            /// Per-instance storage slot for Id. _Id_Stub hands it to callbacks by ref, so the
            /// callback can update the field in place.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, int>.Data _Id;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, string>.Data _ФамилияСтудента;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, string>.Data _ИмяСтудента;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, string>.Data _ОтчествоСтудента;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, global::System.Nullable<int>>.Data _ГодРождения;

            /// <summary>
            /// Slot for the computed Возраст. It sits beside the storage slots, but its entry
            /// carries no get/set-implementation delegates.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<СтудентыItem, СтудентыItem.DetailsClass, int>.Data _Возраст;

            /// <summary>
            /// Slot for the Группы reference. It is passed by ref into the GetImplementationValue,
            /// SetImplementationValue and RefreshNavigationProperty helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<СтудентыItem, СтудентыItem.DetailsClass, ГруппыItem>.Data _Группы;

            /// <summary>
            /// Slot for the ОценкиЗаСеместр collection, passed by ref to GetReferencedEntities.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<СтудентыItem, СтудентыItem.DetailsClass, ОценкиЗаСеместр>.Data _ОценкиЗаСеместрCollection;

            /// <summary>
            /// The static constructor sets up the shared Entry and also forces the property entries
            /// into existence before any instance uses them.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "Initialization of field is dependent on initialization of others within the class")]
            static DetailsClass()
            {
                // The three delegates are a factory that builds a new item in a given set, an
                // empty created hook, and a rule that disallows saving with errors.
                __СтудентыItemEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, СтудентыItem.DetailsClass>.Entry(__СтудентыItem_CreateNew, __СтудентыItem_Created, __СтудентыItem_AllowSaveWithErrors);
                // Reading a static field of PropertySetProperties makes its static constructor run
                // now, so all property entries exist once DetailsClass is ready. The read value
                // itself is discarded.
                object propertySetInitializer = СтудентыItem.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Factory used by the Entry. It calls the EntitySet constructor, so the new item is
            /// initialized with the set it was given.
            /// </summary>
            private static СтудентыItem __СтудентыItem_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<СтудентыItem> es)
            {
                return new СтудентыItem(es);
            }

            /// <summary>
            /// Post-creation hook with no body, so nothing extra is done after an item is created.
            /// </summary>
            private static void __СтудентыItem_Created(СтудентыItem e)
            {
            }

            /// <summary>
            /// Returns false for every entity, so this rule never permits saving with errors.
            /// </summary>
            private static global::System.Boolean __СтудентыItem_AllowSaveWithErrors(СтудентыItem e)
            {
                bool result = false;
                return result;
            }

            public DetailsClass()
            {
            }

            /// <summary>
            /// Hides the base member only to expose the concrete EntityCommandSet type. It returns
            /// the base value unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<СтудентыItem, СтудентыItem.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Same hiding pattern, giving callers the concrete EntityMethodSet type.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<СтудентыItem, СтудентыItem.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Exposes the typed PropertySet so callers can reach each property's details object by
            /// name.
            /// </summary>
            public new СтудентыItem.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// Typed view over the base property set. Each getter looks up its item by the matching
            /// PropertySetProperties entry and casts it with as, which yields null if the item
            /// found has a different type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Emission of code with number of properties dependent on number of properties on entity type. The entity types may have large number of properties (for example, code gen adapters), and code gen itself may not be the issue.")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<СтудентыItem, СтудентыItem.DetailsClass>
            {
                public PropertySet()
                {
                }

                /// <summary>
                /// Storage property details for Id, typed with int to match the Id entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, int> Id
                {
                    get
                    {
                        return base.GetItem(СтудентыItem.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, int>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, string> ФамилияСтудента
                {
                    get
                    {
                        return base.GetItem(СтудентыItem.DetailsClass.PropertySetProperties.ФамилияСтудента) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, string> ИмяСтудента
                {
                    get
                    {
                        return base.GetItem(СтудентыItem.DetailsClass.PropertySetProperties.ИмяСтудента) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, string>;
                    }
                }

                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, string> ОтчествоСтудента
                {
                    get
                    {
                        return base.GetItem(СтудентыItem.DetailsClass.PropertySetProperties.ОтчествоСтудента) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Typed with Nullable&lt;int&gt; to match the ГодРождения entry, and so differs
                /// from the int-typed Id accessor.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, global::System.Nullable<int>> ГодРождения
                {
                    get
                    {
                        return base.GetItem(СтудентыItem.DetailsClass.PropertySetProperties.ГодРождения) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, СтудентыItem.DetailsClass, global::System.Nullable<int>>;
                    }
                }

                /// <summary>
                /// Returns EntityComputedProperty rather than EntityStorageProperty, because the
                /// Возраст entry was built as a computed entry.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<СтудентыItem, СтудентыItem.DetailsClass, int> Возраст
                {
                    get
                    {
                        return base.GetItem(СтудентыItem.DetailsClass.PropertySetProperties.Возраст) as global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<СтудентыItem, СтудентыItem.DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Returns reference property details, matching the Группы entry built with
                /// core-value and refresh delegates.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<СтудентыItem, СтудентыItem.DetailsClass, ГруппыItem> Группы
                {
                    get
                    {
                        return base.GetItem(СтудентыItem.DetailsClass.PropertySetProperties.Группы) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<СтудентыItem, СтудентыItem.DetailsClass, ГруппыItem>;
                    }
                }

                /// <summary>
                /// Returns collection property details for the ОценкиЗаСеместр relation.
                /// </summary>
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<СтудентыItem, СтудентыItem.DetailsClass, ОценкиЗаСеместр> ОценкиЗаСеместрCollection
                {
                    get
                    {
                        return base.GetItem(СтудентыItem.DetailsClass.PropertySetProperties.ОценкиЗаСеместрCollection) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<СтудентыItem, СтудентыItem.DetailsClass, ОценкиЗаСеместр>;
                    }
                }
            }

            /// <summary>
            /// Holds one static Entry per property, plus the private callbacks each Entry is built
            /// from. Every callback takes the entity or its details as an argument, so one set of
            /// statics serves all instances.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.Int32>.Entry Id;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.String>.Entry ФамилияСтудента;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.String>.Entry ИмяСтудента;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.String>.Entry ОтчествоСтудента;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.Nullable<System.Int32>>.Entry ГодРождения;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<СтудентыItem, DetailsClass, System.Int32>.Entry Возраст;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<СтудентыItem, DetailsClass, ГруппыItem>.Entry Группы;

                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<СтудентыItem, DetailsClass, ОценкиЗаСеместр>.Entry ОценкиЗаСеместрCollection;

                /// <summary>
                /// Passes this instance's _Id slot by ref to the callback together with the
                /// caller's state. This is how base code reaches the private field without knowing
                /// its name.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.Int32>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);
                }

                /// <summary>
                /// Returns false, so Id is never reported as read-only by this callback.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(СтудентыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Adds no results, so Id has no custom validation here.
                /// </summary>
                private static void _Id_Validate(СтудентыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads the value from the backing IImplementation entity. The Data slot is not
                /// consulted in this delegate.
                /// </summary>
                private static global::System.Int32 _Id_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Id;
                }

                /// <summary>
                /// Writes straight to the backing entity's Id.
                /// </summary>
                private static void _Id_SetImplementationValue(DetailsClass instance, global::System.Int32 value)
                {
                    instance.ImplementationEntity.Id = value;
                }

                /// <summary>
                /// Change hook with no body, so a new Id triggers no extra work here.
                /// </summary>
                private static void _Id_OnValueChanged(СтудентыItem e)
                {
                }

                /// <summary>
                /// Same by-ref pattern as _Id_Stub, for the _ФамилияСтудента slot.
                /// </summary>
                private static void _ФамилияСтудента_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.String>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ФамилияСтудента, state);
                }

                private static bool _ФамилияСтудента_ComputeIsReadOnly(СтудентыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Adds no results, so null or empty strings pass this callback.
                /// </summary>
                private static void _ФамилияСтудента_Validate(СтудентыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads ФамилияСтудента from the backing entity.
                /// </summary>
                private static global::System.String _ФамилияСтудента_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ФамилияСтудента;
                }

                private static void _ФамилияСтудента_SetImplementationValue(DetailsClass instance, global::System.String value)
                {
                    instance.ImplementationEntity.ФамилияСтудента = value;
                }

                private static void _ФамилияСтудента_OnValueChanged(СтудентыItem e)
                {
                }

                /// <summary>
                /// By-ref stub for the _ИмяСтудента slot.
                /// </summary>
                private static void _ИмяСтудента_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.String>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ИмяСтудента, state);
                }

                private static bool _ИмяСтудента_ComputeIsReadOnly(СтудентыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                private static void _ИмяСтудента_Validate(СтудентыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads ИмяСтудента from the backing entity. The matching setter below writes it
                /// back there.
                /// </summary>
                private static global::System.String _ИмяСтудента_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ИмяСтудента;
                }

                private static void _ИмяСтудента_SetImplementationValue(DetailsClass instance, global::System.String value)
                {
                    instance.ImplementationEntity.ИмяСтудента = value;
                }

                private static void _ИмяСтудента_OnValueChanged(СтудентыItem e)
                {
                }

                /// <summary>
                /// By-ref stub for the _ОтчествоСтудента slot.
                /// </summary>
                private static void _ОтчествоСтудента_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.String>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ОтчествоСтудента, state);
                }

                private static bool _ОтчествоСтудента_ComputeIsReadOnly(СтудентыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                private static void _ОтчествоСтудента_Validate(СтудентыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Reads ОтчествоСтудента from the backing entity.
                /// </summary>
                private static global::System.String _ОтчествоСтудента_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ОтчествоСтудента;
                }

                private static void _ОтчествоСтудента_SetImplementationValue(DetailsClass instance, global::System.String value)
                {
                    instance.ImplementationEntity.ОтчествоСтудента = value;
                }

                private static void _ОтчествоСтудента_OnValueChanged(СтудентыItem e)
                {
                }

                /// <summary>
                /// By-ref stub for the _ГодРождения slot.
                /// </summary>
                private static void _ГодРождения_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.Nullable<System.Int32>>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ГодРождения, state);
                }

                private static bool _ГодРождения_ComputeIsReadOnly(СтудентыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                /// <summary>
                /// Adds no results, so any year, including null or values later than the current
                /// year, is accepted.
                /// </summary>
                private static void _ГодРождения_Validate(СтудентыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Returns the backing entity's nullable year unchanged. A null value passes
                /// through as null.
                /// </summary>
                private static global::System.Nullable<System.Int32> _ГодРождения_GetImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ГодРождения;
                }

                private static void _ГодРождения_SetImplementationValue(DetailsClass instance, global::System.Nullable<System.Int32> value)
                {
                    instance.ImplementationEntity.ГодРождения = value;
                }

                /// <summary>
                /// Change hook with no body. Возраст is recomputed through its own entry rather
                /// than from here.
                /// </summary>
                private static void _ГодРождения_OnValueChanged(СтудентыItem e)
                {
                }

                /// <summary>
                /// By-ref stub for the computed _Возраст slot.
                /// </summary>
                private static void _Возраст_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<СтудентыItem, DetailsClass, System.Int32>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Возраст, state);
                }

                private static void _Возраст_Validate(СтудентыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Builds Возраст by seeding result with 0 and letting the entity's Возраст_Compute
                /// overwrite it. The seed is what is returned when ГодРождения is null.
                /// </summary>
                private static global::System.Int32 _Возраст_ComputeValue(СтудентыItem e)
                {
                    // The seed must be set before the ref call, because Возраст_Compute leaves
                    // result untouched when ГодРождения has no value.
                    int result = 0;
                    e.Возраст_Compute(ref result);
                    return result;
                }

                /// <summary>
                /// By-ref stub for the _Группы reference slot.
                /// </summary>
                private static void _Группы_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<СтудентыItem, DetailsClass, ГруппыItem>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._Группы, state);
                }

                /// <summary>
                /// Returns false, so the Группы reference is never read-only by this rule.
                /// </summary>
                private static bool _Группы_ComputeIsReadOnly(СтудентыItem e)
                {
                    global::System.Boolean result = false;
                    return result;
                }

                private static void _Группы_Validate(СтудентыItem e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder results)
                {
                }

                /// <summary>
                /// Returns the backing entity's raw Группы as IEntityImplementation, without
                /// wrapping it in a ГруппыItem.
                /// </summary>
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _Группы_GetCoreImplementationValue(DetailsClass instance)
                {
                    return instance.ImplementationEntity.Группы;
                }

                /// <summary>
                /// Produces the typed ГруппыItem by passing the Группы entry and this instance's
                /// slot to the base helper. The helper may then use or update the slot through the
                /// ref.
                /// </summary>
                private static ГруппыItem _Группы_GetImplementationValue(DetailsClass instance)
                {
                    return instance.GetImplementationValue<ГруппыItem, ГруппыItem.DetailsClass>(Группы, ref instance._Группы);
                }

                /// <summary>
                /// Delegates the write to the base helper. The helper receives the slot by ref and
                /// a lambda it can call to store a backing value on the implementation entity.
                /// </summary>
                private static void _Группы_SetImplementationValue(DetailsClass instance, ГруппыItem value)
                {
                    // The lambda assigns ev to the implementation entity's Группы, which is typed
                    // as IEntityImplementation on IImplementation.
                    instance.SetImplementationValue<ГруппыItem, ГруппыItem.DetailsClass>(Группы, ref instance._Группы, (i, ev) => i.Группы = ev, value);
                }

                /// <summary>
                /// Refreshes the navigation property through the base helper, using the same entry
                /// and slot as the getter and setter.
                /// </summary>
                private static void _Группы_Refresh(DetailsClass instance)
                {
                    instance.RefreshNavigationProperty<ГруппыItem>(Группы, ref instance._Группы);
                }

                /// <summary>
                /// Change hook with no body for the Группы reference.
                /// </summary>
                private static void _Группы_OnValueChanged(СтудентыItem e)
                {
                }

                /// <summary>
                /// By-ref stub for the _ОценкиЗаСеместрCollection slot.
                /// </summary>
                private static void _ОценкиЗаСеместрCollection_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<СтудентыItem, DetailsClass, ОценкиЗаСеместр>.Data> callback, DetailsClass details, object state)
                {
                    callback(details, ref details._ОценкиЗаСеместрCollection, state);
                }

                /// <summary>
                /// Casts to the two-argument EntityDetails base to call GetReferencedEntities with
                /// the collection entry and this instance's slot.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<ОценкиЗаСеместр> _ОценкиЗаСеместрCollection_GetReferencedEntities(DetailsClass instance)
                {
                    return ((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<СтудентыItem, DetailsClass>)instance).GetReferencedEntities<ОценкиЗаСеместр, ОценкиЗаСеместр.DetailsClass>(ОценкиЗаСеместрCollection, ref instance._ОценкиЗаСеместрCollection);
                }

                /// <summary>
                /// Returns the backing entity's collection as a plain non-generic IEnumerable.
                /// </summary>
                private static global::System.Collections.IEnumerable _ОценкиЗаСеместрCollection_GetEntityCollection(DetailsClass instance)
                {
                    return instance.ImplementationEntity.ОценкиЗаСеместрCollection;
                }

                /// <summary>
                /// Builds every entry in declaration order. The Группы callbacks read the static
                /// Группы field only when they are invoked, so they see it after this constructor
                /// has assigned it.
                /// </summary>
                static PropertySetProperties()
                {
                    // Storage entries take the property name, stub, read-only check, validator,
                    // implementation getter and setter, and change hook, in that order.
                    Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.Int32>.Entry("Id", _Id_Stub, _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);
                    ФамилияСтудента = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.String>.Entry("ФамилияСтудента", _ФамилияСтудента_Stub, _ФамилияСтудента_ComputeIsReadOnly, _ФамилияСтудента_Validate, _ФамилияСтудента_GetImplementationValue, _ФамилияСтудента_SetImplementationValue, _ФамилияСтудента_OnValueChanged);
                    ИмяСтудента = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.String>.Entry("ИмяСтудента", _ИмяСтудента_Stub, _ИмяСтудента_ComputeIsReadOnly, _ИмяСтудента_Validate, _ИмяСтудента_GetImplementationValue, _ИмяСтудента_SetImplementationValue, _ИмяСтудента_OnValueChanged);
                    ОтчествоСтудента = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.String>.Entry("ОтчествоСтудента", _ОтчествоСтудента_Stub, _ОтчествоСтудента_ComputeIsReadOnly, _ОтчествоСтудента_Validate, _ОтчествоСтудента_GetImplementationValue, _ОтчествоСтудента_SetImplementationValue, _ОтчествоСтудента_OnValueChanged);
                    ГодРождения = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<СтудентыItem, DetailsClass, System.Nullable<System.Int32>>.Entry("ГодРождения", _ГодРождения_Stub, _ГодРождения_ComputeIsReadOnly, _ГодРождения_Validate, _ГодРождения_GetImplementationValue, _ГодРождения_SetImplementationValue, _ГодРождения_OnValueChanged);
                    // A computed entry needs only the name, stub, validator and compute delegate,
                    // since Возраст has no backing value to read or write.
                    Возраст = new global::Microsoft.LightSwitch.Details.Framework.EntityComputedProperty<СтудентыItem, DetailsClass, System.Int32>.Entry("Возраст", _Возраст_Stub, _Возраст_Validate, _Возраст_ComputeValue);
                    // A reference entry adds a core-value getter and a refresh delegate to the
                    // storage-style callbacks.
                    Группы = new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<СтудентыItem, DetailsClass, ГруппыItem>.Entry("Группы", _Группы_Stub, _Группы_ComputeIsReadOnly, _Группы_Validate, _Группы_GetCoreImplementationValue, _Группы_GetImplementationValue, _Группы_SetImplementationValue, _Группы_Refresh, _Группы_OnValueChanged);
                    // A collection entry takes only the stub, the referenced-entities source and
                    // the raw collection getter.
                    ОценкиЗаСеместрCollection = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<СтудентыItem, DetailsClass, ОценкиЗаСеместр>.Entry("ОценкиЗаСеместрCollection", _ОценкиЗаСеместрCollection_Stub, _ОценкиЗаСеместрCollection_GetReferencedEntities, _ОценкиЗаСеместрCollection_GetEntityCollection);
                }
            }

            /// <summary>
            /// Contract for the backing entity that the get/set-implementation callbacks read and
            /// write. Возраст is absent because it is computed, Группы is typed loosely as
            /// IEntityImplementation, and the collection is get-only.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                global::System.Int32 Id
                { get; set; }

                global::System.String ФамилияСтудента
                { get; set; }

                global::System.String ИмяСтудента
                { get; set; }

                global::System.String ОтчествоСтудента
                { get; set; }

                global::System.Nullable<System.Int32> ГодРождения
                { get; set; }

                global::Microsoft.LightSwitch.Internal.IEntityImplementation Группы
                { get; set; }

                global::System.Collections.IEnumerable ОценкиЗаСеместрCollection
                { get; }
            }
        }
    }
}
