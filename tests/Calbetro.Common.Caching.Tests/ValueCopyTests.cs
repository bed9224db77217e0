/*
 * Checks that the cache copies values deeply, so lists and arrays inside a struct are never shared
 * with the caller that wrote or read them.
 */
using System.Collections.Generic;
using Xunit;

namespace Calbetro.Common.Caching.Tests
{
    /// <summary>
    /// A struct holding a reference: a plain struct copy would share the list, and that sharing is
    /// what the test rules out.
    /// </summary>
    public struct Bag
    {
        public List<int> Items;
    }

    public struct Grid
    {
        public int[,] Cells;
    }

    /// <summary>Job: hand out and store copies, so callers cannot change a cached value.</summary>
    public class ValueCopyTests
    {
        [Fact]
        public void CallersChangeOnlyTheirCopies()
        {
            using (var cache = TestStorage.NewCache())
            {
                var bag = new Bag { Items = new List<int> { 1 } };
                using (var m = cache.CreateModifyContext())
                {
                    m.Target.WriteValue("k", bag);
                    m.Target.Commit();
                }
                // Changing the writer's list after the commit must not reach the cached value.
                bag.Items.Add(2);
                using (var q = cache.CreateQueryContext())
                {
                    // A null loader means the value must come from the cache. Adding 3 to one read
                    // copy still leaves the next read at [1].
                    q.Target.ReadValue<string, Bag>("k", null).Items.Add(3);
                    Assert.Equal(new[] { 1 }, q.Target.ReadValue<string, Bag>("k", null).Items);
                }
            }
        }

        [Fact]
        public void ValuesWithAGridAreCopiedToo()
        {
            using (var cache = TestStorage.NewCache())
            {
                var grid = new Grid { Cells = new int[1, 1] };
                using (var m = cache.CreateModifyContext())
                {
                    m.Target.WriteValue("k", grid);
                    m.Target.Commit();
                }
                // The writer's array is changed after the commit; the cached grid must still hold
                // 0.
                grid.Cells[0, 0] = 2;
                using (var q = cache.CreateQueryContext())
                {
                    Assert.Equal(0, q.Target.ReadValue<string, Grid>("k", null).Cells[0, 0]);
                }
            }
        }
    }
}
