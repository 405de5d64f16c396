/*
 * Turns a flat list with id and parent-id values into a lazily built tree of HierarchyNode
 * objects, ordered within each level, and flattens a tree back to its leaf entities. AsHierarchy
 * starts the recursion at the roots, and each node's ChildNodes is a deferred query that rescans
 * the whole list only when enumerated.
 */
namespace SolveDex
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Linq;

    public class HierarchyNode<T> where T : class
    {
        public T Entity { get; set; }

        public IEnumerable<HierarchyNode<T>> ChildNodes { get; set; }

        public int Depth { get; set; }
    }

    public static class LinqExtensionMethods
    {
        /// <summary>
        /// Roots are items whose parent id equals default(TProperty): 0 for int, null for int? or
        /// reference types. Depth counts from 1 at the roots, 2 for their children, and so on. Each
        /// call filters all items again, and a parent chain that loops back on itself makes
        /// enumeration recurse without end.
        /// </summary>
        private static IEnumerable<HierarchyNode<TEntity>> CreateHierarchy<TEntity, TProperty>(IEnumerable<TEntity> allItems, TEntity parentItem, Func<TEntity, TProperty> idProperty,
            Func<TEntity, TProperty> parentIdProperty, int depth, Func<TEntity, object> orderBy) where TEntity : class
        {
            IEnumerable<TEntity> childItems;
            if (parentItem != null)
            {
                childItems = allItems.Where(i => EqualityComparer<TProperty>.Default.Equals(parentIdProperty(i), idProperty(parentItem)));
            }
            else
            {
                childItems = allItems.Where(i => EqualityComparer<TProperty>.Default.Equals(parentIdProperty(i), default(TProperty)));
            }

            if (childItems.Count() > 0)
            {
                childItems = childItems.OrderBy(orderBy);
                depth++;

                foreach (TEntity i in childItems)
                {
                    yield return new HierarchyNode<TEntity>
                    {
                        Entity = i,
                        ChildNodes = CreateHierarchy(allItems, i, idProperty, parentIdProperty, depth, orderBy),
                        Depth = depth
                    };
                }
            }
        }

        public static IEnumerable<HierarchyNode<TEntity>> AsHierarchy<TEntity, TProperty>(this IEnumerable<TEntity> allItems, Func<TEntity, TProperty> idProperty,
            Func<TEntity, TProperty> parentIdProperty, Func<TEntity, object> orderBy)
            where TEntity : class
        {
            return CreateHierarchy(allItems, null, idProperty, parentIdProperty, 0, orderBy);
        }

        /// <summary>
        /// Returns only leaf entities, in tree order, and skips every node that has children: for A
        /// with children B and C, and C with child D, the result is B and D.
        /// </summary>
        public static IEnumerable<TEntity> GetDescendants<TEntity>(this IEnumerable<HierarchyNode<TEntity>> source) where TEntity : class
        {
            var result = new List<TEntity>();

            foreach (var p in source)
            {
                if (p.ChildNodes.Count() == 0)
                    result.Add(p.Entity);
                else
                    result.AddRange(GetDescendants(p.ChildNodes));
            }

            return result;
        }
    }


}
