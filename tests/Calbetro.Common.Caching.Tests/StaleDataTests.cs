/*
 * Checks that once a key is overwritten, the older version is dropped when no open query context
 * can still see it, and kept while one can. The helper reads k through a query context at source
 * timestamp 0 and may dispose that context. It then commits 2, which the test storage stamps with
 * timestamp 1.
 */
using System.Diagnostics;
using System.Threading;
using Xunit;

namespace Calbetro.Common.Caching.Tests
{
    /// <summary>Job: forget versions that no open context can see any more.</summary>
    public class StaleDataTests
    {
        private static void ReadThenOverwrite(ObjectCache cache, bool keepReaderOpen)
        {
            var q = cache.CreateQueryContext();
            q.Target.ReadValue<string, int>("k", (c, k) => 1);
            if (!keepReaderOpen) q.Dispose();
            using (var m = cache.CreateModifyContext())
            {
                m.Target.WriteValue("k", 2);
                m.Target.Commit();
            }
        }

        [Fact]
        public void SupersededVersionIsForgottenOnCommit()
        {
            using (var cache = TestStorage.NewCache())
            {
                ReadThenOverwrite(cache, false);
                var kept = Assert.Single(cache.GetLifetimes<string, int>("k"));
                // Only the committed 2 is left, and its lifetime begins at the commit timestamp 1.
                Assert.Equal(1UL, kept.Begin);
            }
        }

        [Fact]
        public void VersionSeenByOpenContextIsKept()
        {
            using (var cache = TestStorage.NewCache())
            {
                ReadThenOverwrite(cache, true);
                Assert.Equal(2, cache.GetLifetimes<string, int>("k").Count);
            }
        }

        [Fact]
        public void AsyncCleanerForgetsOnItsOwnThread()
        {
            using (var cache = TestStorage.NewCache(asyncCleaner: true))
            {
                ReadThenOverwrite(cache, false);
                var sw = Stopwatch.StartNew();
                // Cleaning runs off the test thread, so the test polls every 10 ms for up to 20
                // seconds.
                while (cache.GetLifetimes<string, int>("k").Count != 1 && sw.ElapsedMilliseconds < 20000)
                    Thread.Sleep(10);
                Assert.Single(cache.GetLifetimes<string, int>("k"));
            }
        }
    }
}
