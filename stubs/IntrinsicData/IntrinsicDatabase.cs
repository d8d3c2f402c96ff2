// Stand-in for SQL Server, the intrinsic database of the LightSwitch server (these machines can't
// have it): a small store on SQLite through Mono.Data.Sqlite, in the file that the server's
// connection string names. Tables and columns follow the EdmScalarProperty members of the
// ObjectContext's entity classes; rows are attached to the real EF4 ObjectContext (EF4 fixes up the
// navigation properties from the foreign-key values), queries are LINQ over the attached entities,
// and the ObjectStateManager's Added/Modified/Deleted entries are written back with parameterised
// SQL in one transaction. EF4 itself never opens a connection.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Mono.Data.Sqlite;

namespace IntrinsicData
{
    public sealed class IntrinsicDatabase
    {
        private static readonly ConditionalWeakTable<ObjectContext, IntrinsicDatabase> Instances =
            new ConditionalWeakTable<ObjectContext, IntrinsicDatabase>();

        private readonly ObjectContext context;
        private readonly List<Table> tables; // principals before their dependents
        private bool schemaReady;
        private bool loaded;

        /// <summary>The store over the SQLite file named by the context's provider connection string.</summary>
        public IntrinsicDatabase(ObjectContext context)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }
            this.context = context;
            this.DatabasePath = DataSourceOf(context);
            this.tables = Describe(context);
        }

        /// <summary>The full path of the SQLite file.</summary>
        public string DatabasePath { get; private set; }

        /// <summary>The store of this context (one per context, so that it loads once).</summary>
        public static IntrinsicDatabase For(ObjectContext context)
        {
            if (context == null)
            {
                throw new ArgumentNullException("context");
            }
            return Instances.GetValue(context, c => new IntrinsicDatabase(c));
        }

        /// <summary>
        /// The entity connection string for the named connection string of the application's config
        /// (e.g. <c>Data Source=university.db</c>, relative to the base folder). Only the conceptual
        /// model (.csdl) of <paramref name="metadata"/> is kept: EF never reaches the store, and EF would
        /// otherwise insist on finding the SSDL/MSL resources. Also installs <see cref="EntitySchemaResources"/>.
        /// </summary>
        public static string GetEntityConnectionString(string connectionStringName, string metadata, string providerInvariantName)
        {
            EntitySchemaResources.Install();
            // Read from the file itself: under Mono the cached ConnectionStrings section loses
            // entries once System.Data.Entity has been used in the domain.
            ExeConfigurationFileMap map = new ExeConfigurationFileMap { ExeConfigFilename = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile };
            ConnectionStringSettings settings = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None).ConnectionStrings.ConnectionStrings[connectionStringName];
            if (settings == null || string.IsNullOrEmpty(settings.ConnectionString))
            {
                throw new InvalidOperationException("The application's configuration has no connection string named '" + connectionStringName + "'.");
            }
            string[] parts = (metadata ?? string.Empty).Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Trim()).ToArray();
            string[] conceptual = parts.Where(p => p.EndsWith(".csdl", StringComparison.OrdinalIgnoreCase)).ToArray();
            DbConnectionStringBuilder store = new DbConnectionStringBuilder();
            store["Data Source"] = FullPath(DataSourceOf(settings.ConnectionString, "connection string '" + connectionStringName + "'"));
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
            builder.Metadata = string.Join("|", conceptual.Length > 0 ? conceptual : parts);
            builder.Provider = providerInvariantName;
            builder.ProviderConnectionString = store.ConnectionString;
            return builder.ConnectionString;
        }

        /// <summary>Creates missing tables, reads all rows and attaches them (once; keys already tracked are skipped).</summary>
        public void Load()
        {
            // An Entity Framework query fetches only the matching rows each time it runs. This
            // method instead reads every row of every table into the context, and only once. After
            // that, rows that another context writes to the same file are never seen by this one.
            if (this.loaded)
            {
                return;
            }
            using (SqliteConnection connection = this.Open())
            {
                foreach (Table table in this.tables)
                {
                    using (SqliteCommand command = connection.CreateCommand())
                    {
                        List<Column> all = new List<Column> { table.Key };
                        all.AddRange(table.Columns);
                        command.CommandText = "SELECT " + string.Join(", ", all.Select(c => Quote(c.Name))) + " FROM " + Quote(table.Name) + " ORDER BY " + Quote(table.Key.Name);
                        using (SqliteDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                object key = FromDb(reader.GetValue(0), table.Key.Property.PropertyType);
                                ObjectStateEntry tracked;
                                if (this.context.ObjectStateManager.TryGetObjectStateEntry(new EntityKey(table.QualifiedName, table.Key.Name, key), out tracked))
                                {
                                    continue;
                                }
                                object entity = Activator.CreateInstance(table.ClrType);
                                for (int i = 0; i < all.Count; i++)
                                {
                                    all[i].Property.SetValue(entity, FromDb(reader.GetValue(i), all[i].Property.PropertyType), null);
                                }
                                this.context.AttachTo(table.Name, entity);
                            }
                        }
                    }
                }
            }
            this.loaded = true;
        }

        /// <summary>The attached (Unchanged or Modified) entities of a set, after loading; "[Студенты]" and "Студенты" both work.</summary>
        public IQueryable<T> Query<T>(string entitySetName)
        {
            Table table = this.TableOf(entitySetName);
            this.Load();
            // Entity Framework translates an ObjectSet query to SQL and the store runs it. Here
            // the result is LINQ to Objects over the tracked entries, so any Where or OrderBy a
            // caller adds runs in memory, and rows come back sorted by their key.
            return this.context.ObjectStateManager
                .GetObjectStateEntries(EntityState.Unchanged | EntityState.Modified)
                .Where(e => !e.IsRelationship && e.EntitySet.Name == table.Name && e.Entity is T)
                .OrderBy(e => e.EntityKey.EntityKeyValues[0].Value, Comparer<object>.Default)
                .Select(e => (T)e.Entity)
                .AsQueryable();
        }

        /// <summary>
        /// Writes the Added/Modified/Deleted entities in one transaction (inserts and updates with
        /// principals first, deletes with dependents first), gives each added row a new Id and sets it
        /// on the entity, then accepts the context's changes. On any failure nothing is written.
        /// </summary>
        public void SaveChanges()
        {
            // ObjectContext.SaveChanges returns the number of entries it wrote, but this method
            // returns nothing.
            this.context.DetectChanges();
            List<ObjectStateEntry> entries = this.context.ObjectStateManager
                .GetObjectStateEntries(EntityState.Added | EntityState.Modified | EntityState.Deleted)
                .Where(e => !e.IsRelationship && e.Entity != null)
                .ToList();
            foreach (ObjectStateEntry entry in entries)
            {
                this.TableOf(entry.EntitySet.Name);
            }
            List<Tuple<Table, object, object>> assignedKeys = new List<Tuple<Table, object, object>>(); // table, entity, old key
            using (SqliteConnection connection = this.Open())
            using (SqliteTransaction transaction = connection.BeginTransaction())
            {
                try
                {
                    foreach (Table table in this.tables)
                    {
                        foreach (ObjectStateEntry entry in Of(entries, table, EntityState.Added))
                        {
                            object oldKey = table.Key.Property.GetValue(entry.Entity, null);
                            object newKey = this.Insert(connection, transaction, table, entry.Entity);
                            assignedKeys.Add(Tuple.Create(table, entry.Entity, oldKey));
                            table.Key.Property.SetValue(entry.Entity, newKey, null);
                        }
                    }
                    foreach (Table table in this.tables)
                    {
                        foreach (ObjectStateEntry entry in Of(entries, table, EntityState.Modified))
                        {
                            this.Update(connection, transaction, table, entry);
                        }
                    }
                    for (int i = this.tables.Count - 1; i >= 0; i--)
                    {
                        foreach (ObjectStateEntry entry in Of(entries, this.tables[i], EntityState.Deleted))
                        {
                            this.Delete(connection, transaction, this.tables[i], entry);
                        }
                    }
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    for (int i = assignedKeys.Count - 1; i >= 0; i--)
                    {
                        assignedKeys[i].Item1.Key.Property.SetValue(assignedKeys[i].Item2, assignedKeys[i].Item3, null);
                    }
                    throw;
                }
            }
            this.context.AcceptAllChanges();
        }

        private object Insert(SqliteConnection connection, SqliteTransaction transaction, Table table, object entity)
        {
            foreach (ForeignKey foreignKey in table.ForeignKeys)
            {
                // An entity that references a new principal through its navigation property gets the
                // principal's new Id (inserted before it) as its foreign-key value.
                object principal = Principal(entity, foreignKey);
                if (principal != null)
                {
                    object principalKey = foreignKey.Principal.Key.Property.GetValue(principal, null);
                    if (!object.Equals(principalKey, foreignKey.Column.Property.GetValue(entity, null)))
                    {
                        foreignKey.Column.Property.SetValue(entity, principalKey, null);
                    }
                }
            }
            using (SqliteCommand command = Command(connection, transaction))
            {
                List<string> names = new List<string>();
                List<string> values = new List<string>();
                foreach (Column column in table.Columns)
                {
                    names.Add(Quote(column.Name));
                    values.Add(Parameter(command, Value(table, column, entity, "insert")));
                }
                command.CommandText = names.Count == 0
                    ? "INSERT INTO " + Quote(table.Name) + " DEFAULT VALUES"
                    : "INSERT INTO " + Quote(table.Name) + " (" + string.Join(", ", names) + ") VALUES (" + string.Join(", ", values) + ")";
                Execute(command, table, "insert", null);
                command.Parameters.Clear();
                command.CommandText = "SELECT last_insert_rowid()";
                return FromDb(command.ExecuteScalar(), table.Key.Property.PropertyType);
            }
        }

        private void Update(SqliteConnection connection, SqliteTransaction transaction, Table table, ObjectStateEntry entry)
        {
            foreach (ForeignKey foreignKey in table.ForeignKeys)
            {
                object principal = Principal(entry.Entity, foreignKey);
                if (principal != null)
                {
                    object principalKey = foreignKey.Principal.Key.Property.GetValue(principal, null);
                    if (!object.Equals(principalKey, foreignKey.Column.Property.GetValue(entry.Entity, null)))
                    {
                        foreignKey.Column.Property.SetValue(entry.Entity, principalKey, null);
                    }
                }
            }
            object key = entry.EntityKey.EntityKeyValues[0].Value;
            using (SqliteCommand command = Command(connection, transaction))
            {
                List<string> assignments = new List<string>();
                foreach (Column column in table.Columns)
                {
                    // Entity Framework's own update sets only the properties marked as modified.
                    // This update writes every non-key column from the entity's current values.
                    assignments.Add(Quote(column.Name) + " = " + Parameter(command, Value(table, column, entry.Entity, "update")));
                }
                if (assignments.Count == 0)
                {
                    return;
                }
                command.CommandText = "UPDATE " + Quote(table.Name) + " SET " + string.Join(", ", assignments)
                    + " WHERE " + Quote(table.Key.Name) + " = " + Parameter(command, ToDb(key));
                Execute(command, table, "update", key);
            }
        }

        private void Delete(SqliteConnection connection, SqliteTransaction transaction, Table table, ObjectStateEntry entry)
        {
            object key = entry.EntityKey.EntityKeyValues[0].Value;
            using (SqliteCommand command = Command(connection, transaction))
            {
                command.CommandText = "DELETE FROM " + Quote(table.Name) + " WHERE " + Quote(table.Key.Name) + " = " + Parameter(command, ToDb(key));
                Execute(command, table, "delete", key);
            }
        }

        private static void Execute(SqliteCommand command, Table table, string operation, object key)
        {
            int rows;
            try
            {
                // A store error surfaces here as InvalidOperationException, whereas
                // ObjectContext.SaveChanges wraps store errors in UpdateException.
                rows = command.ExecuteNonQuery();
            }
            catch (SqliteException e)
            {
                // e.g. a NOT NULL column left null, or deleting a row that other rows still reference.
                throw new InvalidOperationException(
                    "The " + operation + " of " + table.Name + (key == null ? string.Empty : " Id " + key) + " failed: " + e.Message.Replace("\r", string.Empty).Replace("\n", " "), e);
            }
            // When an update or delete touches no row, Entity Framework throws
            // OptimisticConcurrencyException. Here the same case gives a plain
            // InvalidOperationException, and so does any count other than one, for inserts too.
            if (rows != 1)
            {
                throw new InvalidOperationException(
                    "The " + operation + " of " + table.Name + " Id " + key + " affected " + rows + " rows: the row no longer exists.");
            }
        }

        private static object Value(Table table, Column column, object entity, string operation)
        {
            object value = column.Property.GetValue(entity, null);
            if (value == null && !column.Nullable)
            {
                throw new InvalidOperationException(
                    "The " + operation + " of " + table.Name + " failed: " + column.Name + " is required (NOT NULL) but is null.");
            }
            return ToDb(value);
        }

        private static object Principal(object entity, ForeignKey foreignKey)
        {
            IEntityWithRelationships owner = entity as IEntityWithRelationships;
            if (owner == null)
            {
                return null;
            }
            IRelatedEnd end = owner.RelationshipManager.GetRelatedEnd(foreignKey.Relationship, foreignKey.PrincipalRole);
            foreach (object principal in end)
            {
                return principal;
            }
            return null;
        }

        private static IEnumerable<ObjectStateEntry> Of(List<ObjectStateEntry> entries, Table table, EntityState state)
        {
            return entries.Where(e => e.State == state && e.EntitySet.Name == table.Name).ToList();
        }

        private Table TableOf(string entitySetName)
        {
            string name = (entitySetName ?? string.Empty).Trim();
            int dot = name.LastIndexOf('.');
            if (dot >= 0)
            {
                name = name.Substring(dot + 1);
            }
            name = name.Trim('[', ']');
            Table table = this.tables.FirstOrDefault(t => t.Name == name);
            if (table == null)
            {
                throw new ArgumentException("The entity container has no entity set '" + entitySetName + "'.", "entitySetName");
            }
            return table;
        }

        private SqliteConnection Open()
        {
            SqliteConnectionStringBuilder builder = new SqliteConnectionStringBuilder();
            builder.DataSource = this.DatabasePath;
            SqliteConnection connection = new SqliteConnection(builder.ConnectionString);
            try
            {
                connection.Open();
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = "PRAGMA foreign_keys = ON";
                    command.ExecuteNonQuery();
                }
                if (!this.schemaReady)
                {
                    foreach (Table table in this.tables)
                    {
                        using (SqliteCommand command = connection.CreateCommand())
                        {
                            command.CommandText = CreateTable(table);
                            command.ExecuteNonQuery();
                        }
                    }
                    this.schemaReady = true;
                }
                return connection;
            }
            catch
            {
                connection.Dispose();
                throw;
            }
        }

        private static string CreateTable(Table table)
        {
            List<string> columns = new List<string> { Quote(table.Key.Name) + " INTEGER PRIMARY KEY AUTOINCREMENT" };
            foreach (Column column in table.Columns)
            {
                string definition = Quote(column.Name) + " " + SqlType(column.Property.PropertyType) + (column.Nullable ? string.Empty : " NOT NULL");
                ForeignKey foreignKey = table.ForeignKeys.FirstOrDefault(f => f.Column == column);
                if (foreignKey != null)
                {
                    definition += " REFERENCES " + Quote(foreignKey.Principal.Name) + " (" + Quote(foreignKey.Principal.Key.Name) + ")";
                }
                columns.Add(definition);
            }
            return "CREATE TABLE IF NOT EXISTS " + Quote(table.Name) + " (" + string.Join(", ", columns) + ")";
        }

        private static List<Table> Describe(ObjectContext context)
        {
            MetadataWorkspace workspace = context.MetadataWorkspace;
            workspace.LoadFromAssembly(context.GetType().Assembly);
            EntityContainer container = workspace.GetEntityContainer(context.DefaultContainerName, DataSpace.CSpace);
            ObjectItemCollection objectItems = (ObjectItemCollection)workspace.GetItemCollection(DataSpace.OSpace);
            Dictionary<string, Table> byName = new Dictionary<string, Table>();
            foreach (EntitySet set in container.BaseEntitySets.OfType<EntitySet>())
            {
                Table table = new Table();
                table.Name = set.Name;
                table.QualifiedName = container.Name + "." + set.Name;
                table.ClrType = objectItems.GetClrType(workspace.GetObjectSpaceType(set.ElementType));
                foreach (PropertyInfo property in table.ClrType.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                {
                    EdmScalarPropertyAttribute scalar = (EdmScalarPropertyAttribute)Attribute.GetCustomAttribute(property, typeof(EdmScalarPropertyAttribute));
                    if (scalar == null)
                    {
                        continue;
                    }
                    Column column = new Column { Property = property, Nullable = scalar.IsNullable };
                    if (scalar.EntityKeyProperty)
                    {
                        table.Key = column;
                    }
                    else
                    {
                        table.Columns.Add(column);
                    }
                }
                if (table.Key == null)
                {
                    throw new NotSupportedException("The entity class " + table.ClrType + " has no EdmScalarProperty key.");
                }
                byName.Add(table.Name, table);
            }
            foreach (AssociationSet associationSet in container.BaseEntitySets.OfType<AssociationSet>())
            {
                foreach (ReferentialConstraint constraint in associationSet.ElementType.ReferentialConstraints)
                {
                    Table dependent = byName[associationSet.AssociationSetEnds[constraint.ToRole.Name].EntitySet.Name];
                    Table principal = byName[associationSet.AssociationSetEnds[constraint.FromRole.Name].EntitySet.Name];
                    dependent.ForeignKeys.Add(new ForeignKey
                    {
                        Column = dependent.Columns.Single(c => c.Name == constraint.ToProperties[0].Name),
                        Principal = principal,
                        Relationship = associationSet.ElementType.FullName,
                        PrincipalRole = constraint.FromRole.Name,
                    });
                }
            }
            List<Table> ordered = new List<Table>();
            foreach (Table table in byName.Values)
            {
                Visit(table, ordered, new HashSet<Table>());
            }
            return ordered;
        }

        private static void Visit(Table table, List<Table> ordered, HashSet<Table> path)
        {
            if (ordered.Contains(table) || !path.Add(table))
            {
                return;
            }
            foreach (ForeignKey foreignKey in table.ForeignKeys)
            {
                Visit(foreignKey.Principal, ordered, path);
            }
            ordered.Add(table);
        }

        private static string DataSourceOf(ObjectContext context)
        {
            EntityConnection connection = context.Connection as EntityConnection;
            if (connection == null)
            {
                throw new InvalidOperationException("The context has no EntityConnection.");
            }
            string store = connection.StoreConnection != null ? connection.StoreConnection.ConnectionString : null;
            if (string.IsNullOrEmpty(store))
            {
                store = new EntityConnectionStringBuilder(connection.ConnectionString).ProviderConnectionString;
            }
            return FullPath(DataSourceOf(store, "provider connection string"));
        }

        private static string DataSourceOf(string connectionString, string what)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            object dataSource;
            if (!builder.TryGetValue("Data Source", out dataSource) || string.IsNullOrEmpty(dataSource as string))
            {
                throw new InvalidOperationException("The " + what + " names no Data Source (the SQLite file).");
            }
            return (string)dataSource;
        }

        private static string FullPath(string path)
        {
            return Path.IsPathRooted(path) ? path : Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path));
        }

        private static SqliteCommand Command(SqliteConnection connection, SqliteTransaction transaction)
        {
            SqliteCommand command = connection.CreateCommand();
            command.Transaction = transaction;
            return command;
        }

        private static string Parameter(SqliteCommand command, object value)
        {
            SqliteParameter parameter = command.CreateParameter();
            parameter.ParameterName = "@p" + command.Parameters.Count.ToString(CultureInfo.InvariantCulture);
            parameter.Value = value;
            command.Parameters.Add(parameter);
            return parameter.ParameterName;
        }

        private static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        private static string SqlType(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(int) || type == typeof(long) || type == typeof(short) || type == typeof(byte) || type == typeof(bool))
            {
                return "INTEGER";
            }
            if (type == typeof(double) || type == typeof(float))
            {
                return "REAL";
            }
            if (type == typeof(byte[]))
            {
                return "BLOB";
            }
            return "TEXT"; // string, DateTime (as yyyy-MM-dd HH:mm:ss.FFFFFFF), decimal, Guid
        }

        private static object ToDb(object value)
        {
            if (value == null)
            {
                return DBNull.Value;
            }
            if (value is DateTime)
            {
                return ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss.FFFFFFF", CultureInfo.InvariantCulture);
            }
            if (value is decimal)
            {
                return ((decimal)value).ToString(CultureInfo.InvariantCulture);
            }
            if (value is Guid)
            {
                return value.ToString();
            }
            if (value is bool)
            {
                return (bool)value ? 1L : 0L;
            }
            return value;
        }

        private static object FromDb(object value, Type type)
        {
            if (value == null || value is DBNull)
            {
                return null;
            }
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type.IsInstanceOfType(value))
            {
                return value;
            }
            if (type == typeof(DateTime))
            {
                return DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture, DateTimeStyles.None);
            }
            if (type == typeof(Guid))
            {
                return new Guid(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
            if (type == typeof(decimal))
            {
                return decimal.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), NumberStyles.Float, CultureInfo.InvariantCulture);
            }
            return Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
        }

        private sealed class Table
        {
            public string Name;
            public string QualifiedName;
            public Type ClrType;
            public Column Key;
            public readonly List<Column> Columns = new List<Column>();
            public readonly List<ForeignKey> ForeignKeys = new List<ForeignKey>();
        }

        private sealed class Column
        {
            public PropertyInfo Property;
            public bool Nullable;

            public string Name
            {
                get { return this.Property.Name; }
            }
        }

        private sealed class ForeignKey
        {
            public Column Column;
            public Table Principal;
            public string Relationship;
            public string PrincipalRole;
        }
    }
}
