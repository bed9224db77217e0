/*
 * Keeps a set of non-negative int indices as a sparse bitmap: indices 0..63 sit in one ulong, and
 * larger ones sit in 64-bit leaves held in an array sorted by offset and added on demand. Set,
 * Reset and Get split an index into a leaf offset and a bit, and find the leaf by binary search.
 * Cursor lists set indices in ascending order, and NextAnd walks two bitmaps' leaves side by side
 * for the intersection queries.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Calbetro.Common
{
	public partial struct Bitmap : IEnumerable<int>
	{
		#region Nested types
		/// <summary>
		/// Bit i of bits stands for index offset + i; offset is always a multiple of 64.
		/// </summary>
		private struct Leaf
		{
			public int offset;
			public ulong bits;

			/// <summary>
			/// Counts set bits by testing the lowest bit and shifting, 64 times; only ToString uses
			/// it.
			/// </summary>
			private int Count
			{
				get
				{
					var n = 0;
					var bits = this.bits;
					for (var i = 0; i < 64; i++)
					{
						if ((bits & 1L) != 0)
							n++;
						bits >>= 1;
					}
					return n;
				}
			}

			public override string ToString()
			{
				return string.Format("{0}:{1}, {2}", offset, bits, Count);
			}
		}

		/// <summary>
		/// Yields set indices, the low word first and then each used leaf in array order, reading
		/// leaf bits from the shared array as it reaches them.
		/// </summary>
		public struct Cursor : IEnumerator<int>
		{
			private enum Stage
			{
				Init,
				Invalid,
				IterateLeaf,
			}

			/// <summary>
			/// value holds the unscanned bits of the current word, with its lowest bit standing for
			/// index pos + 1.
			/// </summary>
			private ulong value;
			private int pos;
			private Leaf[] buckets;
			private int leaf;
			private int lastLeaf;
			private Stage stage;

			public Cursor(ref Bitmap bitmap)
			{
				this.value = bitmap.first;
				this.pos = -1;
				this.stage = Stage.Init;
				this.buckets = bitmap.buckets;
				this.leaf = 0;
				this.lastLeaf = bitmap.lastLeaf;
			}

			public Cursor(Bitmap bitmap) : this(ref bitmap)
			{
			}

			#region Implementation of IEnumerator
			public int Current
			{
				get { return this.pos; }
			}

			public bool MoveNext()
			{
				switch (this.stage)
				{
					case Stage.Init:
						this.pos = -1;
						this.stage = Stage.IterateLeaf;
						goto case Stage.IterateLeaf;

						case Stage.IterateLeaf:
							for (; ; )
							{
								// Scans one bit per pass with pos in step, and stops as soon as
								// the rest of the word is zero. For value 0b101 from pos -1 it
								// returns at 0, passes 1, returns at 2, then loads the next leaf.
								if (this.value != 0)
									{
										var bit = this.value & 1;
										this.value >>= 1;
										this.pos++;
										if (bit != 0)
											return true;
									}
								else
								{
									if (this.buckets == null)
									{
										this.stage = Stage.Invalid;
										return false;
									}
									if (this.leaf > this.lastLeaf)
									{
										this.stage = Stage.Invalid;
										return false;
									}
									// Setting pos to offset - 1 makes the next bit map to offset
									// itself; an all-zero leaf is loaded and then skipped on the
									// next pass.
									this.value = this.buckets[this.leaf].bits;
									this.pos = this.buckets[this.leaf].offset - 1;
									this.stage = Stage.IterateLeaf;
									this.leaf++;
								}
							}
				}
				return false;
			}

			public void Dispose()
			{
			}

			object IEnumerator.Current
			{
				get { return this.Current; }
			}

			public void Reset()
			{
				throw new NotSupportedException();
			}
			#endregion
		}

		public struct AndState
		{
			public int pos1;
			public int pos2;
			public int size1;
			public int size2;
		}
		#endregion

		#region Constants
		/// <summary>
		/// An index's low 6 bits pick the bit and the rest pick the leaf offset, e.g. 130 gives
		/// offset 128, bit 2.
		/// </summary>
		private const int BitFactor = 6;
		private const int BitCount = 1 << BitFactor;
		private const int UintValueBitsMask = BitCount - 1;
		private const int OffsetBitsMask = ~(BitCount - 1);
		private const int MaxBit = int.MaxValue;
		#endregion

		/// <summary>
		/// count totals all set indices; first holds indices 0..63; lastLeaf is the last used array
		/// slot and means something only when buckets is non-null.
		/// </summary>
		private int count;
		private int lastLeaf;
		private ulong first;
		private Leaf[] buckets;

		/// <summary>
		/// A fresh leaf array keeps the two bitmaps apart, where plain struct assignment would
		/// share one array.
		/// </summary>
		public Bitmap(ref Bitmap from)
		{
			count = from.count;
			first = from.first;
			lastLeaf = from.lastLeaf;
			if (from.buckets != null)
			{
				buckets = new Leaf[from.buckets.Length];
				Array.Copy(from.buckets, buckets, from.buckets.Length);
			}
			else
			{
				buckets = null;
			}
		}

		public int Count
		{
			get { return count; }
		}

		public bool IsEmpty
		{
			get { return count == 0; }
		}

		public void Reset()
		{
			count = 0;
			first = 0;
			buckets = null;
			lastLeaf = 0;
		}

		public void Set(int index)
		{
			if (index < 0)
				throw new ArgumentOutOfRangeException("index");
			if ((uint)index < BitCount)
			{
				var bit = 1ul << index;
				if ((first & bit) == 0)
				{
					first |= bit;
					count++;
					return;
				}
			}
			else
			{
				var offset = index & OffsetBitsMask;
				var pos = 0;
				if (buckets != null)
				{
					pos = FindLeaf(offset);
					if (pos >= 0)
					{
						var bit = 1ul << (index & UintValueBitsMask);
						if ((buckets[pos].bits & bit) == 0)
						{
							buckets[pos].bits |= bit;
							count++;
						}
						return;
					}
					// Complementing FindLeaf's miss gives the insertion point, which keeps leaves
					// sorted by offset.
					pos = ~pos;
				}
				var leaf = new Leaf { offset = offset, bits = 1ul << (index & UintValueBitsMask) };
				Insert(pos, ref leaf);
				count++;
			}
		}

		public void Reset(int index)
		{
			if (index < 0)
				throw new ArgumentOutOfRangeException("index");
			if ((uint)index < BitCount)
			{
				var bit = 1ul << index;
				if ((first & bit) != 0)
				{
					first &= ~bit;
					count--;
				}
			}
			else if (buckets != null)
			{
				// A cleared leaf stays in the array even when all its bits are zero.
				var pos = FindLeaf(index & OffsetBitsMask);
				if (pos >= 0)
				{
					var bit = 1ul << (index & UintValueBitsMask);
					if ((buckets[pos].bits & bit) != 0)
					{
						buckets[pos].bits &= ~bit;
						count--;
					}
				}
			}
		}

		public bool Get(int index)
		{
			if (index < 0)
				throw new ArgumentOutOfRangeException("index");
			if ((uint)index < BitCount)
			{
				return ((first & (1ul << index)) != 0);
			}
			else if (buckets != null)
			{
				var pos = FindLeaf(index & OffsetBitsMask);
				if (pos < 0)
					return false;
				return (buckets[pos].bits & ((ulong)1 << (index & UintValueBitsMask))) != 0;
			}
			return false;
		}

		/// <summary>
		/// Returns the ANDed bits and offset of the next leaf offset both bitmaps hold with a
		/// non-zero AND, moving both positions past it, or 0 with offset -1 once either side runs
		/// out. The side with the smaller offset jumps ahead by binary search for the other side's
		/// offset. Both arrays must be non-null and both positions in range. Example: offsets
		/// [64,192] and [192]: 64 &lt; 192, so the search finds 192 at pos1 = 1.
		/// </summary>
		private ulong NextAnd(ref Bitmap other, ref int pos1, int size1, ref int pos2, int size2, out int offset)
		{
			var buckets1 = this.buckets;
			var buckets2 = other.buckets;
			var next = buckets1[pos1].offset;
			var nextO = buckets2[pos2].offset;
			for (; ; )
			{
				if (next == nextO)
				{
					var bits = buckets1[pos1].bits & buckets2[pos2].bits;
					if (bits != 0)
					{
						pos1++;
						pos2++;
						offset = next;
						return bits;
					}
					pos1++;
					if (pos1 >= size1)
					{
						offset = -1;
						return 0;
					}
					pos2++;
					if (pos2 >= size2)
					{
						offset = -1;
						return 0;
					}
					next = buckets1[pos1].offset;
					nextO = buckets2[pos2].offset;
				}
				else if (next < nextO)
				{
					pos1 = FindLeaf(buckets1, nextO, pos1, size1 - pos1);
					if (pos1 >= 0)
					{
						var bits = buckets1[pos1].bits & buckets2[pos2].bits;
						if (bits != 0)
						{
							pos1++;
							offset = nextO;
							return bits;
						}
						pos1++;
						if (pos1 >= size1)
						{
							offset = -1;
							return 0;
						}
						next = buckets1[pos1].offset;
					}
					else
					{
						// On a miss ~pos1 is the first leaf past nextO, so the other side steps
						// forward to its next leaf.
						pos1 = ~pos1;
						if (pos1 >= size1)
						{
							offset = -1;
							return 0;
						}
						next = buckets1[pos1].offset;
						if (nextO < next)
						{
							pos2++;
							if (pos2 >= size2)
							{
								offset = -1;
								return 0;
							}
							nextO = buckets2[pos2].offset;
						}
					}
				}
				else
				{
					pos2 = FindLeaf(buckets2, next, pos2, size2 - pos2);
					if (pos2 >= 0)
					{
						var bits = buckets1[pos1].bits & buckets2[pos2].bits;
						if (bits != 0)
						{
							pos2++;
							offset = next;
							return bits;
						}
						pos2++;
						if (pos2 >= size2)
						{
							offset = -1;
							return 0;
						}
						nextO = buckets2[pos2].offset;
					}
					else
					{
						pos2 = ~pos2;
						if (pos2 >= size2)
						{
							offset = -1;
							return 0;
						}
						nextO = buckets2[pos2].offset;
						if (next < nextO)
						{
							pos1++;
							if (pos1 >= size1)
							{
								offset = -1;
								return 0;
							}
							next = buckets1[pos1].offset;
						}
					}
				}
			}
		}

		public bool HasIntersection(ref Bitmap other)
		{
			if ((first & other.first) != 0)
				return true;
			if (this.buckets == null || other.buckets == null)
				return false;
			var pos1 = 0;
			var pos2 = 0;
			var offset = 0;
			return NextAnd(ref other, ref pos1, this.lastLeaf + 1, ref pos2, other.lastLeaf + 1, out offset) != 0;
		}

		public bool HasIntersection(Bitmap other)
		{
			return HasIntersection(ref other);
		}

		/// <summary>
		/// Checks the low words first, then the first shared leaf from NextAnd; the leaf offset
		/// plus UnpackFirstBit's result gives an absolute index, and -1 means nothing is shared.
		/// </summary>
		public int AndOne(ref Bitmap other)
		{
			var bits = first & other.first;
			if (bits != 0)
				return UnpackFirstBit(bits);
			if (buckets != null && other.buckets != null)
			{
				var pos1 = 0;
				var pos2 = 0;
				var offset = 0;
				var nextBits = this.NextAnd(ref other, ref pos1, this.lastLeaf + 1, ref pos2, other.lastLeaf + 1, out offset);
				if (nextBits != 0)
					return offset + UnpackFirstBit(nextBits);
			}
			return -1;
		}

		public int And(ref Bitmap other, out AndState state)
		{
			state.pos1 = 0;
			state.pos2 = 0;
			state.size1 = this.lastLeaf + 1;
			state.size2 = other.lastLeaf + 1;
			return -1;
		}

		public int Next(ref Bitmap other, ref AndState state)
		{
			return -1;
		}

		/// <summary>
		/// The first leaf gets a one-element array. After that lastLeaf grows by one, and a full
		/// array grows to 16, then doubles up to 1024, then adds 1024 at a time, e.g. 512 becomes
		/// 1024 and 2048 becomes 3072. When inserting before the end, leaves from index on shift
		/// one place right.
		/// </summary>
		private void Insert(int index, ref Leaf leaf)
		{
			if (buckets == null)
			{
				buckets = new Leaf[1];
			}
			else
			{
				lastLeaf++;
				if (index == buckets.Length)
				{
					Array.Resize(ref buckets, buckets.Length < 16 ? 16 : buckets.Length < 1024 ? buckets.Length << 1 : buckets.Length + 1024);
				}
				else
				{
					if (lastLeaf == buckets.Length)
					{
						var newBuckets = new Leaf[buckets.Length < 16 ? 16 : buckets.Length < 1024 ? buckets.Length << 1 : buckets.Length + 1024];
						Array.Copy(buckets, newBuckets, index);
						Array.Copy(buckets, index, newBuckets, index + 1, buckets.Length - index);
						buckets = newBuckets;
					}
					else if (index < lastLeaf)
					{
						Array.Copy(buckets, index, buckets, index + 1, lastLeaf - index);
					}
				}
			}
			buckets[index] = leaf;
		}

		private int FindLeaf(int offset)
		{
			return FindLeaf(buckets, offset, 0, lastLeaf + 1);
		}

		/// <summary>
		/// Works like Array.BinarySearch: returns the match's position or the complement of the
		/// insertion point. Searching 128 in [64,192] ends with left 1 and returns ~1 = -2.
		/// </summary>
		private static int FindLeaf(Leaf[] buckets, int offset, int first, int count)
		{
			int left = first;
			int right = first + count - 1;
			while (left <= right)
			{
				int middle = (left + right) >> 1;
				int c = buckets[middle].offset;
				if (offset == c)
					return middle;
				if (offset < c)
					right = middle - 1;
				else
					left = middle + 1;
			}
			return ~left;
		}

		public bool this[int index]
		{
			get { return Get(index); }
			set
			{
				if (value)
					Set(index);
				else
					Reset(index);
			}
		}
		/// <summary>
		/// Leaves are scanned in ascending offset order, and all-zero ones are skipped; the result
		/// is -1 when nothing is set.
		/// </summary>
		public int First
		{
			get
			{
				if (first != 0)
					return UnpackFirstBit(first);

				if (buckets != null)
				{
					for (var pos = 0; pos <= lastLeaf; pos++)
					{
						var bucket = buckets[pos];
						if (bucket.bits != 0)
							return bucket.offset + UnpackFirstBit(bucket.bits);
					}
				}
				return -1;
			}
		}
		#region Implementation of IEnumerable
		public IEnumerator<int> GetEnumerator()
		{
			return new Cursor(ref this);
		}
		#endregion

		#region Implementation of IEnumerable
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
		#endregion

        private struct ByteLayout
        {
            public unsafe fixed byte layout[2048];
        } 

        private static readonly ByteLayout byteLayout;
   }
}
