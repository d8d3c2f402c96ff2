// Stand-in for LightSwitch's data-service queries: a query names the data service's query
// operation and its parameters; Where and Include written on it by a screen are applied to the
// entities that the operation returns.
namespace Microsoft.LightSwitch
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Linq.Expressions;

    public interface IDataServiceQueryable
    {
        /// <summary>Runs the query and returns its entities.</summary>
        IEnumerable Execute();
    }

    public interface IDataServiceQueryable<T> : IDataServiceQueryable where T : class
    {
    }

    public static class DataServiceQueryable
    {
        public static IDataServiceQueryable<T> Where<T>(this IDataServiceQueryable<T> source, Expression<Func<T, bool>> predicate) where T : class
        {
            Func<T, bool> test = predicate.Compile();
            return new DerivedQuery<T>(source, rows => rows.Where(row => Matches(test, row)));
        }

        public static IDataServiceQueryable<T> Include<T>(this IDataServiceQueryable<T> source, string propertyPath) where T : class
        {
            // Related entities are read through the entity's navigation properties, which load
            // what they refer to; nothing has to be fetched ahead.
            return source;
        }

        private static bool Matches<T>(Func<T, bool> test, T row)
        {
            try
            {
                return test(row);
            }
            catch (NullReferenceException)
            {
                // A predicate through a missing reference (s.Группы.Id with no group) matches
                // nothing, as it would in the store's query.
                return false;
            }
            catch (ArgumentNullException)
            {
                // So does a comparison with a null value (Contains(null)): NULL matches no row.
                return false;
            }
        }

        private sealed class DerivedQuery<T> : IDataServiceQueryable<T> where T : class
        {
            private readonly IDataServiceQueryable<T> source;
            private readonly Func<IEnumerable<T>, IEnumerable<T>> apply;

            public DerivedQuery(IDataServiceQueryable<T> source, Func<IEnumerable<T>, IEnumerable<T>> apply)
            {
                this.source = source;
                this.apply = apply;
            }

            public IEnumerable Execute()
            {
                return apply(source.Execute().Cast<T>()).ToList();
            }
        }
    }
}
