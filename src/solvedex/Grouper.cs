/*
 * Builds nested group trees from flat sequences: each level groups by one key selector and
 * recurses into each group with the remaining selectors, giving GroupResult objects whose
 * SubGroups hold the next level. GroupByMany takes level names and selectors in parallel and
 * records counts, while GroupAndSumByMany takes Grouper descriptions and records two sums per
 * group. Both results are lazy LINQ queries, so grouping runs again each time a level is
 * enumerated.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace SolveDex
{
    /// <summary>
    /// Describes one grouping level for GroupAndSumByMany: a name, the key to group on, and the two
    /// values summed per group.
    /// </summary>
    public class Grouper<TElement>
    {
        public string GroupName { get; set; }
        public Func<TElement, object> Selector { get; set; }
        public Func<TElement, double> Cumulator1 { get; set; }
        public Func<TElement, double> Cumulator2 { get; set; }
    }

    public class GroupResult
    {
        public string Name { get; set; }
        public object Key { get; set; }
        public int Count { get; set; }
        public double Total1 { get; set; }
        public double Total2 { get; set; }

        public System.Collections.IEnumerable Items { get; set; }
        public IEnumerable<GroupResult> SubGroups { get; set; }

        /// <summary>
        /// Shows key and count, so a key of 12 with 3 items prints "12 (3)".
        /// </summary>
        public override string ToString()
        {
            return string.Format("{0} ({1})", Key, Count);
        }
    }

    public static class MyEnumerableExtensions
    {
        /// <summary>
        /// Consumes the first selector and the first name at each level, so groupNames needs at
        /// least as many entries as there are selectors, or First throws. The deepest level gets
        /// null SubGroups rather than an empty sequence, and a call with no selectors returns null.
        /// </summary>
        public static IEnumerable<GroupResult> GroupByMany<TElement>(this IEnumerable<TElement> elements, List<string> groupNames, params Func<TElement, object>[] groupSelectors)
        {
            if (groupSelectors.Length > 0)
            {
                var selector = groupSelectors.First();
                var groupName = groupNames.First();
                var nextSelectors = groupSelectors.Skip(1).ToArray();
                var nextGroupNames = groupNames.Skip(1).ToList();
                return
                         from g in elements.GroupBy(selector)
                         select new GroupResult
                         {
                             Name = groupName,
                             Key = g.Key,
                             Count = g.Count(),
                             Items = g,
                             SubGroups = g.GroupByMany(nextGroupNames, nextSelectors)
                         };
            }
            else
                return null;
        }

        /// <summary>
        /// Both cumulators must be set, since Sum throws ArgumentNullException on a null function;
        /// Count is not assigned here and stays 0. With no groupers the result is null, which is
        /// also what the last level's SubGroups hold.
        /// </summary>
        public static IEnumerable<GroupResult> GroupAndSumByMany<TElement>(this IEnumerable<TElement> elements, params Grouper<TElement>[] groupers)
        {
            if (groupers.Length > 0)
            {
                var groupName = groupers.First().GroupName;
                var selector = groupers.First().Selector;
                var cumulator1 = groupers.First().Cumulator1;
                var cumulator2 = groupers.First().Cumulator2;
                var nextGroupers = groupers.Skip(1).ToArray();
                return
                         from g in elements.GroupBy(selector)
                         select new GroupResult
                         {
                             Name = groupName,
                             Key = g.Key,
                             Total1 = g.Sum(cumulator1),
                             Total2 = g.Sum(cumulator2),
                             Items = g,
                             SubGroups = g.GroupAndSumByMany(nextGroupers)
                         };
            }

            else
                return null;
        }
    }
}
