/*
 * Checks how ObjectCache keeps snapshots. Query and modify contexts read through ReadValue, whose
 * callback acts as the source: it is asked only when the context has no value, so its result shows
 * whether a read was answered from the cache. The Commit helper publishes a write or removal
 * through a short-lived modify context. Each test then checks which contexts see the change. A
 * context opened before a commit keeps its own view, and one opened after it sees the new value.
 */
using Xunit;

namespace Calbetro.Common.Caching.Tests
{
    /// <summary>Job: write and remove values in a modify context, visible to later contexts after commit.</summary>
    public class ModifyTests
    {
        /// <summary>
        /// A null value removes the key; any other value is written. The context is committed and
        /// then disposed, so the next context created sees the change.
        /// </summary>
        private static void Commit(ObjectCache cache, string key, int? value)
        {
            using (var m = cache.CreateModifyContext())
            {
                if (value.HasValue) m.Target.WriteValue("k", value.Value);
                else m.Target.RemoveValue<string, int>(key);
                m.Target.Commit();
            }
        }

        [Fact]
        public void CommittedWriteIsSeenByLaterContexts()
        {
            using (var cache = TestStorage.NewCache())
            {
                Commit(cache, "k", 5);
                using (var q = cache.CreateQueryContext())
                    Assert.Equal(5, q.Target.ReadValue<string, int>("k", (c, k) => -1));
            }
        }

        [Fact]
        public void OpenContextKeepsItsSnapshot()
        {
            using (var cache = TestStorage.NewCache())
            using (var old = cache.CreateQueryContext())
            {
                // The old context has no value yet, so the callback supplies 1, and the context
                // keeps it.
                Assert.Equal(1, old.Target.ReadValue<string, int>("k", (c, k) => 1));
                Commit(cache, "k", 2);
                // The callback would give -1 if the old context went back to the source; getting 1
                // shows that the commit of 2 did not reach it.
                Assert.Equal(1, old.Target.ReadValue<string, int>("k", (c, k) => -1));
                using (var q = cache.CreateQueryContext())
                    Assert.Equal(2, q.Target.ReadValue<string, int>("k", (c, k) => -1));
            }
        }

        [Fact]
        public void ReaderKeepsItsSnapshotWhenACommitLandsWhileItLoads()
        {
            using (var cache = TestStorage.NewCache())
            using (var old = cache.CreateQueryContext())
            {
                // The commit lands in the middle of the old context's load. The old context still
                // gets the 1 it loaded, and the fresh context below must see the committed 2, not
                // that 1.
                Assert.Equal(1, old.Target.ReadValue<string, int>("k", (c, k) => { Commit(cache, "k", 2); return 1; }));
                using (var q = cache.CreateQueryContext())
                    Assert.Equal(2, q.Target.ReadValue<string, int>("k", (c, k) => -1));
            }
        }

        [Fact]
        public void UncommittedWriteIsSeenOnlyInsideItsContext()
        {
            using (var cache = TestStorage.NewCache())
            using (var m = cache.CreateModifyContext())
            {
                m.Target.WriteValue("k", 2);
                // The context's own write is returned without asking the source, because the
                // callback's -1 does not appear.
                Assert.Equal(2, m.Target.ReadValue<string, int>("k", (c, k) => -1));
                using (var q = cache.CreateQueryContext())
                    Assert.Equal(1, q.Target.ReadValue<string, int>("k", (c, k) => 1));
            }
        }

        [Fact]
        public void RemovedValueIsReloadedFromSourceWhileOldSnapshotKeepsIt()
        {
            using (var cache = TestStorage.NewCache())
            using (var old = cache.CreateQueryContext())
            {
                old.Target.ReadValue<string, int>("k", (c, k) => 1);
                Commit(cache, "k", null);
                using (var q = cache.CreateQueryContext())
                    Assert.Equal(2, q.Target.ReadValue<string, int>("k", (c, k) => 2));
                Commit(cache, "k", 3);
                // The old context still answers with the 1 it held before the removal and the
                // commit of 3.
                Assert.Equal(1, old.Target.ReadValue<string, int>("k", (c, k) => -1));
            }
        }

        [Theory]
        [InlineData(3)]
        [InlineData(null)]
        public void SnapshotBetweenRemovalAndNextCommitDoesNotSeeRemovedValue(int? next)
        {
            using (var cache = TestStorage.NewCache())
            using (var old = cache.CreateQueryContext())
            {
                old.Target.ReadValue<string, int>("k", (c, k) => 1);
                Commit(cache, "k", null);
                using (var between = cache.CreateQueryContext())
                {
                    Commit(cache, "k", next);
                    // The context opened after the removal asks the source (-1), whether the next
                    // commit writes 3 or removes again.
                    Assert.Equal(-1, between.Target.ReadValue<string, int>("k", (c, k) => -1));
                }
            }
        }

        [Fact]
        public void ReadingValueRemovedInSameContextThrowsAfterAskingSource()
        {
            int loads = 0;
            using (var cache = TestStorage.NewCache())
            using (var m = cache.CreateModifyContext())
            {
                m.Target.RemoveValue<string, int>("k");
                // The callback runs once (the loads check below) before the throw, so the removal
                // does not stop the source from being asked.
                Assert.Throws<CacheInconsistencyException>(() => m.Target.ReadValue<string, int>("k", (c, k) => ++loads));
            }
            Assert.Equal(1, loads);
        }

        [Fact]
        public void ContextWhoseSourceNeverReportedItsTimestampFailsOnDispose()
        {
            // Assert.Throws in xUnit wants exactly Exception, not a subclass. The context is made
            // outside a using statement so that the test can call Dispose itself and catch what it
            // throws.
            using (var cache = TestStorage.NewCache(storage: new TestStorage { Silent = true }))
            {
                var q = cache.CreateQueryContext();
                Assert.Throws<Exception>(() => q.Dispose());
            }
        }
    }
}
