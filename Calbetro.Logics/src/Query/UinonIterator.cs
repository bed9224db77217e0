using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Calbetro.Logics.Query
{
	/// <summary>
	/// Represents a uniting iterator over sets of Target-typed objects
	/// </summary>
	internal sealed class UinonIterator<Target> : QueryableBase<Target>
	{
		/// <summary>
		/// Class implements a sorted uniting iterator 
		/// </summary>
		public sealed class OrderedIterator : IEnumerator<Target>, IDisposable
		{
			#region Fields

			private IEnumerator<Target> first;
			private IEnumerator<Target> second;
			private bool disposed;
			private Func<Target, Target, int> order;
			private Target current;
			private bool firstValid;
			private bool secondValid;
			private bool initialized;
			#endregion

			/// <summary>
			/// Creates a new instance
			/// </summary>
			public OrderedIterator(IEnumerable<Target> first, IEnumerable<Target> second, Func<Target, Target, int> order)
			{
				this.first = first.GetEnumerator();
				this.second = second.GetEnumerator();
				this.order = order;
				disposed = false;
				current = default(Target);
				initialized = false;
			}

			//disposes iterator if this wasnt explicity performed
			~OrderedIterator()
			{
				// The finalizer runs Dispose, which disposes both inner enumerators.
				if (!disposed)
					Dispose();
			}


			#region IEnumerator<Target> Members

			/// <summary>
			/// Current of iterator
			/// </summary>
			public Target Current
			{
				get { return current; }
			}

			//Performs destruction of the iterator
			public void Dispose()
			{
				if (!disposed)
				{
					disposed = true;
					first.Dispose();
					second.Dispose();
				}
			}

			#endregion

			#region IEnumerator Members

			///<summary>
			///Gets the current element in 
			///the collection.
			///</summary>
			///
			///<returns>
			///The current element in the collection.
			///</returns>
			///
			///<exception cref="T:System.InvalidOperationException">The enumerator is positioned before
			///the first element of the collection or after the last element.
			///</exception>
			///<filterpriority>2</filterpriority>
			object IEnumerator.Current
			{
				get { return Current; }
			}

			/// <summary>
			/// Moves current pointer to the next element of the two iterators
			/// </summary>
			/// <returns>False if both of collections are processed and true otherwise</returns>
			public bool MoveNext()
			{
				// Both sources are advanced once on the first call, so firstValid and secondValid
				// always say whether first.Current and second.Current hold an unconsumed item.
				if (!initialized)
				{
					firstValid = first.MoveNext();
					secondValid = second.MoveNext();
					initialized = true;
				}
				UnionState state;
				if (firstValid)
				{
					if (secondValid)
					{
						// The merge assumes both sources are already sorted by order. A negative
						// result picks first, a positive result picks second, and 0 is treated
						// as equal.
						int comparison = order(first.Current, second.Current);
						if (comparison < 0)
							state = UnionState.First;
						else if (comparison > 0)
							state = UnionState.Second;
						else
							state = UnionState.Both;
					}
					else
						state = UnionState.First;
				}
				else
				{
					if (secondValid)
						state = UnionState.Second;
					else
						return false;
				}
				if (state == UnionState.First)
				{
					current = first.Current;
					firstValid = first.MoveNext();
					return true;
				}
				if (state == UnionState.Second)
				{
					current = second.Current;
					secondValid = second.MoveNext();
					return true;
				}
				// On a tie the item from first is yielded and both sources advance, so one copy of
				// an equal pair is kept. For first = 1,3 and second = 3,4 the output is 1,3,4.
				if (state == UnionState.Both)
				{
					current = first.Current;
					firstValid = first.MoveNext();
					secondValid = second.MoveNext();
					return true;
				}
				return false;
			}

			/// <summary>
			/// Resets enumerator
			/// </summary>
			public void Reset()
			{
				// Only the flags are cleared and the underlying enumerators are not reset, so the
				// next MoveNext calls MoveNext again on both inner enumerators from wherever they
				// stand.
				current = default(Target);
				initialized = false;
			}

			#endregion
		}

		#region Fields

		private Func<object> firstDelegate;
		private Func<object> secondDelegate;
		private object context;
		private IEnumerable<Target> first;
		private IEnumerable<Target> second;
		private Func<Target, Target, int> comparator;
		#endregion

		/// <summary>
		/// Creates a new instance
		/// </summary>
		public UinonIterator(Func<object> first, Func<object> second, object context)
		{
			firstDelegate = first;
			secondDelegate = second;
			this.context = context;
		}

		/// <summary>
		/// Creates a new instance
		/// </summary>
		public UinonIterator(IEnumerable<Target> first, IEnumerable<Target> second, Func<Target, Target, int> comparator)
		{
			this.first = first;
			this.second = second;
			this.comparator = comparator;
		}


		#region IQueryable<Target> Members

		private IEnumerable<Target> Wrap(IEnumerable e)  
		{
			foreach (object o in e)
				yield return (Target)o;
		}

		private void ObtainObjects(out object f, out object s)
		{
			f = firstDelegate();
			s = secondDelegate();
		}

		/// <summary>
		/// Obtains enumerator
		/// </summary>
		/// <returns>Enumerator</returns>
		public override IEnumerator<Target> GetEnumerator()
		{
			// In the delegate form both sources are fetched on the first enumeration and cached in
			// first and second, so later enumerations reuse them instead of calling the delegates
			// again.
			if (first == null)
			{
				object f, s;
				ObtainObjects(out f, out s);

				first = f as IEnumerable<Target>;
				if (first == null)
					first = Wrap((IEnumerable)f);

				second = s as IEnumerable<Target>;
				if (second == null)
					second = Wrap((IEnumerable)s);
			}
			// This path yields a set union by default equality, in first-then-second order, and
			// ignores the comparator.
			return first.Union(second).GetEnumerator();
		}

		//aggregates indexers (union of indexed objects)
		public override Indexer<Target> GetIndexer(string property)
		{
			// An indexer is built only when both sources provide one for the property; otherwise
			// null is returned. In the delegate form first and second stay null until
			// GetEnumerator has run, so this also returns null before then.
			object f = first;
			object s = second;
			var sp = f as IndexerProvider<Target>;
			if (sp != null)
			{
				Indexer<Target> id = sp.GetIndexer(property);
				if (id != null)
				{
					var t = s as IndexerProvider<Target>;
					if (t != null)
					{
						var td = t.GetIndexer(property);
						if (td != null)
							return new UnionIndxer(id, td, comparator);
					}
				}
			}
			return null;
		}

		private enum UnionState
		{
			First,
			Second,
			Both
		}

		private sealed class UnionIndxer : Indexer<Target>
		{
			private Indexer<Target> first;
			private Indexer<Target> second;
			private Func<Target, Target, int> comparator;

			public UnionIndxer(Indexer<Target> first, Indexer<Target> second, Func<Target, Target, int> comparator)
			{
				this.first = first;
				this.second = second;
				this.comparator = comparator;
			}

			#region Indexer<Target> Members

			public IEnumerable<Target> this[object key]
			{
				get
				{
					// Null from an index means no entry for the key. The two lookups are merged by
					// the comparator only when both sides return a result; otherwise whichever
					// side has one is returned alone.
					IEnumerable<Target> f = first[key];
					if (f != null)
					{
						IEnumerable<Target> s = second[key];
						if (s != null)
							return new UinonIterator<Target>(f, s, comparator);
						return f;
					}
					IEnumerable<Target> s1 = second[key];
					if (s1 != null)
						return s1;
					return null;
				}
			}

			#endregion
		}

		#endregion
	}
}
