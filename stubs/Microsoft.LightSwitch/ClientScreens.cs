// Stand-in for LightSwitch's client screens: each screen has a DetailsClass whose generated
// entries name its local properties, collections, commands and methods and hand over delegates;
// this runtime stores the values through the stubs, loads each collection through its
// _CreateQuery delegate in the screen's own data workspace, reloads the other collections when
// a local property or a selection changes, and saves through the workspace's data services.
namespace Microsoft.LightSwitch.Details.Client
{
    /// <summary>A screen's details as the generated screen code uses them.</summary>
    public interface IScreenDetails
    {
        /// <summary>The screen's own data workspace.</summary>
        object DataWorkspace { get; }
    }
}

namespace Microsoft.LightSwitch.Framework.Client
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Linq;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Data;
    using Microsoft.LightSwitch.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Client;

    /// <summary>Collects the messages of a screen property's validation rules.</summary>
    public sealed class ScreenValidationResultsBuilder
    {
        internal readonly List<string> Errors = new List<string>();
    }

    /// <summary>A control of a screen's layout, found by name: the bindings set on it are kept.</summary>
    public sealed class ScreenControl
    {
        private readonly List<string> bindings = new List<string>();

        internal ScreenControl(string name)
        {
            Name = name;
        }

        internal string Name { get; private set; }

        /// <summary>The bindings as "property &lt;- path (mode)".</summary>
        internal IList<string> Bindings
        {
            get { return bindings.AsReadOnly(); }
        }

        /// <summary>
        /// This stub only records the binding as a text entry, replacing any earlier entry for the
        /// same property, and binds nothing; in LightSwitch, SetBinding binds the control's
        /// dependency property to the given path with the given mode.
        /// </summary>
        public void SetBinding(DependencyProperty property, string bindingPath, BindingMode mode)
        {
            if (property == null)
                throw new ArgumentNullException("property");
            bindings.RemoveAll(b => b.StartsWith(property + " <- ", StringComparison.Ordinal));
            bindings.Add(property + " <- " + bindingPath + " (" + mode + ")");
        }
    }

    /// <summary>A screen: its model id, its details (made by ScreenDetails.Initialize), its controls.</summary>
    public abstract class ScreenObject<TScreen, TDetails> : IScreenObject, IScreenRuntime
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        internal TDetails details;
        private readonly Dictionary<string, ScreenControl> controls = new Dictionary<string, ScreenControl>();

        protected ScreenObject(string screenModelId)
        {
            ModelId = screenModelId;
        }

        internal string ModelId { get; private set; }

        public TDetails Details
        {
            get { return details; }
        }

        public ScreenControl FindControl(string controlName)
        {
            ScreenControl control;
            if (!controls.TryGetValue(controlName, out control))
                controls[controlName] = control = new ScreenControl(controlName);
            return control;
        }

        internal IEnumerable<ScreenControl> Controls
        {
            get { return controls.Values; }
        }

        string IScreenRuntime.ModelId
        {
            get { return ModelId; }
        }

        IScreenDetailsRuntime IScreenRuntime.Runtime
        {
            get { return details; }
        }
    }

    /// <summary>What a screen collection asks of its screen property.</summary>
    internal interface ICollectionSource
    {
        string Name { get; }
        object DataWorkspace { get; }
        IDataServiceQueryable CreateQuery();
        void SelectionChanged();
        void CollectionChanged(NotifyCollectionChangedEventArgs e);
        void Loaded(bool succeeded);
    }

    /// <summary>A screen collection as the runtime and the shell use it, whatever its element type.</summary>
    internal interface ICollectionRuntime
    {
        string Name { get; }
        Type ElementType { get; }
        IList Rows { get; }
        object SelectedItem { get; set; }
        object AddNew();
        void DeleteSelected();
        void Refresh();
        Exception LoadError { get; }
    }

    /// <summary>
    /// The rows of a screen collection, loaded through the collection's query, and the selected row.
    /// A load keeps the selection if the row is still there (else selects the first row) and keeps
    /// the rows added here and not yet saved.
    /// </summary>
    public sealed class VisualCollection<T> : IEnumerable<T>, ICollectionRuntime
    {
        private readonly ICollectionSource source;
        private List<T> rows = new List<T>();
        private T selectedItem;
        private bool loaded;
        private bool stale;
        private bool loading;
        private IDataServiceQueryable query;

        internal VisualCollection(ICollectionSource source)
        {
            this.source = source;
        }

        public T SelectedItem
        {
            get
            {
                EnsureLoaded();
                return selectedItem;
            }
            set
            {
                EnsureLoaded();
                if ((object)value != null && !rows.Contains(value))
                    throw new ArgumentException("The row is not in " + source.Name + ".", "value");
                Select(value);
            }
        }

        /// <summary>
        /// Adds a new entity to its entity set in the screen's data workspace, as a row, and selects it;
        /// rows read through an entity's navigation get that entity as their reference.
        /// </summary>
        public T AddNew()
        {
            EnsureLoaded();
            object set = EntitySetOf(source.DataWorkspace);
            T item;
            try
            {
                item = (T)set.GetType().GetMethod("AddNew").Invoke(set, null);
                if (query is Microsoft.LightSwitch.Details.Framework.INavigationQuery)
                    ((Microsoft.LightSwitch.Details.Framework.INavigationQuery)query).Add(item);
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException ?? e).Throw();
                throw;
            }
            rows.Add(item);
            source.CollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item, rows.Count - 1));
            Select(item);
            return item;
        }

        /// <summary>Deletes the selected entity (removed from the store by the next save) and selects the next row.</summary>
        public void DeleteSelected()
        {
            EnsureLoaded();
            if ((object)selectedItem == null)
                throw new InvalidOperationException("No row of " + source.Name + " is selected.");
            T item = selectedItem;
            int index = rows.IndexOf(item);
            EntityDetailsBase.Of(item).Delete();
            rows.RemoveAt(index);
            source.CollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, index));
            Select(rows.Count == 0 ? default(T) : rows[Math.Min(index, rows.Count - 1)]);
        }

        public IEnumerator<T> GetEnumerator()
        {
            EnsureLoaded();
            return rows.ToList().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        internal Exception LoadError { get; private set; }

        internal bool IsLoaded
        {
            get { return loaded; }
        }

        internal bool IsStale
        {
            get { return loaded && stale; }
        }

        /// <summary>Marks a loaded collection for reloading (what its query reads has changed).</summary>
        internal void MarkStale()
        {
            if (loaded)
                stale = true;
        }

        internal void EnsureLoaded()
        {
            if (!loading && (!loaded || stale))
                Load();
        }

        /// <summary>Runs the query again; a null query gives no rows, a failed one no rows and its error.</summary>
        internal void Load()
        {
            loading = true;
            stale = false;
            try
            {
                List<T> previous = rows;
                T previousSelection = selectedItem;
                bool wasLoaded = loaded;
                List<T> result;
                bool succeeded = true;
                LoadError = null;
                try
                {
                    query = null;
                    query = source.CreateQuery();
                    // This stub runs the query at once, on the calling thread, and takes every row
                    // it returns; LightSwitch loads screen collections asynchronously and, by
                    // default, one page of rows at a time.
                    result = query == null ? new List<T>() : query.Execute().Cast<T>().Where(IsLive).Distinct().ToList();
                }
                catch (Exception e)
                {
                    while (e is TargetInvocationException && e.InnerException != null)
                        e = e.InnerException;
                    result = new List<T>();
                    succeeded = false;
                    LoadError = e;
                }
                foreach (T row in previous)
                {
                    if (IsAddedHere(row) && !result.Contains(row))
                        result.Add(row);
                }
                rows = result;
                loaded = true;
                source.CollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                source.Loaded(succeeded);
                bool keep = wasLoaded && (object)previousSelection != null && rows.Contains(previousSelection);
                Select(keep ? previousSelection : rows.FirstOrDefault());
            }
            finally
            {
                loading = false;
            }
        }

        private void Select(T item)
        {
            if (ReferenceEquals(item, selectedItem) || ((object)item != null && item.Equals(selectedItem)))
                return;
            selectedItem = item;
            source.SelectionChanged();
        }

        private static bool IsLive(T row)
        {
            EntityState state = EntityDetailsBase.Of(row).State;
            return state != EntityState.Deleted && state != EntityState.Detached;
        }

        private static bool IsAddedHere(T row)
        {
            return EntityDetailsBase.Of(row).State == EntityState.Added;
        }

        /// <summary>The entity set of T in the workspace: a property of type EntitySet&lt;T&gt; of one of its data services.</summary>
        private static object EntitySetOf(object dataWorkspace)
        {
            Type setType = typeof(Microsoft.LightSwitch.Framework.EntitySet<>).MakeGenericType(typeof(T));
            foreach (PropertyInfo serviceProperty in dataWorkspace.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!typeof(IDataService).IsAssignableFrom(serviceProperty.PropertyType))
                    continue;
                PropertyInfo setProperty = serviceProperty.PropertyType.GetProperties(BindingFlags.Public | BindingFlags.Instance).FirstOrDefault(p => p.PropertyType == setType);
                if (setProperty != null)
                    return setProperty.GetValue(serviceProperty.GetValue(dataWorkspace, null), null);
            }
            throw new InvalidOperationException("No data service of the workspace has an entity set of " + typeof(T).Name + ".");
        }

        string ICollectionRuntime.Name
        {
            get { return source.Name; }
        }

        Type ICollectionRuntime.ElementType
        {
            get { return typeof(T); }
        }

        IList ICollectionRuntime.Rows
        {
            get { return this.ToList(); }
        }

        object ICollectionRuntime.SelectedItem
        {
            get { return SelectedItem; }
            set { SelectedItem = (T)value; }
        }

        object ICollectionRuntime.AddNew()
        {
            return AddNew();
        }

        void ICollectionRuntime.DeleteSelected()
        {
            DeleteSelected();
        }

        void ICollectionRuntime.Refresh()
        {
            Load();
        }

        Exception ICollectionRuntime.LoadError
        {
            get { return LoadError; }
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework.Client
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Client;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework.Client;

    /// <summary>A screen as the application and the shell drive it.</summary>
    internal interface IScreenDetailsRuntime
    {
        /// <summary>The local properties (ILocalPropertyRuntime) and collections (ICollectionRuntime), in declaration order.</summary>
        IList<object> Properties { get; }

        /// <summary>The screen's commands (each an IExecutable with a name).</summary>
        IList<IScreenCommandRuntime> Commands { get; }

        bool HasChanges { get; }

        void Created();
        void Activated();

        /// <summary>Runs the Closing handler: true if the screen may close.</summary>
        bool Closing();

        /// <summary>Validates the screen, then Saving, the data services' SaveChanges, Saved (SaveError on failure).</summary>
        void Save();
    }

    internal interface ILocalPropertyRuntime
    {
        string Name { get; }
        bool IsParameter { get; }
        Type ValueType { get; }
        object Value { get; set; }
    }

    internal interface IScreenCommandRuntime : IExecutable
    {
        string Name { get; }
    }

    internal interface IScreenPropertyEntry
    {
        void Validate(object screen, ScreenValidationResultsBuilder results);
    }

    /// <summary>A screen's details: its data workspace, its property values, its lifecycle handlers.</summary>
    public abstract class ScreenDetails<TScreen, TDetails> : IScreenDetails, IScreenDetailsRuntime
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private static Entry screenEntry;
        private TScreen screen;
        private object dataWorkspace;
        private readonly List<IDataService> saveChangesTo = new List<IDataService>();
        internal DetailsItemSet PropertyItems;
        internal DetailsItemSet CommandItems;
        private bool created;
        private bool settling;

        /// <summary>The screen's handlers: InitializeDataWorkspace, Saving, Saved, Closing, Created, Activated, SaveError.</summary>
        public sealed class Entry
        {
            internal readonly Action<TScreen, List<IDataService>> InitializeDataWorkspace;
            internal readonly Func<TScreen, bool> Saving;
            internal readonly Action<TScreen> Saved;
            internal readonly Func<TScreen, bool> Closing;
            internal readonly Action<TScreen> Created;
            internal readonly Action<TScreen> Activated;
            internal readonly Func<TScreen, Exception, bool> SaveError;

            public Entry(Action<TScreen, List<IDataService>> initializeDataWorkspace, Func<TScreen, bool> saving, Action<TScreen> saved, Func<TScreen, bool> closing, Action<TScreen> created, Action<TScreen> activated, Func<TScreen, Exception, bool> saveError)
            {
                InitializeDataWorkspace = initializeDataWorkspace;
                Saving = saving;
                Saved = saved;
                Closing = closing;
                Created = created;
                Activated = activated;
                SaveError = saveError;
                screenEntry = this;
            }
        }

        internal static Entry ScreenEntry
        {
            get
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TDetails).TypeHandle);
                if (screenEntry == null)
                    throw new InvalidOperationException(typeof(TScreen).Name + " has no screen entry.");
                return screenEntry;
            }
        }

        public TScreen Screen
        {
            get { return screen; }
        }

        object IScreenDetails.DataWorkspace
        {
            get { return dataWorkspace; }
        }

        /// <summary>Joins a new screen to its details and gives it a data workspace of its own.</summary>
        public static void Initialize(TScreen screen)
        {
            TDetails details = new TDetails();
            details.screen = screen;
            screen.details = details;
            details.dataWorkspace = ClientRuntime.CreateDataWorkspace();
            ScreenEntry.InitializeDataWorkspace(screen, details.saveChangesTo);
        }

        public static VisualCollection<T> GetValue<T>(TScreen screen, ScreenCollectionProperty<TScreen, TDetails, T>.Entry entry)
        {
            VisualCollection<T> collection = screen.Details.Item(entry).Collection;
            collection.EnsureLoaded();
            return collection;
        }

        public static TValue GetValue<TValue>(TScreen screen, ScreenLocalProperty<TScreen, TDetails, TValue>.Entry entry)
        {
            return screen.Details.Item(entry).Value;
        }

        public static void SetValue<TValue>(TScreen screen, ScreenLocalProperty<TScreen, TDetails, TValue>.Entry entry, TValue value)
        {
            screen.Details.Item(entry).Value = value;
        }

        private ScreenCollectionProperty<TScreen, TDetails, T> Item<T>(ScreenCollectionProperty<TScreen, TDetails, T>.Entry entry)
        {
            return (ScreenCollectionProperty<TScreen, TDetails, T>)PropertyItems.Item(entry);
        }

        private ScreenLocalProperty<TScreen, TDetails, TValue> Item<TValue>(ScreenLocalProperty<TScreen, TDetails, TValue>.Entry entry)
        {
            return (ScreenLocalProperty<TScreen, TDetails, TValue>)PropertyItems.Item(entry);
        }

        internal object DataWorkspace
        {
            get { return dataWorkspace; }
        }

        private IEnumerable<DetailsEntry> Entries
        {
            get { return DetailsEntry.Of(typeof(TDetails)); }
        }

        /// <summary>The local properties and collections, in declaration order.</summary>
        internal IList<object> ScreenProperties
        {
            get { return Entries.OfType<IScreenPropertyEntry>().Select(e => PropertyItems.Item((DetailsEntry)e)).ToList(); }
        }

        /// <summary>The arguments of a collection query: the values of the local properties, in declaration order.</summary>
        internal object[] QueryArguments()
        {
            return ScreenProperties.OfType<ILocalPropertyRuntime>().Select(p => p.Value).ToArray();
        }

        /// <summary>
        /// A local property was set or a selection changed: every other loaded collection reloads,
        /// in declaration order, until no selection moves any more.
        /// </summary>
        internal void Changed(object source)
        {
            List<ICollectionItem> collections = ScreenProperties.OfType<ICollectionItem>().ToList();
            foreach (ICollectionItem collection in collections)
            {
                if (!ReferenceEquals(collection, source))
                    collection.MarkStale();
            }
            if (settling)
                return;
            settling = true;
            try
            {
                for (int pass = 0; pass < 2 * collections.Count + 2 && collections.Any(c => c.IsStale); pass++)
                {
                    foreach (ICollectionItem collection in collections)
                    {
                        if (collection.IsStale)
                            collection.Reload();
                    }
                }
            }
            finally
            {
                settling = false;
            }
        }

        private IEnumerable<IDataService> SaveTargets
        {
            get
            {
                if (saveChangesTo.Count > 0)
                    return saveChangesTo;
                return ((Microsoft.LightSwitch.Framework.Base.DataWorkspace)dataWorkspace).DataServices.ToList();
            }
        }

        IList<object> IScreenDetailsRuntime.Properties
        {
            get { return ScreenProperties; }
        }

        IList<IScreenCommandRuntime> IScreenDetailsRuntime.Commands
        {
            get
            {
                if (CommandItems == null)
                    return new List<IScreenCommandRuntime>();
                return Entries.OfType<IScreenCommandEntry>().Select(e => (IScreenCommandRuntime)CommandItems.Item((DetailsEntry)e)).ToList();
            }
        }

        bool IScreenDetailsRuntime.HasChanges
        {
            get { return SaveTargets.Any(s => ((IDataServiceDetailsInternal)s.Details).HasChanges); }
        }

        void IScreenDetailsRuntime.Created()
        {
            if (created)
                return;
            created = true;
            ScreenEntry.Created(screen);
        }

        void IScreenDetailsRuntime.Activated()
        {
            ScreenEntry.Activated(screen);
        }

        bool IScreenDetailsRuntime.Closing()
        {
            return !ScreenEntry.Closing(screen);
        }

        void IScreenDetailsRuntime.Save()
        {
            ScreenValidationResultsBuilder results = new ScreenValidationResultsBuilder();
            foreach (IScreenPropertyEntry entry in Entries.OfType<IScreenPropertyEntry>())
                entry.Validate(screen, results);
            if (results.Errors.Count > 0)
                throw new ValidationException(results.Errors);
            Entry handlers = ScreenEntry;
            if (handlers.Saving(screen))
                return;
            try
            {
                foreach (IDataService service in SaveTargets)
                    ((IDataServiceDetailsInternal)service.Details).SaveChanges();
            }
            catch (Exception e)
            {
                if (handlers.SaveError(screen, e))
                    return;
                throw;
            }
            handlers.Saved(screen);
        }
    }

    public abstract class ScreenDetails<TScreen, TDetails, TPropertySet, TCommandSet, TMethodSet> : ScreenDetails<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
        where TPropertySet : ScreenPropertySet<TScreen, TDetails>, new()
        where TCommandSet : ScreenCommandSet<TScreen, TDetails>, new()
        where TMethodSet : ScreenMethodSet<TScreen, TDetails>, new()
    {
        private readonly TPropertySet properties = new TPropertySet();
        private readonly TCommandSet commands = new TCommandSet();
        private readonly TMethodSet methods = new TMethodSet();

        protected ScreenDetails()
        {
            properties.Owner = this;
            commands.Owner = this;
            methods.Owner = this;
            PropertyItems = properties;
            CommandItems = commands;
        }

        public TPropertySet Properties
        {
            get { return properties; }
        }

        public TCommandSet Commands
        {
            get { return commands; }
        }

        public TMethodSet Methods
        {
            get { return methods; }
        }
    }

    public abstract class ScreenPropertySet<TScreen, TDetails> : DetailsItemSet
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
    }

    public abstract class ScreenCommandSet<TScreen, TDetails> : DetailsItemSet
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
    }

    public abstract class ScreenMethodSet<TScreen, TDetails> : DetailsItemSet
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
    }

    /// <summary>A local property of a screen (a value, or a screen parameter); its value is kept in its Data.</summary>
    public sealed class ScreenLocalProperty<TScreen, TDetails, TValue> : ILocalPropertyRuntime
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private ScreenLocalProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        internal TValue Value
        {
            get
            {
                TValue value = default(TValue);
                entry.Stub(new DetailsCallback<TDetails, Data>((TDetails d, ref Data data, object state) => value = data.Value), details, null);
                return value;
            }
            set
            {
                if (EqualityComparer<TValue>.Default.Equals(Value, value))
                    return;
                TValue newValue = value;
                entry.Stub(new DetailsCallback<TDetails, Data>((TDetails d, ref Data data, object state) => data.Value = newValue), details, null);
                entry.OnValueChanged(details.Screen);
                details.Changed(this);
            }
        }

        public struct Data
        {
            internal TValue Value;
        }

        public sealed class Entry : DetailsEntry, IScreenPropertyEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;
            private readonly Action<TScreen, ScreenValidationResultsBuilder> validate;
            private readonly Action<TScreen> onValueChanged;

            /// <summary>A local property; isParameter marks a screen parameter (set by the screen's CreateInstance).</summary>
            public Entry(string name, bool isParameter, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Action<TScreen> onValueChanged)
                : base(typeof(TDetails), name)
            {
                IsParameter = isParameter;
                this.stub = stub;
                this.validate = validate;
                this.onValueChanged = onValueChanged;
            }

            internal bool IsParameter { get; private set; }

            internal void Stub(DetailsCallback<TDetails, Data> callback, TDetails details, object state)
            {
                stub(callback, details, state);
            }

            internal void OnValueChanged(TScreen screen)
            {
                onValueChanged(screen);
            }

            internal override object CreateItem(object owner)
            {
                return new ScreenLocalProperty<TScreen, TDetails, TValue>((TDetails)owner, this);
            }

            void IScreenPropertyEntry.Validate(object screen, ScreenValidationResultsBuilder results)
            {
                validate((TScreen)screen, results);
            }
        }

        string ILocalPropertyRuntime.Name
        {
            get { return entry.Name; }
        }

        bool ILocalPropertyRuntime.IsParameter
        {
            get { return entry.IsParameter; }
        }

        Type ILocalPropertyRuntime.ValueType
        {
            get { return typeof(TValue); }
        }

        object ILocalPropertyRuntime.Value
        {
            get { return Value; }
            set { Value = (TValue)value; }
        }
    }

    internal interface ICollectionItem
    {
        bool IsStale { get; }
        void MarkStale();
        void Reload();
    }

    /// <summary>A collection of a screen: its rows come from its _CreateQuery delegate; its VisualCollection is kept in its Data.</summary>
    public sealed class ScreenCollectionProperty<TScreen, TDetails, T> : ICollectionSource, ICollectionItem, ICollectionRuntime
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private ScreenCollectionProperty(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        internal VisualCollection<T> Collection
        {
            get
            {
                VisualCollection<T> collection = null;
                ICollectionSource source = this;
                entry.Stub(new DetailsCallback<TDetails, Data>((TDetails d, ref Data data, object state) =>
                {
                    if (data.Collection == null)
                        data.Collection = new VisualCollection<T>(source);
                    collection = data.Collection;
                }), details, null);
                return collection;
            }
        }

        public struct Data
        {
            internal VisualCollection<T> Collection;
        }

        public sealed class Entry : DetailsEntry, IScreenPropertyEntry
        {
            private readonly DetailsStub<TDetails, Data> stub;
            private readonly Action<TScreen, ScreenValidationResultsBuilder> validate;
            private readonly Func<TDetails, object[], IDataServiceQueryable> createQuery;
            private readonly Action<TScreen> selectionChanged;
            private readonly Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged;
            private readonly Action<TScreen, bool> onLoaded;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Action<TScreen, ScreenValidationResultsBuilder> validate, Func<TDetails, object[], IDataServiceQueryable> createQuery, Action<TScreen> selectionChanged, Action<TScreen, NotifyCollectionChangedEventArgs> onCollectionChanged, Action<TScreen, bool> onLoaded)
                : base(typeof(TDetails), name)
            {
                this.stub = stub;
                this.validate = validate;
                this.createQuery = createQuery;
                this.selectionChanged = selectionChanged;
                this.onCollectionChanged = onCollectionChanged;
                this.onLoaded = onLoaded;
            }

            internal void Stub(DetailsCallback<TDetails, Data> callback, TDetails details, object state)
            {
                stub(callback, details, state);
            }

            internal IDataServiceQueryable CreateQuery(TDetails details, object[] args)
            {
                return createQuery(details, args);
            }

            internal void SelectionChanged(TScreen screen)
            {
                selectionChanged(screen);
            }

            internal void OnCollectionChanged(TScreen screen, NotifyCollectionChangedEventArgs e)
            {
                onCollectionChanged(screen, e);
            }

            internal void OnLoaded(TScreen screen, bool succeeded)
            {
                onLoaded(screen, succeeded);
            }

            internal override object CreateItem(object owner)
            {
                return new ScreenCollectionProperty<TScreen, TDetails, T>((TDetails)owner, this);
            }

            void IScreenPropertyEntry.Validate(object screen, ScreenValidationResultsBuilder results)
            {
                validate((TScreen)screen, results);
            }
        }

        string ICollectionSource.Name
        {
            get { return entry.Name; }
        }

        object ICollectionSource.DataWorkspace
        {
            get { return details.DataWorkspace; }
        }

        IDataServiceQueryable ICollectionSource.CreateQuery()
        {
            return entry.CreateQuery(details, details.QueryArguments());
        }

        void ICollectionSource.SelectionChanged()
        {
            entry.SelectionChanged(details.Screen);
            details.Changed(this);
        }

        void ICollectionSource.CollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            entry.OnCollectionChanged(details.Screen, e);
        }

        void ICollectionSource.Loaded(bool succeeded)
        {
            entry.OnLoaded(details.Screen, succeeded);
        }

        bool ICollectionItem.IsStale
        {
            get { return Collection.IsStale; }
        }

        void ICollectionItem.MarkStale()
        {
            Collection.MarkStale();
        }

        void ICollectionItem.Reload()
        {
            Collection.Load();
        }

        private ICollectionRuntime Runtime
        {
            get
            {
                VisualCollection<T> collection = Collection;
                collection.EnsureLoaded();
                return collection;
            }
        }

        string ICollectionRuntime.Name
        {
            get { return entry.Name; }
        }

        Type ICollectionRuntime.ElementType
        {
            get { return typeof(T); }
        }

        System.Collections.IList ICollectionRuntime.Rows
        {
            get { return Runtime.Rows; }
        }

        object ICollectionRuntime.SelectedItem
        {
            get { return Runtime.SelectedItem; }
            set { Runtime.SelectedItem = value; }
        }

        object ICollectionRuntime.AddNew()
        {
            return Runtime.AddNew();
        }

        void ICollectionRuntime.DeleteSelected()
        {
            Runtime.DeleteSelected();
        }

        void ICollectionRuntime.Refresh()
        {
            Runtime.Refresh();
        }

        Exception ICollectionRuntime.LoadError
        {
            get { return Runtime.LoadError; }
        }
    }

    internal interface IScreenCommandEntry
    {
    }

    /// <summary>A screen command: runs the executable (a method invocation) its entry makes.</summary>
    public sealed class ScreenCommand<TScreen, TDetails> : IScreenCommandRuntime
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private ScreenCommand(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        string IScreenCommandRuntime.Name
        {
            get { return entry.Name; }
        }

        public bool CanExecute
        {
            get { return entry.CreateExecutable(details).CanExecute; }
        }

        public void Execute()
        {
            entry.CreateExecutable(details).Execute();
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry, IScreenCommandEntry
        {
            private readonly Func<TDetails, IExecutable> createExecutableObject;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IExecutable> createExecutableObject)
                : base(typeof(TDetails), name)
            {
                this.createExecutableObject = createExecutableObject;
            }

            internal IExecutable CreateExecutable(TDetails details)
            {
                return createExecutableObject(details);
            }

            internal override object CreateItem(object owner)
            {
                return new ScreenCommand<TScreen, TDetails>((TDetails)owner, this);
            }
        }
    }

    /// <summary>A screen method: its CanInvoke decides whether it may run, its InvokeMethod runs the screen's code.</summary>
    public sealed class ScreenMethod<TScreen, TDetails>
        where TScreen : ScreenObject<TScreen, TDetails>
        where TDetails : ScreenDetails<TScreen, TDetails>, new()
    {
        private readonly TDetails details;
        private readonly Entry entry;

        private ScreenMethod(TDetails details, Entry entry)
        {
            this.details = details;
            this.entry = entry;
        }

        public MethodInvocation<TScreen, TDetails> CreateInvocation(params object[] args)
        {
            ReadOnlyCollection<object> arguments = Array.AsReadOnly(args ?? new object[0]);
            return new MethodInvocation<TScreen, TDetails>(
                () => entry.CanInvoke(details, arguments, new InvalidOperationException(entry.Name + " cannot run now: its CanExecute refuses it.")),
                () => entry.InvokeMethod(details, arguments));
        }

        public struct Data
        {
        }

        public sealed class Entry : DetailsEntry
        {
            private readonly Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke;
            private readonly Action<TDetails, ReadOnlyCollection<object>> invokeMethod;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, ReadOnlyCollection<object>, Exception, Exception> canInvoke, Action<TDetails, ReadOnlyCollection<object>> invokeMethod)
                : base(typeof(TDetails), name)
            {
                this.canInvoke = canInvoke;
                this.invokeMethod = invokeMethod;
            }

            internal Exception CanInvoke(TDetails details, ReadOnlyCollection<object> args, Exception refusal)
            {
                return canInvoke(details, args, refusal);
            }

            internal void InvokeMethod(TDetails details, ReadOnlyCollection<object> args)
            {
                invokeMethod(details, args);
            }

            internal override object CreateItem(object owner)
            {
                return new ScreenMethod<TScreen, TDetails>((TDetails)owner, this);
            }
        }
    }
}
