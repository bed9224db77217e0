namespace Calbetro.Common
{
	using System.Collections;
	using System.Collections.Generic;

	/// <summary>
	/// Represents a collection of key/value pairs that are sorted 
	/// on the hashed key and are accessible by key.
	/// </summary>
	/// <remarks>
	/// HashList stores key/value pairs consequently in an array of leaves. 
	/// It sorts a key/value pairs by the result of GetHashCode() called for key. 
	/// Each leaf stores up to 64 records; a full leaf is split in two halves when a record is inserted. 
	/// HashList supports concurrent reading, but writing to a collection while it's reading in another thread 
	/// is not safe. To prevent it you must enumerate collection hard converting it to, say, an array, 
	/// then enumerate the array.
	/// </remarks>
	/// <example>
	/// This sample shows how to create a new HashList containing three elements and list them.
	/// <code>
	/// using System.Collections.Generic;
	/// 
	/// HashList&lt;string, string&gt; dict = new HashList&lt;string, string&gt;();
	/// 
	/// dict.Add("bob", "acting");
	/// dict.Add("tim", "music");
	/// dict.Add("sue", "painting");
	///
	/// foreach (KeyValuePair&lt;string, string&gt; item in dict) 
	///     System.Diagnostics.Trace.WriteLine(item.Key);
	/// </code>
	/// </example>
	/// <seealso cref="SortedDictionary&lt;Key, Value&gt;"/>
	/// <seealso cref="Dictionary&lt;Key, Value&gt;"/>
	public partial struct HashList<Key, Value> : IEnumerable<KeyValuePair<Key, Value>>
	{
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate void ActionRef<Param>(ref Value element, ref Param param);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate void ActionRef<Param1, Param2>(ref Value element, ref Param1 param1, Param2 param2);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate void ActionRef<Param1, Param2, Param3>(ref Value element, ref Param1 param1, Param2 param2, Param3 param3);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate void ActionRef<Param1, Param2, Param3, Param4>(ref Value element, ref Param1 param1, Param2 param2, Param3 param3, Param4 param4);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate void Action<Param>(ref Value element, Param param);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate void Action<Param1, Param2>(ref Value element, Param1 param1, Param2 param2);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate void Action<Param1, Param2, Param3>(ref Value element, Param1 param1, Param2 param2, Param3 param3);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate void Action<Param1, Param2, Param3, Param4>(ref Value element, Param1 param1, Param2 param2, Param3 param3, Param4 param4);

		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate Result FuncRef<Param, Result>(ref Value element, ref Param param);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate Result FuncRef<Param1, Param2, Result>(ref Value element, ref Param1 param, Param2 param2);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate Result FuncRef<Param1, Param2, Param3, Result>(ref Value element, ref Param1 param, Param2 param2, Param3 param3);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate Result FuncRef<Param1, Param2, Param3, Param4, Result>(ref Value element, ref Param1 param, Param2 param2, Param3 param3, Param4 param4);

		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate Result Func<Result>(ref Value element);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate Result Func<Param, Result>(ref Value element, Param param);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate Result Func<Param1, Param2, Result>(ref Value element, Param1 param1, Param2 param2);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate Result Func<Param1, Param2, Param3, Result>(ref Value element, Param1 param1, Param2 param2, Param3 param3);
		/// <summary>
		/// <see cref="Add"/> method and <see cref="Indexer"/> with both key and value parameters
		/// pass value parameter by value as well as built-in value types. <br/>
		/// Destination value is passed by ref to method in <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="ActionRef&lt;Param&gt;"/>, 
		/// <see cref="HashList&lt;Key, Value&gt;"/>.<see cref="FuncRef&lt;Param, Result&gt;"/>, <see cref="Cursor.Update"/> and <see cref="Cursor.GetValue(out Value)"/>.
		/// </summary>
		public delegate Result Func<Param1, Param2, Param3, Param4, Result>(ref Value element, Param1 param1, Param2 param2, Param3 param3, Param4 param4);

		/// <summary>
		/// Leaf capacity is 1 &lt;&lt; 6 = 64 records; the mask is 63.
		/// </summary>
		const int recordsGrowthFactor = 6;
		const int recordsGrowth = 1 << recordsGrowthFactor; // 64 max records stored in leaf
		const int recordsGrowthMask = recordsGrowth - 1;

		/// <summary>
		/// Stores the key's hash next to the key so that searches compare cached ints and never
		/// call GetHashCode again.
		/// </summary>
		struct Record
		{
			public int hash;
			public Key key;
			public Value value;

			public void Update(Key key, ref Value value)
			{
				// The hash is taken from the key at every write, so a record's hash always matches
				// the key stored with it.
				hash = key.GetHashCode();
				this.key = key;
				this.value = value;
			}

			public override string ToString()
			{
				return string.Format("<{0}:{1}>", key, value);
			}
		}

		/// <summary>
		/// A block of records kept in ascending hash order. Only the first count slots are
		/// meaningful, and the array is always allocated at full capacity so inserts shift in
		/// place.
		/// </summary>
		struct Leaf
		{
			/// <summary>
			/// Half of a full leaf, 32, which is the size of each side after a split.
			/// </summary>
			const int recordsHalf = recordsGrowth >> 1; // 32 

			public int count; // current count of entries in leaf
			public Record[] records; // entries

			public Leaf(int count)
			{
				this.count = count;
				this.records = new Record[recordsGrowth];
			}

			public Leaf(Key key, ref Value value)
			{
				this.count = 1;
				this.records = new Record[recordsGrowth];
				this.records[0].Update(key, ref value);
			}

			public int LeftHash
			{
				get { return records[0].hash; }
			}

			public int RightHash
			{
				get { return records[count - 1].hash; }
			}

			public bool IsFull
			{
				get { return this.count == recordsGrowthMask; }
			}

			public void Copy(ref Leaf from)
			{
				this.count = from.count;
				this.records = new Record[from.records.Length];
				System.Array.Copy(from.records, this.records, from.count);
			}

			/// <summary>
			/// Inserts at pos and returns true when this leaf was full and had to split. In that
			/// case right receives the upper half, and the caller must place it directly after this
			/// leaf to keep the buckets in hash order.
			/// </summary>
			public bool Insert(int pos, Key key, ref Value value, ref Leaf right)
			{
				// The split happens only at exactly 64 records. The upper 32 records move to the
				// new right leaf and this leaf keeps the lower 32, so, for example, pos 40 lands
				// at index 8 of the right leaf.
				if (count == recordsGrowth)
				{
					right = new Leaf(recordsHalf);
					System.Array.Copy(records, recordsHalf, right.records, 0, recordsHalf);
					count = recordsHalf;

					if (pos > recordsHalf)
						right.InsertAt(pos - recordsHalf, key, ref value);
					else
						InsertAt(pos, key, ref value);

					return true;
				}
				else
				{
					InsertAt(pos, key, ref value);

					return false;
				}
			}

			/// <summary>
			/// Closes the gap left by the removed record. Returns true when the leaf becomes empty,
			/// so the caller can drop it; an empty leaf must not stay in buckets because FindLeaf
			/// reads records[0] of every leaf.
			/// </summary>
			public bool RemoveAt(int index)
			{
				System.Array.Copy(records, index + 1, records, index, count - index - 1);

				return (--count == 0);
			}

			/// <summary>
			/// The records array is null for a default-constructed Leaf, so it is allocated here
			/// instead of shifted.
			/// </summary>
			private void InsertAt(int index, Key key, ref Value value)
			{
				if (records == null)
					records = new Record[recordsGrowth];
				else
					System.Array.Copy(records, index, records, index + 1, count - index);

				records[index].Update(key, ref value);
				count++;
			}

			/// <summary>
			/// Binary search on the cached hashes. On a miss it returns the complement of the
			/// insertion point, so the result is always negative. For example, with hashes 3, 7, 9,
			/// searching for 8 gives ~2, which is -3.
			/// </summary>
			public int Find(int hash)
			{
				int leftIndex = 0;
				int rightIndex = count - 1;

				while (leftIndex <= rightIndex)
				{
					// The shift binds weaker than the addition, so this is (leftIndex +
					// rightIndex) / 2.
					int midIndex = leftIndex + rightIndex >> 1;

					int order = records[midIndex].hash;
					if (order == hash) return midIndex;

					if (hash < order)
						rightIndex = midIndex - 1;
					else
						leftIndex = midIndex + 1;
				}

				return ~leftIndex;
			}

			public override string ToString()
			{
				return records == null ? "empty" : string.Format("{0}:<{1}..{2}>", count, records[0].key, records[count - 1].key);
			}
		}

		/// <summary>
		/// Index of the last used leaf in buckets. It is meaningful only while buckets is non-null,
		/// and slots after it hold default leaves.
		/// </summary>
		int last;
		Leaf[] buckets;

		/// <summary>
		/// Create a copy of HashList
		/// </summary>
		/// <param name="from"></param>
		public HashList(ref HashList<Key, Value> from)
		{
			this.last = from.last;
			if (from.buckets != null)
			{
				this.buckets = new Leaf[from.buckets.Length];
				// Only leaves 0..last are copied; the slots after them stay default, as in the
				// source.
				for (int i = 0; i <= from.last; i++)
					this.buckets[i].Copy(ref from.buckets[i]);
			}
			else {
				this.buckets = null;
			}
		}

		//========================================================================
		// Debugging stuff
		//========================================================================
		private bool CheckIntegrity()
		{
			// The check requires strictly increasing hashes across the whole sequence, so two keys
			// with equal hashes make it fail.
			using (var enumerator = GetEnumerator())
			{
				if (enumerator.MoveNext())
				{
					var lastKeyHash = enumerator.Current.Key.GetHashCode();
					while (enumerator.MoveNext())
					{
						var keyHash = enumerator.Current.Key.GetHashCode();
						if (lastKeyHash >= keyHash)
							return false;

						lastKeyHash = keyHash;
					}
				}
			}

			return true;
		}

		//========================================================================
		
		public void Add(Key key, Value value)
		{
			Add(key, ref value);
		}

		/// <summary>
		/// An existing key is left unchanged and no exception is thrown.
		/// </summary>
		public void Add(Key key, ref Value value)
		{
			Cursor cursor = new Cursor();
			if (!cursor.Select(ref this, key))
				cursor.Insert(ref this, key, ref value);
		}

		public void Remove(Key key)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
				cursor.Remove(ref this);
		}

		public bool TryGetValue(Key key, out Value value)
		{
			Cursor cursor = new Cursor();

			if (cursor.Select(ref this, key))
			{
				cursor.GetValue(ref this, out value);
				return true;
			}
			else
			{
				value = default(Value);
				return false;
			}
		}

		public Value this[Key key]
		{
			get
			{
				Value value;
				if (TryGetValue(key, out value))
					return value;
				else
					throw new KeyNotFoundException(key.ToString());
			}
			// Inserts when the key is absent and overwrites the value when it is present.
			set
			{
				Cursor cursor = new Cursor();
				if (!cursor.Select(ref this, key))
					cursor.Insert(ref this, key, ref value);
				else
					cursor.Update(ref this, ref value);
			}
		}

		//========================================================================
		// Apply
		//========================================================================
		public void Apply<Param>(Key key, ActionRef<Param> action, ref Param param)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, ref param);
				return;
			}

			// When the key is absent, the callback runs on a default value, and the result is then
			// inserted at the position Select left in the cursor. The list must not be changed
			// between Select and Insert.
			Value value = default(Value);
			action(ref value, ref param);
			cursor.Insert(ref this, key, ref value);
		}

		public void Apply<Param1, Param2>(Key key, ActionRef<Param1, Param2> action, ref Param1 param1, Param2 param2)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, ref param1, param2);
				return;
			}

			Value value = default(Value);
			action(ref value, ref param1, param2);
			cursor.Insert(ref this, key, ref value);
		}

		public void Apply<Param1, Param2, Param3>(Key key, ActionRef<Param1, Param2, Param3> action, ref Param1 param1, Param2 param2, Param3 param3)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, ref param1, param2, param3);
				return;
			}

			Value value = default(Value);
			action(ref value, ref param1, param2, param3);
			cursor.Insert(ref this, key, ref value);
		}

		public void Apply<Param1, Param2, Param3, Param4>(Key key, ActionRef<Param1, Param2, Param3, Param4> action, ref Param1 param1, Param2 param2, Param3 param3, Param4 param4)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, ref param1, param2, param3, param4);
				return;
			}

			Value value = default(Value);
			action(ref value, ref param1, param2, param3, param4);
			cursor.Insert(ref this, key, ref value);
		}

		public Result Apply<Param, Result>(Key key, FuncRef<Param, Result> action, ref Param param)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
				return cursor.Apply(ref this, action, ref param);

			Value value = default(Value);
			var result = action(ref value, ref param);
			cursor.Insert(ref this, key, ref value);
			return result;
		}

		public Result Apply<Param1, Param2, Result>(Key key, FuncRef<Param1, Param2, Result> action, ref Param1 param1, Param2 param2)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
				return cursor.Apply(ref this, action, ref param1, param2);

			Value value = default(Value);
			var result = action(ref value, ref param1, param2);
			cursor.Insert(ref this, key, ref value);
			return result;
		}

		public Result Apply<Param1, Param2, Param3, Result>(Key key, FuncRef<Param1, Param2, Param3, Result> action, ref Param1 param1, Param2 param2, Param3 param3)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
				return cursor.Apply(ref this, action, ref param1, param2, param3);

			Value value = default(Value);
			var result = action(ref value, ref param1, param2, param3);
			cursor.Insert(ref this, key, ref value);
			return result;
		}

		public Result Apply<Param1, Param2, Param3, Param4, Result>(Key key, FuncRef<Param1, Param2, Param3, Param4, Result> action, ref Param1 param1, Param2 param2, Param3 param3, Param4 param4)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
				return cursor.Apply(ref this, action, ref param1, param2, param3, param4);

			Value value = default(Value);
			var result = action(ref value, ref param1, param2, param3, param4);
			cursor.Insert(ref this, key, ref value);
			return result;
		}

		public void Apply<Param>(Key key, Action<Param> action, Param param)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, param);
				return;
			}

			Value value = default(Value);
			action(ref value, param);
			cursor.Insert(ref this, key, ref value);
		}

		public void Apply<Param1, Param2>(Key key, Action<Param1, Param2> action, Param1 param1, Param2 param2)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, param1, param2);
				return;
			}

			Value value = default(Value);
			action(ref value, param1, param2);
			cursor.Insert(ref this, key, ref value);
		}

		public void Apply<Param1, Param2, Param3>(Key key, Action<Param1, Param2, Param3> action, Param1 param1, Param2 param2, Param3 param3)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, param1, param2, param3);
				return;
			}

			Value value = default(Value);
			action(ref value, param1, param2, param3);
			cursor.Insert(ref this, key, ref value);
		}

		public void Apply<Param1, Param2, Param3, Param4>(Key key, Action<Param1, Param2, Param3, Param4> action, Param1 param1, Param2 param2, Param3 param3, Param4 param4)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, param1, param2, param3, param4);
				return;
			}

			Value value = default(Value);
			action(ref value, param1, param2, param3, param4);
			cursor.Insert(ref this, key, ref value);
		}

		public Result Apply<Param, Result>(Key key, Func<Param, Result> action, Param param)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
				return cursor.Apply(ref this, action, param);

			Value value = default(Value);
			var result = action(ref value, param);
			cursor.Insert(ref this, key, ref value);
			return result;
		}

		public Result Apply<Param1, Param2, Result>(Key key, Func<Param1, Param2, Result> action, Param1 param1, Param2 param2)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
				return cursor.Apply(ref this, action, param1, param2);

			Value value = default(Value);
			var result = action(ref value, param1, param2);
			cursor.Insert(ref this, key, ref value);
			return result;
		}

		public Result Apply<Param1, Param2, Param3, Result>(Key key, Func<Param1, Param2, Param3, Result> action, Param1 param1, Param2 param2, Param3 param3)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
				return cursor.Apply(ref this, action, param1, param2, param3);

			Value value = default(Value);
			var result = action(ref value, param1, param2, param3);
			cursor.Insert(ref this, key, ref value);
			return result;
		}

		public Result Apply<Param1, Param2, Param3, Param4, Result>(Key key, Func<Param1, Param2, Param3, Param4, Result> action, Param1 param1, Param2 param2, Param3 param3, Param4 param4)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
				return cursor.Apply(ref this, action, param1, param2, param3, param4);

			Value value = default(Value);
			var result = action(ref value, param1, param2, param3, param4);
			cursor.Insert(ref this, key, ref value);
			return result;
		}

		public bool IfExists<Param>(Key key, ActionRef<Param> action, ref Param param)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, ref param);
				return true;
			}
			return false;
		}

		public bool IfExists<Param>(Key key, Action<Param> action, ref Param param)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, param);
				return true;
			}
			return false;
		}

		public bool IfExists<Param1, Param2>(Key key, Action<Param1, Param2> action, Param1 param1, Param2 param2)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, param1, param2);
				return true;
			}
			return false;
		}

		public bool IfExists<Param1, Param2, Param3>(Key key, Action<Param1, Param2, Param3> action, Param1 param1, Param2 param2, Param3 param3)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, param1, param2, param3);
				return true;
			}
			return false;
		}

		public bool IfExists<Param1, Param2, Param3, Param4>(Key key, Action<Param1, Param2, Param3, Param4> action, Param1 param1, Param2 param2, Param3 param3, Param4 param4)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				cursor.Apply(ref this, action, param1, param2, param3, param4);
				return true;
			}
			return false;
		}

		public bool IfExists<Result>(Key key, Func<Result> action, out Result result)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				result = cursor.Apply(ref this, action);
				return true;
			}
			result = default(Result);
			return false;
		}

		public bool IfExists<Param, Result>(Key key, FuncRef<Param, Result> action, ref Param param, out Result result)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				result = cursor.Apply(ref this, action, ref param);
				return true;
			}
			result = default(Result);
			return false;
		}

		public bool IfExists<Param1, Param2, Result>(Key key, FuncRef<Param1, Param2, Result> action, ref Param1 param1, Param2 param2, out Result result)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				result = cursor.Apply(ref this, action, ref param1, param2);
				return true;
			}
			result = default(Result);
			return false;
		}

		public bool IfExists<Param1, Param2, Result>(Key key, Func<Param1, Param2, Result> action, Param1 param1, Param2 param2, out Result result)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				result = cursor.Apply(ref this, action, param1, param2);
				return true;
			}
			result = default(Result);
			return false;
		}

		public bool IfExists<Param1, Param2, Param3, Result>(Key key, Func<Param1, Param2, Param3, Result> action, Param1 param1, Param2 param2, Param3 param3, out Result result)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				result = cursor.Apply(ref this, action, param1, param2, param3);
				return true;
			}
			result = default(Result);
			return false;
		}

		public bool IfExists<Param1, Param2, Param3, Param4, Result>(Key key, Func<Param1, Param2, Param3, Param4, Result> action, Param1 param1, Param2 param2, Param3 param3, Param4 param4, out Result result)
		{
			Cursor cursor = new Cursor();
			if (cursor.Select(ref this, key))
			{
				result = cursor.Apply(ref this, action, param1, param2, param3, param4);
				return true;
			}
			result = default(Result);
			return false;
		}

		//========================================================================

		private int FindLeaf(int hash, int first, int last)
		{
			int leftIndex = first;
			int rightIndex = last;

			while (leftIndex <= rightIndex)
			{
				int midIndex = leftIndex + rightIndex >> 1;

				// Every leaf from first to last must hold at least one record, because records[0]
				// is read here.
				int leafStartHash = buckets[midIndex].records[0].hash;
				if (hash == leafStartHash) return midIndex;

				if (hash < leafStartHash)
					rightIndex = midIndex - 1;
				else
					leftIndex = midIndex + 1;
			}
			if (leftIndex > 0) return ~(leftIndex - 1);
			return ~leftIndex;
		}

		/// <summary>
		/// The first call only allocates 64 slots and keeps last at 0 for the new leaf. Later calls
		/// bump last and open a gap at index, growing by 64 slots when full. For example, with 64
		/// slots and last becoming 64, a new array of 128 is built with the gap at index.
		/// </summary>
		private void Insert(int index, ref Leaf leaf)
		{
			if (buckets == null)
			{
				buckets = new Leaf[recordsGrowth];
			}
			else
			{
				last++;
				if (index == buckets.Length)
					System.Array.Resize(ref buckets, buckets.Length + recordsGrowth);
				else if (last == buckets.Length)
				{
					var newBucket = new Leaf[buckets.Length + recordsGrowth];
					System.Array.Copy(buckets, newBucket, index);
					// The last - index leaves from index onward move one slot right in the new
					// array.
					System.Array.Copy(buckets, index, newBucket, index + 1, last - index);
					buckets = newBucket;
				}
				else if (index < last)
					System.Array.Copy(buckets, index, buckets, index + 1, last - index);
			}
			buckets[index] = leaf;
		}

		private void Remove(int index)
		{
			// Shifts the later leaves left and clears the vacated tail slot so that its records
			// array is no longer referenced.
			System.Array.Copy(buckets, index + 1, buckets, index, last - index);
			buckets[last] = default(Leaf);
			last--;
		}

		//========================================================================
		// IEnumerable<KeyValuePair<Key, Value>>
		//========================================================================

		public IEnumerator<KeyValuePair<Key, Value>> GetEnumerator()
		{
			if (buckets != null)
			{
				// Last is read once, but the buckets array is read live, so writes during
				// enumeration can skip or repeat records.
				int last = this.last;
				for (int bidx = 0; bidx <= last; bidx++)
				{
					// Leaf is a struct, so this copies count while still sharing the records
					// array.
					var bucket = buckets[bidx];
					for (int i = 0; i < bucket.count; i++)
						yield return new KeyValuePair<Key, Value>(bucket.records[i].key, bucket.records[i].value);
				}
			}
		}
		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		//========================================================================
		// Cursor
		// you can use it for fast operations when find and update/delete
		// Warning!!! Use cursor only for temporary operation. Do not save it longterm. Do not save it with tree. 
		//========================================================================
		public partial struct Cursor
		{
			int leaf; // index of bucket in buckets
			int pos; // index of item in bucket

			static bool MoveNext(ref HashList<Key, Value> tree, ref int leaf, ref int pos)
			{
				if (tree.buckets == null)
					return false;

				// Past the end of a leaf, it moves to the first record of the next leaf, and it
				// returns false after the last leaf.
				if (++pos == tree.buckets[leaf].count)
				{
					pos = 0;
					if (++leaf > tree.last)
						return false;
				}
				return true;
			}

			static bool MovePrev(ref HashList<Key, Value> tree, ref int leaf, ref int pos)
			{
				if (tree.buckets == null)
					return false;

				// Before the start of a leaf, it moves to the last record of the previous leaf,
				// and it returns false before leaf 0.
				if (--pos < 0)
				{
					if (--leaf < 0)
						return false;
					pos = tree.buckets[leaf].count - 1;
				}
				return true;
			}

			public bool IsValid { get { return leaf >= 0 && pos >= 0; } }

			public bool Select(ref HashList<Key, Value> tree, Key key)
			{
				if (tree.buckets == null)
				{
					this.leaf = -1;
					this.pos = -1;
					return false;
				}

				// The cached position is tried first, so repeated operations on the same key skip
				// the search.
				if (leaf >= 0 && leaf <= tree.last && CheckPosition(key, ref tree.buckets[leaf], pos))
					return true;

				int hash = key.GetHashCode();

				// Find appropriate leaf
				leaf = tree.FindLeaf(hash, 0, tree.last);
				// Leaf_be is always a real bucket index, while leaf may keep the complemented miss
				// value for Insert to decode.
				int leaf_be = leaf;
				if (leaf < 0)
				{
					leaf_be = ~leaf;
					// A complement past the last leaf means there is no leaf to search, so it
					// reports not found and leaves leaf negative.
					if (leaf_be > tree.last)
						return false;

					leaf = leaf_be;
				}

				return Clarify(ref tree, ref tree.buckets[leaf_be], hash, key);
			}

			public bool SelectFirst(ref HashList<Key, Value> tree)
			{
				if (tree.buckets != null && tree.buckets[0].count > 0)
				{
					leaf = 0; // start leaf
					pos = 0; // start element in start leaf
					return true;
				}

				pos = -1;
				return false;
			}

			public void Insert(ref HashList<Key, Value> tree, Key key, ref Value value)
			{
				// A negative leaf is the complemented position left by a failed Select.
				if (leaf < 0)
				{
					// value not found; prepare to adding of new value:
					// append or insert?

					leaf = ~leaf;
				}

				if (leaf <= tree.last && tree.buckets != null && leaf < tree.buckets.Length)
				{
					// not first addition
					// then insert it to appropriate place
					var rightLeaf = new Leaf();

					// Pos comes from a miss and is stored complemented, so it is decoded into the
					// insertion index here.
					if (pos < 0) pos = ~pos;

					// Any leaf but the last can take the record, splitting if needed. The last
					// leaf accepts it only while pos is below 64; otherwise a new leaf is appended
					// after it.
					if (leaf < tree.last || pos < recordsGrowth) // if we add to the last bucket, it should not be full
					{
						// After a split, the new right leaf must go directly after the current
						// one.
						if (tree.buckets[leaf].Insert(pos, key, ref value, ref rightLeaf))
							tree.Insert(leaf + 1, ref rightLeaf);

						return;
					}

					leaf++;
				}

				// first addition or append after the last leaf, so create a new leaf
				var newLeaf = new Leaf(key, ref value);

				// Here leaf is either 0 for the first record or one past the last leaf.
				tree.Insert(leaf, ref newLeaf);
			}

			public void Update(ref HashList<Key, Value> tree, ref Value value)
			{
				// Only a cursor positioned on an existing record may write.
				if (leaf < 0 || pos < 0)
					throw new System.IndexOutOfRangeException();

				tree.buckets[leaf].records[pos].value = value;
			}

			public void Remove(ref HashList<Key, Value> tree)
			{
				if (leaf < 0 || pos < 0)
					throw new System.IndexOutOfRangeException();

				if (tree.buckets[leaf].RemoveAt(pos))
					tree.Remove(leaf);
			}

			public void Reset()
			{
				leaf = -1;
				pos = -1;
			}

			public bool MoveNext(ref HashList<Key, Value> tree)
			{
				return MoveNext(ref tree, ref leaf, ref pos);
			}

			public Key GetKey(ref HashList<Key, Value> tree)
			{
				return tree.buckets[leaf].records[pos].key;
			}

			public void GetValue(ref HashList<Key, Value> tree, out Value value)
			{
				value = tree.buckets[leaf].records[pos].value;
			}

			public void Apply<Param>(ref HashList<Key, Value> tree, ActionRef<Param> action, ref Param param)
			{
				// The callback receives the stored value by reference, so it can modify the value
				// in place without a lookup or copy back.
				action(ref tree.buckets[leaf].records[pos].value, ref param);
			}

			public void Apply<Param1, Param2>(ref HashList<Key, Value> tree, ActionRef<Param1, Param2> action, ref Param1 param1, Param2 param2)
			{
				action(ref tree.buckets[leaf].records[pos].value, ref param1, param2);
			}

			public void Apply<Param1, Param2, Param3>(ref HashList<Key, Value> tree, ActionRef<Param1, Param2, Param3> action, ref Param1 param1, Param2 param2, Param3 param3)
			{
				action(ref tree.buckets[leaf].records[pos].value, ref param1, param2, param3);
			}

			public void Apply<Param1, Param2, Param3, Param4>(ref HashList<Key, Value> tree, ActionRef<Param1, Param2, Param3, Param4> action, ref Param1 param1, Param2 param2, Param3 param3, Param4 param4)
			{
				action(ref tree.buckets[leaf].records[pos].value, ref param1, param2, param3, param4);
			}

			public void Apply<Param>(ref HashList<Key, Value> tree, Action<Param> action, Param param)
			{
				action(ref tree.buckets[leaf].records[pos].value, param);
			}

			public void Apply<Param1, Param2>(ref HashList<Key, Value> tree, Action<Param1, Param2> action, Param1 param1, Param2 param2)
			{
				action(ref tree.buckets[leaf].records[pos].value, param1, param2);
			}

			public void Apply<Param1, Param2, Param3>(ref HashList<Key, Value> tree, Action<Param1, Param2, Param3> action, Param1 param1, Param2 param2, Param3 param3)
			{
				action(ref tree.buckets[leaf].records[pos].value, param1, param2, param3);
			}

			public void Apply<Param1, Param2, Param3, Param4>(ref HashList<Key, Value> tree, Action<Param1, Param2, Param3, Param4> action, Param1 param1, Param2 param2, Param3 param3, Param4 param4)
			{
				action(ref tree.buckets[leaf].records[pos].value, param1, param2, param3, param4);
			}

			public Result Apply<Result>(ref HashList<Key, Value> tree, Func<Result> action)
			{
				return action(ref tree.buckets[leaf].records[pos].value);
			}

			public Result Apply<Param, Result>(ref HashList<Key, Value> tree, Func<Param, Result> action, Param param)
			{
				return action(ref tree.buckets[leaf].records[pos].value, param);
			}

			public Result Apply<Param, Result>(ref HashList<Key, Value> tree, FuncRef<Param, Result> action, ref Param param)
			{
				return action(ref tree.buckets[leaf].records[pos].value, ref param);
			}

			public Result Apply<Param1, Param2, Result>(ref HashList<Key, Value> tree, FuncRef<Param1, Param2, Result> action, ref Param1 param1, Param2 param2)
			{
				return action(ref tree.buckets[leaf].records[pos].value, ref param1, param2);
			}

			public Result Apply<Param1, Param2, Param3, Result>(ref HashList<Key, Value> tree, FuncRef<Param1, Param2, Param3, Result> action, ref Param1 param1, Param2 param2, Param3 param3)
			{
				return action(ref tree.buckets[leaf].records[pos].value, ref param1, param2, param3);
			}

			public Result Apply<Param1, Param2, Param3, Param4, Result>(ref HashList<Key, Value> tree, FuncRef<Param1, Param2, Param3, Param4, Result> action, ref Param1 param1, Param2 param2, Param3 param3, Param4 param4)
			{
				return action(ref tree.buckets[leaf].records[pos].value, ref param1, param2, param3, param4);
			}

			public Result Apply<Param1, Param2, Result>(ref HashList<Key, Value> tree, Func<Param1, Param2, Result> action, Param1 param1, Param2 param2)
			{
				return action(ref tree.buckets[leaf].records[pos].value, param1, param2);
			}

			public Result Apply<Param1, Param2, Param3, Result>(ref HashList<Key, Value> tree, Func<Param1, Param2, Param3, Result> action, Param1 param1, Param2 param2, Param3 param3)
			{
				return action(ref tree.buckets[leaf].records[pos].value, param1, param2, param3);
			}

			public Result Apply<Param1, Param2, Param3, Param4, Result>(ref HashList<Key, Value> tree, Func<Param1, Param2, Param3, Param4, Result> action, Param1 param1, Param2 param2, Param3 param3, Param4 param4)
			{
				return action(ref tree.buckets[leaf].records[pos].value, param1, param2, param3, param4);
			}
		}
	}
}
