/*
 * Keeps values in insertion order in one list and their positions, sorted by key, in a second
 * list, so key lookups run as a binary search. The predicate derives each key and the comparer
 * orders it, largest key first. Add skips a value whose key is already present, while Insert and
 * the setter work by position and re-sort only the affected entry. Enumeration, CopyTo and the
 * indexer follow insertion order, not key order.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Calbetro.Common
{
	/// <summary>
	/// Provides simple list collection that supports list-style access to elements in specific sorting order.
	/// </summary>
	public class IndexedList<Key, Value>: IList<Value>
	{
		public delegate Key Predicate(ref Value value);
		static readonly Predicate defaultPredicate = DefaultPredicate;
		
		IComparer<Key> comparer;
		Predicate predicate;
		
		public IndexedList(): this(defaultPredicate, Comparer<Key>.Default)
		{
		}
		
		/// <summary>
		/// Treats the value itself as its key, so the cast throws unless Value converts to Key.
		/// </summary>
		static Key DefaultPredicate(ref Value value)
		{
			return (Key) (object) value;
		}
		
        List<Value> container = new List<Value>();
        List<int> index = new List<int>();
        
        public IndexedList(Predicate predicate, IComparer<Key> comparer)
        {
        	this.predicate = predicate;
        	this.comparer = comparer;
        }
        
        /// <summary>
        /// On a hit it returns the match's container position. On a miss it returns the complement
        /// of the index slot where the key belongs. Keys run descending, so a larger key moves
        /// right to mid - 1. Example: with index keys 9, 7, 5 and key 6 the loop ends with left =
        /// 2, returning ~2.
        /// </summary>
        private int Search(Key valueKey, out Value value)
        {
            int left = 0;
            int right = container.Count - 1;

            while(left <= right)
            {
                int mid = (left + right) >> 1;
                int containerindex;
                Value containerValue;
                
                containerValue = container[containerindex = index[mid]];
                
                switch(Math.Sign(comparer.Compare(valueKey, predicate(ref containerValue))))
                {
                    case 0:
                        value = containerValue;
                        return containerindex;
                    case 1:
                        right = mid - 1;
                        break;
                    case -1:
                        left = mid + 1;
                        break;
                }
            }
            value = default(Value);
            return ~left;
        }

		public void Add(Value item)
		{
			Value ignored;
            int result = Search(predicate(ref item), out ignored);
            
            if(result >= 0)
                return;
            // The new value is appended, so its position is the current count. Example: adding 5,
            // 9, 7 gives container 5, 9, 7 and index 1, 2, 0.
            index.Insert(~result, container.Count);
            container.Add(item);
		}

		public void Clear()
		{
			container.Clear();
			index.Clear();
		}

		public bool Contains(Value item)
		{
            return Search(predicate(ref item), out item) >= 0;
		}

		public void CopyTo(Value[] array, int arrayIndex)
		{
			container.CopyTo(array, arrayIndex);
		}

		public int Count
		{
			get {
				return container.Count;
			}
		}

		public bool IsReadOnly
		{
			get {
				return false;
			}
		}

		public bool Remove(Value item)
		{
			int result = Search(predicate(ref item), out item);
            if(result >= 0 )
            {
                RemoveAt(result);
                return true;
            }
            return false;
		}

		public IEnumerator<Value> GetEnumerator()
		{
			return container.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}

		public int IndexOf(Value item)
		{
			// Returns a container position on a hit and -1 on a miss.
			int result = Search(predicate(ref item), out item);
			return result < 0 ? -1 : result;
		}

		public void Insert(int index, Value item)
		{
			for(int j = 0; j < this.index.Count; j++)
				if(this.index[j] >= index)
					this.index[j]++;
			container.Insert(index, item);
			// An equal key is not rejected here, so Insert can store duplicate keys.
			int i = this.index.BinarySearch(index, new IndexComparer(this));
			this.index.Insert(i < 0 ? ~i : i, index);
		}

		public void RemoveAt(int index)
		{
			// Remove drops the entry whose value equals this position, not the slot at this
			// position; higher positions then shift down.
			this.index.Remove(index);
			for(int j = 0; j < this.index.Count; j++)
				if(this.index[j] > index)
					this.index[j]--;
			container.RemoveAt(index);
		}

		public Value this[int index]
		{
			get {
				return container[index];
			}
			set {
				// The old entry is dropped first because the new value's key, and so its slot, may
				// differ.
				this.index.Remove(index);
				container[index] = value;
				int i = this.index.BinarySearch(index, new IndexComparer(this));
				
				this.index.Insert(i < 0 ? ~i : i, index);
			}
		}
		
		private struct IndexComparer: IComparer<int>
		{
			private IndexedList<Key, Value> holder;
			
			public IndexComparer(IndexedList<Key, Value> holder)
			{
				this.holder = holder;
			}
			
			/// <summary>
			/// The arguments are swapped so the result matches the largest-first order that Search
			/// expects.
			/// </summary>
			public int Compare(int x, int y)
			{
				Value first = holder.container[x];
				Value second = holder.container[y];
				return holder.comparer.Compare(holder.predicate(ref second), holder.predicate(ref first));
			}
		}
	}
}
