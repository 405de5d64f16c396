/*
 * Adds list helpers built on one loop, Apply, which runs an action on each item in order;
 * AddRange, RemoveRange and InsertRange change the target collection in place, and Clone builds a
 * new list of cloned items.
 */
namespace SolveDex
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    /// <summary>
    /// Extends <see cref="IEnumerable{T}"/> and <see cref="IList{T}"/> collections.
    /// </summary>
    public static class IEnumerableExtensions
    {
        public static void Apply<T>(this IEnumerable<T> items, Action<T> predicate)
        {
            foreach (T item in items)
            {
                predicate(item);
            }
        }

        public static void AddRange<T>(this IList<T> items, IEnumerable<T> collection)
        {
            collection.Apply(items.Add);
        }

        public static void RemoveRange<T>(this ObservableCollection<T> collection, IEnumerable<T> items)
        {
            // Removes from last to first; an item not in the collection does nothing, because
            // Remove then just returns false.
            for (int i = items.Count() - 1; i >= 0; i--)
            {
                collection.Remove((items.ElementAt(i)));
            }
        }

        /// <summary>
        /// Inserting each item at index 0 reverses the items: a, b, c end up at the front as c, b,
        /// a.
        /// </summary>
        public static void InsertRange<T>(this ObservableCollection<T> collection, IEnumerable<T> items)
        {
            foreach (T item in items)
                collection.Insert(0, item);
        }

        /// <summary>
        /// How deep each copy goes depends on each element's own Clone.
        /// </summary>
        public static List<T> Clone<T>(this IEnumerable<T> oldItems) where T : ICloneable
        {
            List<T> newItems = new List<T>();
            newItems.AddRange(oldItems.Select(f => (T)f.Clone()));
            return newItems;
        }
    }

}
