/*
 * Tests several collections from Calbetro.Common at their edges. It covers HashList with keys
 * whose hashes collide, Bitmap lookups of the first member and the first member two bitmaps share,
 * Deque after its items have all been removed or cleared, IndexedList on a missing item, and Utf8
 * conversion and hashing.
 */
using System.Linq;
using Calbetro.Common;
using Xunit;

namespace Calbetro.Common.Tests
{
    public class CollectionsTests
    {
        /// <summary>A key whose hash is chosen by the test, so that keys can collide.</summary>
        private sealed class Key
        {
            private readonly string name;
            private readonly int hash;
            public Key(string name, int hash) { this.name = name; this.hash = hash; }
            public override int GetHashCode() { return hash; }
            public override bool Equals(object obj) { return obj is Key other && other.name == name; }
        }

        [Fact]
        public void HashListFindsKeysThatShareAHashAndSpreadOverLeaves()
        {
            var list = new HashList<Key, int>();
            // i / 3 gives three keys per hash, so 300 keys share 100 hashes. For example, k99,
            // k100 and k101 all hash to 33.
            for (var i = 0; i < 300; i++)
                list.Add(new Key("k" + i, i / 3), i);
            // k100's hash is shared with k99 and k101, which must still be found after it is
            // removed.
            list.Remove(new Key("k100", 33));

            for (var i = 0; i < 300; i++)
            {
                int value;
                Assert.True((i != 100) == list.TryGetValue(new Key("k" + i, i / 3), out value), "key " + i);
                if (i != 100)
                    Assert.Equal(i, value);
            }
            // Hash 5 is in use (k15 to k17), but no key has this name, so the lookup must fail on
            // equality.
            Assert.False(list.TryGetValue(new Key("other", 5), out _));
        }

        [Fact]
        public void BitmapGivesFirstMemberAndFirstCommonMember()
        {
            var a = new Bitmap();
            var b = new Bitmap();
            Assert.Equal(-1, a.First);
            foreach (var i in new[] { 70, 200, 5000 }) a.Set(i);
            foreach (var i in new[] { 3, 200, 5000 }) b.Set(i);

            Assert.Equal(70, a.First);
            // The lowest index set in both bitmaps: a holds 70, 200 and 5000, b holds 3, 200 and
            // 5000, so the answer is 200. The next line shows that a is left unchanged.
            Assert.Equal(200, a.AndOne(ref b));
            Assert.Equal(new[] { 70, 200, 5000 }, a.ToArray());
            b.Reset(200);
            b.Reset(5000);
            // b now holds only 3, which a lacks, so there is no common member.
            Assert.Equal(-1, a.AndOne(ref b));
        }

        [Fact]
        public void DequeAddsAtTheFrontAgainAfterRemovingFromTheBackEmptiedIt()
        {
            var deque = new Deque<int> { 1 };
            deque.Insert(0, 2);
            deque.Insert(0, 3);
            // The list goes [1], then [2, 1], then [3, 2, 1]. Removing index 2 and then index 1
            // leaves [3], and inserting 4 at the front gives [4, 3].
            deque.RemoveAt(2);
            deque.RemoveAt(1);
            deque.Insert(0, 4);

            Assert.Equal(new[] { 4, 3 }, deque.ToArray());
        }

        [Fact]
        public void DequeStartsEmptyAfterClear()
        {
            var deque = new Deque<int>();
            for (var i = 0; i < 100; i++)
                deque.Add(i);
            deque.Clear();

            deque.Add(7);
            deque.Add(8);
            Assert.Equal(2, deque.Count);
            // After Clear, indexing starts at 0 again: 7 is at 0 and 8 at 1.
            Assert.Equal(8, deque[1]);
        }

        [Fact]
        public void DequeTakesItemsAgainAfterABatchRemovedAllOfThem()
        {
            var deque = new Deque<int>();
            for (var i = 0; i < 10; i++)
                deque.Add(i);
            deque.RemoveAt(0);
            // After the first removal, 9 items remain at indices 0 to 8. This call lists every one
            // of those indices, so nothing is left before the next Add.
            deque.BatchRemoveAt(9, 0, 1, 2, 3, 4, 5, 6, 7, 8);

            deque.Add(7);
            Assert.Equal(7, deque[0]);
        }

        [Fact]
        public void IndexedListGivesMinusOneForAMissingItem()
        {
            var list = new IndexedList<int, int> { 5, 9 };

            Assert.Equal(-1, list.IndexOf(1));
            Assert.Equal(1, list.IndexOf(9));
        }

        [Fact]
        public void Utf8RoundTripsAndHashesByContent()
        {
            // The string mixes non-ASCII letters with 5000 more characters, so the round trip is
            // tested on a long input as well as the short one below.
            var text = "Grüße, " + new string('x', 5000);
            Assert.Equal(text, Utf8.Convert(Utf8.Convert(text)));
            Assert.Equal("Grüße", Utf8.Convert(Utf8.Convert("Grüße")));
            // Two separate string instances with the same characters must hash the same.
            Assert.Equal(Utf8.GetHash("abc"), Utf8.GetHash(new string(new[] { 'a', 'b', 'c' })));
            Assert.NotEqual(Utf8.GetHash("abc"), Utf8.GetHash("abd"));
        }
    }
}
