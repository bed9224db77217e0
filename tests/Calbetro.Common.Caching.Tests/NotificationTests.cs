/*
 * Subscribes a handler to committed string-to-int changes. It checks that a committed write and a
 * later committed removal reach the handler in that order, with the removal carrying the int
 * default 0 as its value.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using Xunit;

namespace Calbetro.Common.Caching.Tests
{
    /// <summary>Job: tell subscribers of committed changes.</summary>
    public class NotificationTests
    {
        [Fact]
        public void SubscribersHearWritesAndRemovalsInCommitOrder()
        {
            // A blocking collection, taken with 20-second timeouts, lets the handler run on
            // another thread while the test waits instead of reading at once.
            var heard = new BlockingCollection<KeyValuePair<string, int>>();
            using (var cache = TestStorage.NewCache())
            {
                cache.AddEventHandler<string, int>((k, v) => heard.Add(new KeyValuePair<string, int>(k, v)));
                using (var m = cache.CreateModifyContext())
                {
                    m.Target.WriteValue("a", 5);
                    m.Target.Commit();
                }
                using (var m = cache.CreateModifyContext())
                {
                    m.Target.RemoveValue<string, int>("a");
                    m.Target.Commit();
                }
                Assert.True(heard.TryTake(out var first, 20000));
                Assert.True(heard.TryTake(out var second, 20000));
                Assert.Equal(new KeyValuePair<string, int>("a", 5), first);
                Assert.Equal(new KeyValuePair<string, int>("a", 0), second);
            }
        }
    }
}
