// Stand-in for WCF RIA Services' server side (System.ServiceModel.DomainServices.Server, .Hosting,
// .EntityFramework): a domain service runs its query methods and, on submit, its
// Insert/Update/Delete methods for each changed entity, in process.
namespace System.ServiceModel.DomainServices.Server
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class IncludeAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class InvokeAttribute : Attribute
    {
        public bool HasSideEffects { get; set; }
    }

    public enum DomainOperation
    {
        Insert,
        Update,
        Delete
    }

    /// <summary>One changed entity of a submit: its operation, current values and original values.</summary>
    public sealed class ChangeSetEntry
    {
        public ChangeSetEntry(DomainOperation operation, object entity, object originalEntity)
        {
            Operation = operation;
            Entity = entity;
            OriginalEntity = originalEntity;
        }

        public DomainOperation Operation { get; private set; }

        public object Entity { get; private set; }

        public object OriginalEntity { get; private set; }
    }

    public sealed class ChangeSet
    {
        public ChangeSet(IEnumerable<ChangeSetEntry> entries)
        {
            ChangeSetEntries = entries.ToList();
        }

        public IList<ChangeSetEntry> ChangeSetEntries { get; private set; }

        public T GetOriginal<T>(T clientEntity) where T : class
        {
            ChangeSetEntry entry = ChangeSetEntries.First(e => ReferenceEquals(e.Entity, clientEntity));
            return (T)entry.OriginalEntity;
        }
    }

    /// <summary>A domain service: queries by method name, submits through its Insert/Update/Delete methods.</summary>
    public abstract class DomainService : IDisposable
    {
        protected ChangeSet ChangeSet { get; private set; }

        /// <summary>Runs the query method of that name; the first parameter of each is its framework operators.</summary>
        public System.Collections.IEnumerable Query(string queryName, object[] parameters)
        {
            var method = GetType().GetMethods().First(m => m.Name == queryName && m.GetParameters().Length == parameters.Length + 1 && m.GetParameters()[0].ParameterType == typeof(string));
            object[] arguments = new object[] { null }.Concat(parameters).ToArray();
            return ((System.Collections.IEnumerable)method.Invoke(this, arguments)).Cast<object>().ToList();
        }

        /// <summary>Calls the Insert/Update/Delete method of each entry's entity type, then persists.</summary>
        public void Submit(ChangeSet changeSet)
        {
            ChangeSet = changeSet;
            foreach (ChangeSetEntry entry in changeSet.ChangeSetEntries)
            {
                string name = entry.Operation + entry.Entity.GetType().Name;
                var method = GetType().GetMethod(name, new[] { entry.Entity.GetType() });
                if (method == null)
                    throw new InvalidOperationException(name + " is not an operation of " + GetType().Name + ".");
                try
                {
                    method.Invoke(this, new[] { entry.Entity });
                }
                catch (System.Reflection.TargetInvocationException e)
                {
                    System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
            }
            PersistChangeSet();
        }

        protected abstract void PersistChangeSet();

        public virtual void Dispose()
        {
        }
    }
}

namespace System.ServiceModel.DomainServices.Hosting
{
    using System;

    /// <summary>Marks a domain service that clients may reach.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EnableClientAccessAttribute : Attribute
    {
    }
}

namespace System.ServiceModel.DomainServices.EntityFramework
{
    using System.Data;
    using System.Data.Objects;

    public static class ObjectContextExtensions
    {
        /// <summary>Attaches an entity sent by a client as modified (all its values are written).</summary>
        public static void AttachAsModified<T>(this ObjectSet<T> objectSet, T current, T original) where T : class
        {
            objectSet.Attach(current);
            objectSet.Context.ObjectStateManager.ChangeObjectState(current, EntityState.Modified);
        }
    }
}
