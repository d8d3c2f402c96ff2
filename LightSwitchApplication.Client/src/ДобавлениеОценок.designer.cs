namespace LightSwitchApplication
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
    public sealed class ДобавлениеОценок : global::Microsoft.LightSwitch.Framework.Client.ScreenObject<ДобавлениеОценок, ДобавлениеОценок.DetailsClass>
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДобавлениеОценок, DetailsClass, ДобавлениеОценок.DetailsClass.PropertySet, ДобавлениеОценок.DetailsClass.CommandSet, ДобавлениеОценок.DetailsClass.MethodSet>
        {
            static DetailsClass()
            {
                // The screen's lifecycle hooks are registered once for the type here; the handlers
                // below are empty or return false, so saving, closing and save errors keep the
                // framework's default handling.
                __ДобавлениеОценокEntry = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДобавлениеОценок, DetailsClass>.Entry(new global::System.Action<ДобавлениеОценок, global::System.Collections.Generic.List<global::Microsoft.LightSwitch.IDataService>>(__ДобавлениеОценок_InvokeInitializeDataWorkspace), new global::System.Func<ДобавлениеОценок, bool>(__ДобавлениеОценок_InvokeSavingEvent), new global::System.Action<ДобавлениеОценок>(__ДобавлениеОценок_InvokeSavedEvent), new global::System.Func<ДобавлениеОценок, bool>(__ДобавлениеОценок_InvokeClosingEvent), new global::System.Action<ДобавлениеОценок>(__ДобавлениеОценок_InvokeCreated), new global::System.Action<ДобавлениеОценок>(__ДобавлениеОценок_InvokeActivated), new global::System.Func<ДобавлениеОценок, global::System.Exception, bool>(__ДобавлениеОценок_InvokeSaveErrorEvent));
                // Touching this static field forces the property entries to be created before any
                // screen instance reads them.
                PropertySetProperties.Факультеты.GetType();
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДобавлениеОценок, DetailsClass>.Entry __ДобавлениеОценокEntry;

            private static void __ДобавлениеОценок_InvokeInitializeDataWorkspace(ДобавлениеОценок s, System.Collections.Generic.List<Microsoft.LightSwitch.IDataService> saveChangesTo)
            {
            }

            private static bool __ДобавлениеОценок_InvokeSavingEvent(ДобавлениеОценок s)
            {
                // Returning false leaves the save to proceed the default way.
                bool result = false;
                return result;
            }

            private static void __ДобавлениеОценок_InvokeSavedEvent(ДобавлениеОценок s)
            {
            }

            private static bool __ДобавлениеОценок_InvokeClosingEvent(ДобавлениеОценок s)
            {
                // Returning false leaves closing to the default behaviour.
                bool result = false;
                return result;
            }

            private static void __ДобавлениеОценок_InvokeCreated(ДобавлениеОценок s)
            {
            }

            private static void __ДобавлениеОценок_InvokeActivated(ДобавлениеОценок s)
            {
            }

            private static bool __ДобавлениеОценок_InvokeSaveErrorEvent(ДобавлениеОценок s, System.Exception ex)
            {
                // Returning false reports the save error as not handled, so the framework deals
                // with it.
                bool result = false;
                return result;
            }

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, global::LightSwitchApplication.ФакультетыItem>.Data _Факультеты;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, global::LightSwitchApplication.ГруппыItem>.Data _Группы;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, Дисциплины>.Data _ДисциплиныCollection;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>.Data _ОценкиЗаСеместрCollection;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, global::LightSwitchApplication.СтудентыItem>.Data _Студенты;

            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ДобавлениеОценок, DetailsClass, int?>.Data _ГруппыИД;

            private Microsoft.LightSwitch.IDataServiceQueryable ФакультетыQuery()
            {
                return this.Screen.DataWorkspace.ApplicationData.Факультеты;
            }

            private Microsoft.LightSwitch.IDataServiceQueryable ГруппыQuery()
            {
                // With no faculty selected the groups list gets no query, so it stays empty
                // instead of showing every group.
                if (this.Screen.Факультеты.SelectedItem == null)
                {
                    return null;
                }

                // Groups come from the selected faculty's own navigation property loader, so the
                // list holds only that faculty's groups and is rebuilt whenever the faculty
                // selection changes.
                global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ГруппыItem> _loader = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ГруппыItem>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.Факультеты.SelectedItem.Details.Properties.Группы).Loader;
                return _loader;
            }

            private Microsoft.LightSwitch.IDataServiceQueryable ДисциплиныCollectionQuery()
            {
                // The discipline list depends on the selected group; without one it has nothing to
                // load and stays empty.
                if (this.Screen.Группы.SelectedItem == null)
                {
                    return null;
                }

                // Disciplines are read through the selected group's own collection, so only
                // disciplines taught to that group appear.
                global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Дисциплины> _loader = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Дисциплины>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.Группы.SelectedItem.Details.Properties.ДисциплиныCollection).Loader;
                if (_loader == null)
                {
                    return null;
                }
                // Both related entities are fetched in the same request as the disciplines, so
                // showing the group or teacher for each row does not start one extra load per row.
                // The include names must match the navigation property names exactly, or the
                // related data is not loaded with the disciplines.
                return global::Microsoft.LightSwitch.DataServiceQueryable.Include(global::Microsoft.LightSwitch.DataServiceQueryable.Include(_loader, "ГруппыItem"), "Преподаватели");
            }

            private Microsoft.LightSwitch.IDataServiceQueryable ОценкиЗаСеместрCollectionQuery()
            {
                // Grades are tied to the selected discipline; with none selected the grade grid
                // stays empty.
                if (this.Screen.ДисциплиныCollection.SelectedItem == null)
                {
                    return null;
                }

                // Grades are taken from the selected discipline's collection, so each grade row
                // belongs to that discipline.
                global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ОценкиЗаСеместр> _loader = (global::Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.ОценкиЗаСеместр>)((global::Microsoft.LightSwitch.Details.ILoadableProperty)this.Screen.ДисциплиныCollection.SelectedItem.Details.Properties.ОценкиЗаСеместрCollection).Loader;
                if (_loader == null)
                {
                    return null;
                }
                // The student and discipline of each grade are loaded with it, so naming the
                // student in a row needs no separate request. Renaming either navigation property
                // without updating these strings stops them being loaded with the grades.
                return global::Microsoft.LightSwitch.DataServiceQueryable.Include(global::Microsoft.LightSwitch.DataServiceQueryable.Include(_loader, "СтудентыItem"), "Дисциплины");
            }

            /// <summary>
            /// Students are filtered by the group id parameter rather than by a selection, so this
            /// list is independent of the faculty, group and discipline chain above.
            /// </summary>
            private Microsoft.LightSwitch.IDataServiceQueryable СтудентыQuery(int? ГруппыИД)
            {
                // When the id is null the HasValue test makes the filter match no rows, so an
                // unset id gives an empty list, not every student.
                return global::Microsoft.LightSwitch.DataServiceQueryable.Where<global::LightSwitchApplication.СтудентыItem>(this.Screen.DataWorkspace.ApplicationData.Студенты, с => 
                    ГруппыИД.HasValue && 
                    с.Группы.Id == ГруппыИД);
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenPropertySet<ДобавлениеОценок, DetailsClass>
            {
                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, ФакультетыItem> Факультеты
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, global::LightSwitchApplication.ФакультетыItem>)this.GetItem(PropertySetProperties.Факультеты); }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, ГруппыItem> Группы
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, global::LightSwitchApplication.ГруппыItem>)this.GetItem(PropertySetProperties.Группы); }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, Дисциплины> ДисциплиныCollection
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, global::LightSwitchApplication.Дисциплины>)this.GetItem(PropertySetProperties.ДисциплиныCollection); }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, ОценкиЗаСеместр> ОценкиЗаСеместрCollection
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, global::LightSwitchApplication.ОценкиЗаСеместр>)this.GetItem(PropertySetProperties.ОценкиЗаСеместрCollection); }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, СтудентыItem> Студенты
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, global::LightSwitchApplication.СтудентыItem>)this.GetItem(PropertySetProperties.Студенты); }
                }

                public global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ДобавлениеОценок, DetailsClass, int?> ГруппыИД
                {
                    get { return (global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ДобавлениеОценок, DetailsClass, int?>)this.GetItem(PropertySetProperties.ГруппыИД); }
                }
            }

            public new PropertySet Properties
            {
                get { return base.Properties; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            internal sealed class PropertySetProperties
            {
                static void _Факультеты_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, ФакультетыItem>.Data> c, DetailsClass d, object sf = null)
                {
                    c(d, ref d._Факультеты, sf);
                }

                static void _Факультеты_Validate(ДобавлениеОценок s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                static Microsoft.LightSwitch.IDataServiceQueryable _Факультеты_CreateQuery(DetailsClass d, object[] args)
                {
                    // Faculties are loaded from the full table with no filter; this is the root of
                    // the selection chain.
                    return d.ФакультетыQuery();
                }

                static void _Факультеты_SelectionChanged(ДобавлениеОценок s)
                {
                }

                static void _Факультеты_OnCollectionChanged(ДобавлениеОценок s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                static void _Факультеты_OnLoaded(ДобавлениеОценок s, bool succeeded)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, global::LightSwitchApplication.ДобавлениеОценок.DetailsClass, ФакультетыItem>.Entry Факультеты = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, global::LightSwitchApplication.ДобавлениеОценок.DetailsClass, ФакультетыItem>.Entry("Факультеты", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, ФакультетыItem>.Data>(_Факультеты_Stub), new global::System.Action<ДобавлениеОценок, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Факультеты_Validate), new global::System.Func<DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Факультеты_CreateQuery), new global::System.Action<ДобавлениеОценок>(_Факультеты_SelectionChanged), new global::System.Action<ДобавлениеОценок, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Факультеты_OnCollectionChanged), new global::System.Action<ДобавлениеОценок, bool>(_Факультеты_OnLoaded));

                static void _Группы_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, ГруппыItem>.Data> c, DetailsClass d, object sf = null)
                {
                    c(d, ref d._Группы, sf);
                }

                static void _Группы_Validate(ДобавлениеОценок s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                static Microsoft.LightSwitch.IDataServiceQueryable _Группы_CreateQuery(DetailsClass d, object[] args)
                {
                    // Called again when the faculty selection changes; a null result leaves the
                    // groups list empty.
                    return d.ГруппыQuery();
                }

                static void _Группы_SelectionChanged(ДобавлениеОценок s)
                {
                }

                static void _Группы_OnCollectionChanged(ДобавлениеОценок s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                static void _Группы_OnLoaded(ДобавлениеОценок s, bool succeeded)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, global::LightSwitchApplication.ДобавлениеОценок.DetailsClass, ГруппыItem>.Entry Группы = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, global::LightSwitchApplication.ДобавлениеОценок.DetailsClass, ГруппыItem>.Entry("Группы", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, ГруппыItem>.Data>(_Группы_Stub), new global::System.Action<ДобавлениеОценок, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Группы_Validate), new global::System.Func<DetailsClass, object[], global::Microsoft.LightSwitch.IDataServiceQueryable>(_Группы_CreateQuery), new global::System.Action<ДобавлениеОценок>(_Группы_SelectionChanged), new global::System.Action<ДобавлениеОценок, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Группы_OnCollectionChanged), new global::System.Action<ДобавлениеОценок, bool>(_Группы_OnLoaded));

                static void _ДисциплиныCollection_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, Дисциплины>.Data> c, DetailsClass d, object sf = null)
                {
                    c(d, ref d._ДисциплиныCollection, sf);
                }

                static void _ДисциплиныCollection_Validate(ДобавлениеОценок s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                static Microsoft.LightSwitch.IDataServiceQueryable _ДисциплиныCollection_CreateQuery(DetailsClass d, object[] args)
                {
                    // Called again when the group selection changes; a null result leaves the
                    // disciplines list empty.
                    return d.ДисциплиныCollectionQuery();
                }

                static void _ДисциплиныCollection_SelectionChanged(ДобавлениеОценок s)
                {
                }

                static void _ДисциплиныCollection_OnCollectionChanged(ДобавлениеОценок s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                static void _ДисциплиныCollection_OnLoaded(ДобавлениеОценок s, bool succeeded)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, LightSwitchApplication.ДобавлениеОценок.DetailsClass, Дисциплины>.Entry ДисциплиныCollection = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, LightSwitchApplication.ДобавлениеОценок.DetailsClass, LightSwitchApplication.Дисциплины>.Entry("ДисциплиныCollection", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, LightSwitchApplication.Дисциплины>.Data>(_ДисциплиныCollection_Stub), new System.Action<ДобавлениеОценок, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ДисциплиныCollection_Validate), new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_ДисциплиныCollection_CreateQuery), new System.Action<ДобавлениеОценок>(_ДисциплиныCollection_SelectionChanged), new System.Action<ДобавлениеОценок, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ДисциплиныCollection_OnCollectionChanged), new System.Action<ДобавлениеОценок, bool>(_ДисциплиныCollection_OnLoaded));

                static void _ОценкиЗаСеместрCollection_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, ОценкиЗаСеместр>.Data> c, DetailsClass d, object sf = null)
                {
                    c(d, ref d._ОценкиЗаСеместрCollection, sf);
                }

                static void _ОценкиЗаСеместрCollection_Validate(ДобавлениеОценок s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                static Microsoft.LightSwitch.IDataServiceQueryable _ОценкиЗаСеместрCollection_CreateQuery(DetailsClass d, object[] args)
                {
                    // Called again when the discipline selection changes; a null result leaves the
                    // grades list empty.
                    return d.ОценкиЗаСеместрCollectionQuery();
                }

                static void _ОценкиЗаСеместрCollection_SelectionChanged(ДобавлениеОценок s)
                {
                }

                static void _ОценкиЗаСеместрCollection_OnCollectionChanged(ДобавлениеОценок s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                static void _ОценкиЗаСеместрCollection_OnLoaded(ДобавлениеОценок s, bool succeeded)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, LightSwitchApplication.ДобавлениеОценок.DetailsClass, ОценкиЗаСеместр>.Entry ОценкиЗаСеместрCollection = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, LightSwitchApplication.ДобавлениеОценок.DetailsClass, LightSwitchApplication.ОценкиЗаСеместр>.Entry("ОценкиЗаСеместрCollection", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, LightSwitchApplication.ОценкиЗаСеместр>.Data>(_ОценкиЗаСеместрCollection_Stub), new System.Action<ДобавлениеОценок, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ОценкиЗаСеместрCollection_Validate), new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_ОценкиЗаСеместрCollection_CreateQuery), new System.Action<ДобавлениеОценок>(_ОценкиЗаСеместрCollection_SelectionChanged), new System.Action<ДобавлениеОценок, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_ОценкиЗаСеместрCollection_OnCollectionChanged), new System.Action<ДобавлениеОценок, bool>(_ОценкиЗаСеместрCollection_OnLoaded));

                static void _Студенты_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, СтудентыItem>.Data> c, DetailsClass d, object sf = null)
                {
                    c(d, ref d._Студенты, sf);
                }

                static void _Студенты_Validate(ДобавлениеОценок s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                static Microsoft.LightSwitch.IDataServiceQueryable _Студенты_CreateQuery(DetailsClass d, object[] args)
                {
                    // The first query argument is the group id and is cast to a nullable int, so a
                    // null argument reaches the filter as "no value" and yields an empty list.
                    return d.СтудентыQuery((int?)args[0]);
                }

                static void _Студенты_SelectionChanged(ДобавлениеОценок s)
                {
                }

                static void _Студенты_OnCollectionChanged(ДобавлениеОценок s, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
                {
                }

                static void _Студенты_OnLoaded(ДобавлениеОценок s, bool succeeded)
                {
                }

                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, LightSwitchApplication.ДобавлениеОценок.DetailsClass, СтудентыItem>.Entry Студенты = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, LightSwitchApplication.ДобавлениеОценок.DetailsClass, СтудентыItem>.Entry("Студенты", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenCollectionProperty<ДобавлениеОценок, DetailsClass, СтудентыItem>.Data>(_Студенты_Stub), new System.Action<ДобавлениеОценок, Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_Студенты_Validate), new System.Func<DetailsClass, object[], Microsoft.LightSwitch.IDataServiceQueryable>(_Студенты_CreateQuery), new System.Action<ДобавлениеОценок>(_Студенты_SelectionChanged), new System.Action<ДобавлениеОценок, global::System.Collections.Specialized.NotifyCollectionChangedEventArgs>(_Студенты_OnCollectionChanged), new System.Action<ДобавлениеОценок, bool>(_Студенты_OnLoaded));

                static void _ГруппыИД_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<DetailsClass, global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ДобавлениеОценок, DetailsClass, int?>.Data> c, DetailsClass d, object sf = null)
                {
                    c(d, ref d._ГруппыИД, sf);
                }

                static void _ГруппыИД_Validate(ДобавлениеОценок s, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder r)
                {
                }

                static void _ГруппыИД_OnValueChanged(ДобавлениеОценок s)
                {
                }

                /// <summary>
                /// The group id is a local screen value that starts as null, so the students list
                /// starts empty until the id is set.
                /// </summary>
                public static readonly global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ДобавлениеОценок, global::LightSwitchApplication.ДобавлениеОценок.DetailsClass, int?>.Entry ГруппыИД = new global::Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ДобавлениеОценок, global::LightSwitchApplication.ДобавлениеОценок.DetailsClass, int?>.Entry("ГруппыИД", false, new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<DetailsClass, Microsoft.LightSwitch.Details.Framework.Client.ScreenLocalProperty<ДобавлениеОценок, DetailsClass, int?>.Data>(_ГруппыИД_Stub), new global::System.Action<ДобавлениеОценок, global::Microsoft.LightSwitch.Framework.Client.ScreenValidationResultsBuilder>(_ГруппыИД_Validate), new global::System.Action<ДобавлениеОценок>(_ГруппыИД_OnValueChanged));
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class CommandSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenCommandSet<ДобавлениеОценок, DetailsClass>
            {
            }

            public new CommandSet Commands
            {
                get { return base.Commands; }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class CommandSetProperties
            {
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class MethodSet : global::Microsoft.LightSwitch.Details.Framework.Client.ScreenMethodSet<ДобавлениеОценок, DetailsClass>
            {
            }

            public new MethodSet Methods
            {
                get { return base.Methods; }
            }

            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            internal sealed class MethodSetProperties
            {
            }
        }

        private Application Application
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get { return global::LightSwitchApplication.Application.Current; }
        }

        private DataWorkspace DataWorkspace
        {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
            get { return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Client.IScreenDetails)this.Details).DataWorkspace; }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ФакультетыItem> Факультеты
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДобавлениеОценок, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Факультеты); }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ГруппыItem> Группы
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДобавлениеОценок, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Группы); }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.Дисциплины> ДисциплиныCollection
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДобавлениеОценок, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.ДисциплиныCollection); }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.ОценкиЗаСеместр> ОценкиЗаСеместрCollection
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДобавлениеОценок, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.ОценкиЗаСеместрCollection); }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Microsoft.LightSwitch.Framework.Client.VisualCollection<global::LightSwitchApplication.СтудентыItem> Студенты
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДобавлениеОценок, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.Студенты); }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int? ГруппыИД
        {
            get { return global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДобавлениеОценок, DetailsClass>.GetValue(this, DetailsClass.PropertySetProperties.ГруппыИД); }

            // Setting this value changes the parameter the student filter reads.
            set { global::Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<ДобавлениеОценок, DetailsClass>.SetValue(this, DetailsClass.PropertySetProperties.ГруппыИД, value); }
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private ДобавлениеОценок()
            : base("LightSwitchApplication:ДобавлениеОценок")
        {
            // The details have to be attached in the constructor, before any property of the
            // screen is read.
            Microsoft.LightSwitch.Details.Framework.Client.ScreenDetails<LightSwitchApplication.ДобавлениеОценок, LightSwitchApplication.ДобавлениеОценок.DetailsClass>.Initialize(this);
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "10.0.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static ДобавлениеОценок CreateInstance()
        {
            return new ДобавлениеОценок();
        }
    }
}
