/*
 * Presents a deque of StorageT items as a list of InterfaceT items. A transform delegate converts
 * each item as it is read through the indexer, the enumerators, CopyTo, IndexOf and batch removal.
 * The base deque holds the storage, and the explicit interface members here only convert. Writes
 * through the InterfaceT view go to four virtual hooks that throw in this class.
 * TransformingDequeEx overrides those hooks with a back transform that turns each value into
 * StorageT before storing it. Removal by index needs no conversion and goes straight to the deque.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Common
{
	public class TransformingDeque<InterfaceT, StorageT> : Deque<StorageT>, DequeInterface<InterfaceT>
	{
		public delegate InterfaceT TransformDelegate(StorageT storageItem);
		/// <summary>
		/// Wraps a storage iterator. MoveNext, Reset and CurrentIndex pass straight through, but
		/// Current runs the transform on every read, so reading it twice calls the delegate twice.
		/// </summary>
		private class TransformingIterator : IteratorWithIndex<InterfaceT>
		{
			private readonly IteratorWithIndex<StorageT> iterator;
			private readonly TransformDelegate transform;

			public TransformingIterator(IteratorWithIndex<StorageT> iterator, TransformDelegate transform)
			{
				this.iterator = iterator;
				this.transform = transform;
			}

			/// <summary>
			/// The finalizer also disposes the wrapped iterator, so one abandoned without Dispose
			/// still releases it. Dispose suppresses finalization, so a disposed wrapper is not
			/// finalized later.
			/// </summary>
			~TransformingIterator()
			{
				iterator.Dispose();
			}

			public void Dispose()
			{
				iterator.Dispose();
				GC.SuppressFinalize(this);
			}

			public void Reset()
			{
				iterator.Reset();
			}

			public bool MoveNext()
			{
				return iterator.MoveNext();
			}

			public InterfaceT Current
			{
				get { return transform(iterator.Current); }
			}

			object System.Collections.IEnumerator.Current
			{
				get { return transform(iterator.Current); }
			}

			public int CurrentIndex
			{
				get { return iterator.CurrentIndex; }
			}
		}

		/// <summary>
		/// Both fields are this same instance seen through its two views. Members can then reach
		/// the storage members and the explicit InterfaceT members without casting at each call.
		/// </summary>
		protected readonly Deque<StorageT> deque;
		protected readonly System.Collections.Generic.IList<InterfaceT> interfaceThis;
		protected readonly TransformDelegate transform;

		public TransformingDeque(TransformDelegate transform)
		{
			this.deque = this;
			this.interfaceThis = this;
			this.transform = transform;
		}

		int System.Collections.Generic.ICollection<InterfaceT>.Count
		{
			get { return deque.Count; }
		}

		bool System.Collections.Generic.ICollection<InterfaceT>.IsReadOnly
		{
			get { return true; }
		}

		InterfaceT System.Collections.Generic.IList<InterfaceT>.this[int index]
		{
			// Transforms the stored item at the same index, so positions match one to one in both
			// views.
			get { return transform(deque[index]); }
			set { InterfaceSet(index, value); }
		}

		void System.Collections.Generic.ICollection<InterfaceT>.Add(InterfaceT value)
		{
			InterfaceAdd(value);
		}

		void System.Collections.Generic.ICollection<InterfaceT>.Clear()
		{
			InterfaceClear();
		}

		bool System.Collections.Generic.ICollection<InterfaceT>.Contains(InterfaceT value)
		{
			return interfaceThis.IndexOf(value) >= 0;
		}

		void System.Collections.Generic.ICollection<InterfaceT>.CopyTo(InterfaceT[] array, int arrayIndex)
		{
			// Writes Count items from arrayIndex onward in deque order. An array shorter than
			// arrayIndex plus Count throws IndexOutOfRangeException partway through the copy.
			foreach (var item in deque)
				array[arrayIndex++] = transform(item);
		}

		System.Collections.Generic.IEnumerator<InterfaceT> System.Collections.Generic.IEnumerable<InterfaceT>.GetEnumerator()
		{
			return new TransformingIterator(deque.GetEnumerator() as IteratorWithIndex<StorageT>, transform);
		}

		System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
		{
			return new TransformingIterator(deque.GetEnumerator() as IteratorWithIndex<StorageT>, transform);
		}

		int System.Collections.Generic.IList<InterfaceT>.IndexOf(InterfaceT value)
		{
			// A linear scan that transforms each stored item until one matches. With transform x
			// => x * 2 over storage [1, 3, 5], looking up 6 returns 1.
			int index = 0;
			foreach (var item in deque)
			{
				// Matching uses EqualityComparer<InterfaceT>.Default, so InterfaceT need not be
				// comparable.
				if (System.Collections.Generic.EqualityComparer<InterfaceT>.Default.Equals(transform(item), value))
					return index;
				index += 1;
			}
			return -1;
		}

		void System.Collections.Generic.IList<InterfaceT>.Insert(int index, InterfaceT value)
		{
			InterfaceInsert(index, value);
		}

		bool System.Collections.Generic.ICollection<InterfaceT>.Remove(InterfaceT value)
		{
			// Removes only the first match found by IndexOf. It returns false and leaves the deque
			// unchanged when nothing matches.
			var index = interfaceThis.IndexOf(value);
			if (index < 0)
				return false;
			interfaceThis.RemoveAt(index);
			return true;
		}

		void System.Collections.Generic.IList<InterfaceT>.RemoveAt(int index)
		{
			deque.RemoveAt(index);
		}

		InterfaceT[] DequeInterface<InterfaceT>.BatchRemoveAt(int count, params int[] indexes)
		{
			// Removes the items through the storage BatchRemoveAt, then transforms its first count
			// results, so the returned array has exactly count entries.
			var storage = BatchRemoveAt(count, indexes);
			var interfaces = new InterfaceT[count];
			for (int i = 0; i < count; i++)
				interfaces[i] = transform(storage[i]);
			return interfaces;
		}

		IteratorWithIndex<InterfaceT> EndIteratorProvider<InterfaceT>.GetEndEnumerator()
		{
			return new TransformingIterator(deque.GetEndEnumerator(), transform);
		}

		IteratorWithIndex<InterfaceT> RangeIteratorProvider<InterfaceT>.GetRangeEnumerator(int rangeBegin, int rangeEnd)
		{
			return new TransformingIterator(deque.GetRangeEnumerator(rangeBegin, rangeEnd), transform);
		}

		/// <summary>
		/// These four hooks are the only write paths of the InterfaceT view. Overriding them is
		/// what makes that view writable.
		/// </summary>
		protected virtual void InterfaceSet(int index, InterfaceT value)
		{
			throw new InvalidOperationException("This container is readonly");
		}

		protected virtual void InterfaceAdd(InterfaceT value)
		{
			throw new InvalidOperationException("This container is readonly");
		}

		protected virtual void InterfaceClear()
		{
			throw new InvalidOperationException("This container is readonly");
		}

		protected virtual void InterfaceInsert(int index, InterfaceT value)
		{
			throw new InvalidOperationException("This container is readonly");
		}
	}

	/// <summary>
	/// Values keep their identity across a write and a later read only when backTransform undoes
	/// transform.
	/// </summary>
	public class TransformingDequeEx<InterfaceT, StorageT> : TransformingDeque<InterfaceT, StorageT>
	{
		public delegate StorageT BackTransformDelegate(InterfaceT storageItem);

		private readonly BackTransformDelegate backTransform;

		public TransformingDequeEx(TransformDelegate transform, BackTransformDelegate backTransform)
			: base(transform)
		{
			this.backTransform = backTransform;
		}

		protected override void InterfaceSet(int index, InterfaceT value)
		{
			deque[index] = backTransform(value);
		}

		protected override void InterfaceAdd(InterfaceT value)
		{
			deque.Add(backTransform(value));
		}

		protected override void InterfaceClear()
		{
			deque.Clear();
		}

		protected override void InterfaceInsert(int index, InterfaceT value)
		{
			deque.Insert(index, backTransform(value));
		}
	}
}
