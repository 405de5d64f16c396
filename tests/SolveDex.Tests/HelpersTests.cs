/*
 * Checks AsHierarchy, which builds a tree from a flat list using three selectors: an id selector,
 * a parent-id selector and a third selector that, as the assertions show, orders siblings.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace SolveDex.Tests
{
    public class HelpersTests
    {
        private class Node { public int Id; public int? ParentId; public string Name; }

        [Fact]
        public void AsHierarchyBuildsTheTreeFromParentIds()
        {
            var items = new List<Node>
            {
                new Node { Id = 1, Name = "b" },
                new Node { Id = 2, ParentId = 1, Name = "z" },
                new Node { Id = 3, ParentId = 1, Name = "a" },
                new Node { Id = 4, Name = "a" },
            };
            var roots = items.AsHierarchy(n => (int?)n.Id, n => n.ParentId, n => n.Name).ToList();

            // Roots are the items without a parent, ordered by name: id 4 ("a") comes before id 1
            // ("b"), and roots have depth 1.
            Assert.Equal(new[] { 4, 1 }, roots.Select(r => r.Entity.Id));
            Assert.Equal(1, roots[0].Depth);
            var children = roots[1].ChildNodes.ToList();
            // Children of id 1 are ordered the same way, 3 ("a") before 2 ("z"), and sit one level
            // deeper at depth 2.
            Assert.Equal(new[] { 3, 2 }, children.Select(c => c.Entity.Id));
            Assert.All(children, c => Assert.Equal(2, c.Depth));
        }
    }
}
