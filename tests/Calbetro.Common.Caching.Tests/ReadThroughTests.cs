/*
 * Checks read-through loading and eviction by counting loader calls; a hit never calls the loader,
 * so the count shows which reads missed.
 */
using Xunit;

namespace Calbetro.Common.Caching.Tests
{
    /// <summary>Job: serve a value from the cache, loading it from its source on a miss.</summary>
    public class ReadThroughTests
    {
        [Fact]
        public void ValueIsLoadedOnceThenServedFromCache()
        {
            int loads = 0;
            using (var cache = TestStorage.NewCache())
            {
                using (var q = cache.CreateQueryContext())
                    Assert.Equal(7, q.Target.ReadValue<string, int>("k", (c, k) => { loads++; return 7; }));
                using (var q = cache.CreateQueryContext())
                    Assert.Equal(7, q.Target.ReadValue<string, int>("k", (c, k) => { loads++; return 8; }));
            }
            Assert.Equal(1, loads);
        }

        [Fact]
        public void EvictedValueIsReloadedFromSource()
        {
            int loads = 0;
            using (var cache = TestStorage.NewCache())
            {
                cache.SetMaxObjectCount<string, int>(1);
                using (var q = cache.CreateQueryContext())
                {
                    q.Target.ReadValue<string, int>("a", (c, k) => ++loads);
                    q.Target.ReadValue<string, int>("b", (c, k) => ++loads);
                    // With room for one value, reading b evicts a; loads went 1 then 2, so this
                    // third call returns 3.
                    Assert.Equal(3, q.Target.ReadValue<string, int>("a", (c, k) => ++loads));
                }
            }
        }

        [Fact]
        public void LeastRecentlyUsedValueIsEvictedFirst()
        {
            int loads = 0;
            using (var cache = TestStorage.NewCache())
            {
                cache.SetMaxObjectCount<string, int>(2);
                using (var q = cache.CreateQueryContext())
                {
                    // Trace with room for two: a loads (1), b loads (2), a hits and becomes most
                    // recent, c loads (3) and evicts b, and a hits again.
                    foreach (var key in new[] { "a", "b", "a", "c", "a" })
                        q.Target.ReadValue<string, int>(key, (c, k) => ++loads);
                    Assert.Equal(3, loads);
                    // b was the one evicted, so reading it loads again and returns 4.
                    Assert.Equal(4, q.Target.ReadValue<string, int>("b", (c, k) => ++loads));
                }
            }
        }
    }
}
