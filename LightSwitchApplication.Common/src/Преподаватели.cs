namespace LightSwitchApplication
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Runtime.Versioning;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;


    /// <summary>
    /// Represents the Преподаватели entity.
    /// </summary>
    [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed partial class Преподаватели : EntityObject<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>
    {
        #region Constructor

        /// <summary>
        /// Creates a new instance of the Преподаватели class.
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Преподаватели() : this(null)
        {
        }

        /// <summary>
        /// Used internally by the system.
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public Преподаватели(EntitySet<global::LightSwitchApplication.Преподаватели> entitySet) : 
                base(entitySet)
        {
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.Initialize(this);
        }

        #endregion


        #region Workspace

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        private global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return (global::LightSwitchApplication.DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }
            
        #endregion
            

        #region Entity Properties

        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public int Id
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.GetValue<int>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.Id);
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.SetValue<int>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.String ФамилияПреподавателя
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ФамилияПреподавателя);
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ФамилияПреподавателя, value);
            }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.String ИмяПреподавателя
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ИмяПреподавателя);
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ИмяПреподавателя, value);
            }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::System.String ОтчествоПреподавателя
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.GetValue<string>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ОтчествоПреподавателя);
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.SetValue<string>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ОтчествоПреподавателя, value);
            }
        }
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public global::LightSwitchApplication.ФакультетыItem ФакультетыItem
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.GetValue<global::LightSwitchApplication.ФакультетыItem>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ФакультетыItem);
            }
            
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            set
            {
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.SetValue<global::LightSwitchApplication.ФакультетыItem>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ФакультетыItem, value);
            }
        }
        /// <summary>
        /// Gets the Дисциплины collection containing all Дисциплины entities related to this entity.
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public EntityCollection<Дисциплины> ДисциплиныCollection
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.GetValue<Дисциплины>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ДисциплиныCollection);
            }
        }

            #region Queries
            
        /// <summary>
        /// Gets a query that returns the Дисциплины entities related to this entity as a query.
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        public IDataServiceQueryable<Дисциплины> ДисциплиныCollectionQuery
        {
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get
            {
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.GetQuery<Дисциплины>(this, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ДисциплиныCollection);
            }
        }
            
            #endregion

        #endregion
        
        /// <summary>
        /// Provides details information about the Преподаватели entity.
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed partial class DetailsClass : 
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.Преподаватели.DetailsClass.IImplementation, global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>>
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.Entry __ПреподавателиEntry;

            #region Constructors

            static DetailsClass()
            {
                __ПреподавателиEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>.Entry(__Преподаватели_CreateNew, __Преподаватели_Created, __Преподаватели_AllowSaveWithErrors);
                var initializeEntry = global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.Id;
            }

            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            public DetailsClass()
            {
            }
                
            #endregion


            #region Private Fields

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, Int32>.Data _Id;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>.Data _ФамилияПреподавателя;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>.Data _ИмяПреподавателя;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>.Data _ОтчествоПреподавателя;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data _ФакультетыItem;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.Дисциплины>.Data _ДисциплиныCollection;
        

            #endregion Private Fields

            #region Entity

            private static global::LightSwitchApplication.Преподаватели __Преподаватели_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Преподаватели> es)
            {
                return new global::LightSwitchApplication.Преподаватели(es);
            }

            private static void __Преподаватели_Created(global::LightSwitchApplication.Преподаватели e)
            {
            }

            private static bool __Преподаватели_AllowSaveWithErrors(global::LightSwitchApplication.Преподаватели e)
            {
                bool result = false;
                return result;
            }

            #endregion

            #region Command Set

            /// <summary>
            /// Provides access to static command definitions for the Преподаватели entity, separate from the instance of the entity.
            /// It can be used to invoke static commands (when available) for this entity.
            /// InvokeSaveChanges (when available) is used to commit changes immediately without
            /// allowing a user to examine them before applying.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            #endregion

            #region Method Set

            /// <summary>
            /// Provides access to static method definitions for the Преподаватели entity, separate from a instance of the entity.
            /// It can be used to invoke static methods (when available) for this entity.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            #endregion
            
            #region Property Accessors

            /// <summary>
            /// Provides access to the properties of the Преподаватели entity and its details.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public new global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySet Properties
            {
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                get
                {
                    return base.Properties;
                }
            }
            #endregion
        

            #region PropertySetProperties Entries (internal)

            /// <summary>
            /// Provides access to the entries that have been defined for the Преподаватели entity's property set.
            /// </summary>
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, Int32>.Entry Id = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, Int32>.Entry(
                        "Id",  // Name
                        _Id_Stub,  // Callback
                        _Id_ComputeIsReadOnly,
                        _Id_Validate,
                        _Id_GetImplementationValue,
                        _Id_SetImplementationValue,
                        _Id_OnValueChanged
                    );
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>.Entry ФамилияПреподавателя = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>.Entry(
                        "ФамилияПреподавателя",  // Name
                        _ФамилияПреподавателя_Stub,  // Callback
                        _ФамилияПреподавателя_ComputeIsReadOnly,
                        _ФамилияПреподавателя_Validate,
                        _ФамилияПреподавателя_GetImplementationValue,
                        _ФамилияПреподавателя_SetImplementationValue,
                        _ФамилияПреподавателя_OnValueChanged
                    );
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>.Entry ИмяПреподавателя = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>.Entry(
                        "ИмяПреподавателя",  // Name
                        _ИмяПреподавателя_Stub,  // Callback
                        _ИмяПреподавателя_ComputeIsReadOnly,
                        _ИмяПреподавателя_Validate,
                        _ИмяПреподавателя_GetImplementationValue,
                        _ИмяПреподавателя_SetImplementationValue,
                        _ИмяПреподавателя_OnValueChanged
                    );
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>.Entry ОтчествоПреподавателя = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>.Entry(
                        "ОтчествоПреподавателя",  // Name
                        _ОтчествоПреподавателя_Stub,  // Callback
                        _ОтчествоПреподавателя_ComputeIsReadOnly,
                        _ОтчествоПреподавателя_Validate,
                        _ОтчествоПреподавателя_GetImplementationValue,
                        _ОтчествоПреподавателя_SetImplementationValue,
                        _ОтчествоПреподавателя_OnValueChanged
                    );
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Entry ФакультетыItem = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Entry(
                        "ФакультетыItem",  // Name
                        _ФакультетыItem_Stub,  // Callback
                        _ФакультетыItem_ComputeIsReadOnly,
                        _ФакультетыItem_Validate,
                        _ФакультетыItem_GetCoreImplementationValue,
                        _ФакультетыItem_GetImplementationValue,
                        _ФакультетыItem_SetImplementationValue,
                        _ФакультетыItem_Refresh,
                        _ФакультетыItem_OnValueChanged
                    );
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry ДисциплиныCollection = 
                    new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.Дисциплины>.Entry(
                        "ДисциплиныCollection",  // Name
                        _ДисциплиныCollection_Stub,  // Callback
                        _ДисциплиныCollection_GetReferencedEntities ,
                        _ДисциплиныCollection_GetEntityCollection 
                    );
                #region Property Callbacks
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Преподаватели.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Преподаватели, Преподаватели.DetailsClass, int>.Data> callback, global::LightSwitchApplication.Преподаватели.DetailsClass details, object state)
                {
                    callback(details, ref details._Id, state);

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _Id_ComputeIsReadOnly(
                                    global::LightSwitchApplication.Преподаватели e)
                {
                    bool result = false;
                    return result;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_Validate(
                                    global::LightSwitchApplication.Преподаватели e, 
                                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)                {

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Преподаватели e)
                {
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ФамилияПреподавателя_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Преподаватели.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Преподаватели, Преподаватели.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Преподаватели.DetailsClass details, object state)
                {
                    callback(details, ref details._ФамилияПреподавателя, state);

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _ФамилияПреподавателя_ComputeIsReadOnly(
                                    global::LightSwitchApplication.Преподаватели e)
                {
                    bool result = false;
                    return result;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ФамилияПреподавателя_Validate(
                                    global::LightSwitchApplication.Преподаватели e, 
                                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)                {

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _ФамилияПреподавателя_GetImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d)
                {
                    return d.ImplementationEntity.ФамилияПреподавателя;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ФамилияПреподавателя_SetImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ФамилияПреподавателя = v;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ФамилияПреподавателя_OnValueChanged(global::LightSwitchApplication.Преподаватели e)
                {
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ИмяПреподавателя_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Преподаватели.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Преподаватели, Преподаватели.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Преподаватели.DetailsClass details, object state)
                {
                    callback(details, ref details._ИмяПреподавателя, state);

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _ИмяПреподавателя_ComputeIsReadOnly(
                                    global::LightSwitchApplication.Преподаватели e)
                {
                    bool result = false;
                    return result;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ИмяПреподавателя_Validate(
                                    global::LightSwitchApplication.Преподаватели e, 
                                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)                {

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _ИмяПреподавателя_GetImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d)
                {
                    return d.ImplementationEntity.ИмяПреподавателя;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ИмяПреподавателя_SetImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ИмяПреподавателя = v;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ИмяПреподавателя_OnValueChanged(global::LightSwitchApplication.Преподаватели e)
                {
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ОтчествоПреподавателя_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Преподаватели.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Преподаватели, Преподаватели.DetailsClass, string>.Data> callback, global::LightSwitchApplication.Преподаватели.DetailsClass details, object state)
                {
                    callback(details, ref details._ОтчествоПреподавателя, state);

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _ОтчествоПреподавателя_ComputeIsReadOnly(
                                    global::LightSwitchApplication.Преподаватели e)
                {
                    bool result = false;
                    return result;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ОтчествоПреподавателя_Validate(
                                    global::LightSwitchApplication.Преподаватели e, 
                                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)                {

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static string _ОтчествоПреподавателя_GetImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d)
                {
                    return d.ImplementationEntity.ОтчествоПреподавателя;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ОтчествоПреподавателя_SetImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d, string v)
                {
                    d.ImplementationEntity.ОтчествоПреподавателя = v;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ОтчествоПреподавателя_OnValueChanged(global::LightSwitchApplication.Преподаватели e)
                {
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ФакультетыItem_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Преподаватели.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Преподаватели, Преподаватели.DetailsClass, ФакультетыItem>.Data> callback, global::LightSwitchApplication.Преподаватели.DetailsClass details, object state)
                {
                    callback(details, ref details._ФакультетыItem, state);

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static bool _ФакультетыItem_ComputeIsReadOnly(
                                    global::LightSwitchApplication.Преподаватели e)
                {
                    bool result = false;
                    return result;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ФакультетыItem_Validate(
                                    global::LightSwitchApplication.Преподаватели e, 
                                    global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)                {

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static global::Microsoft.LightSwitch.Internal.IEntityImplementation _ФакультетыItem_GetCoreImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d)
                {
                    return d.ImplementationEntity.ФакультетыItem;
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static global::LightSwitchApplication.ФакультетыItem _ФакультетыItem_GetImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.ФакультетыItem, global::LightSwitchApplication.ФакультетыItem.DetailsClass>(global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ФакультетыItem, ref d._ФакультетыItem);
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ФакультетыItem_SetImplementationValue(global::LightSwitchApplication.Преподаватели.DetailsClass d, global::LightSwitchApplication.ФакультетыItem v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.ФакультетыItem, global::LightSwitchApplication.ФакультетыItem.DetailsClass>(global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ФакультетыItem, ref d._ФакультетыItem, (i, ev) => { i.ФакультетыItem = ev; }, v);
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ФакультетыItem_Refresh(global::LightSwitchApplication.Преподаватели.DetailsClass d)
                {
                    d.RefreshNavigationProperty(global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ФакультетыItem, ref d._ФакультетыItem);
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ФакультетыItem_OnValueChanged(global::LightSwitchApplication.Преподаватели e)
                {
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static void _ДисциплиныCollection_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<Преподаватели.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Преподаватели, Преподаватели.DetailsClass, Дисциплины>.Data> callback, global::LightSwitchApplication.Преподаватели.DetailsClass details, object state)
                {
                    callback(details, ref details._ДисциплиныCollection, state);

                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static IEnumerable<global::LightSwitchApplication.Дисциплины> _ДисциплиныCollection_GetReferencedEntities(global::LightSwitchApplication.Преподаватели.DetailsClass d)
                {
                    return d.GetReferencedEntities<global::LightSwitchApplication.Дисциплины, global::LightSwitchApplication.Дисциплины.DetailsClass>(global::LightSwitchApplication.Преподаватели.DetailsClass.PropertySetProperties.ДисциплиныCollection, ref d._ДисциплиныCollection);
                }
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                private static IEnumerable _ДисциплиныCollection_GetEntityCollection(global::LightSwitchApplication.Преподаватели.DetailsClass d)
                {
                    return d.ImplementationEntity.ДисциплиныCollection;
                }
                #endregion
            }
            
            #endregion
                
            #region Property Set

            /// <summary>
            /// Provides access to the entry properties that describe the Преподаватели entity, separate from an instance of the entity.
            /// </summary>
            [DebuggerNonUserCode]
            [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed partial class PropertySet : 
                    global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass>
            {
                public PropertySet()
                {
                }

                #region Entity Properties

                /// <summary>
                /// Gets details about the Int32 entity.
                /// </summary>
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, Int32> Id
                {
                    get
                    {
                        return this.GetItem(Преподаватели.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, Int32>;
                    }
                }
                /// <summary>
                /// Gets details about the String entity.
                /// </summary>
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String> ФамилияПреподавателя
                {
                    get
                    {
                        return this.GetItem(Преподаватели.DetailsClass.PropertySetProperties.ФамилияПреподавателя) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>;
                    }
                }
                /// <summary>
                /// Gets details about the String entity.
                /// </summary>
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String> ИмяПреподавателя
                {
                    get
                    {
                        return this.GetItem(Преподаватели.DetailsClass.PropertySetProperties.ИмяПреподавателя) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>;
                    }
                }
                /// <summary>
                /// Gets details about the String entity.
                /// </summary>
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String> ОтчествоПреподавателя
                {
                    get
                    {
                        return this.GetItem(Преподаватели.DetailsClass.PropertySetProperties.ОтчествоПреподавателя) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, String>;
                    }
                }
                /// <summary>
                /// Gets details about the ФакультетыItem entity.
                /// </summary>
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.ФакультетыItem> ФакультетыItem
                {
                    get
                    {
                        return this.GetItem(Преподаватели.DetailsClass.PropertySetProperties.ФакультетыItem) as global::Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.ФакультетыItem>;
                    }
                }
                /// <summary>
                /// Gets details about the Дисциплины collection containing all Дисциплины entities related to this entity.
                /// </summary>
                [DebuggerNonUserCode]
                [GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
                public global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.Дисциплины> ДисциплиныCollection
                {
                    get
                    {
                        return this.GetItem(Преподаватели.DetailsClass.PropertySetProperties.ДисциплиныCollection) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Преподаватели, global::LightSwitchApplication.Преподаватели.DetailsClass, global::LightSwitchApplication.Дисциплины>;
                    }
                }
                #endregion
            }
            
            #endregion

            #region IImplementation

            /// <summary>
            /// Internal interface used by the system to manage entity implementation classes for the Преподаватели entity.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public new interface IImplementation : 
                    global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {

                #region Entity Properties

                new int Id
                {
                    get;
                    set;
                }

                new string ФамилияПреподавателя
                {
                    get;
                    set;
                }

                new string ИмяПреподавателя
                {
                    get;
                    set;
                }

                new string ОтчествоПреподавателя
                {
                    get;
                    set;
                }

                new global::Microsoft.LightSwitch.Internal.IEntityImplementation ФакультетыItem
                {
                    get;
                    set;
                }

                new global::System.Collections.IEnumerable ДисциплиныCollection
                {
                    get;
                }

                #endregion Entity Properties

            }
            
            #endregion IImplementation
        }
        
    }
}
