/*
 * Resumes an enumerator the caller has already advanced. The first GetEnumerator call wraps that
 * enumerator in Tail and forgets it, and later calls start afresh from the source.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Calbetro.Common.Debug;


namespace Calbetro.Common
{

	[PreventListing]
	public class SingleCheckedEnumerable<T> : IEnumerable<T>
	{
		private class Tail : IEnumerator<T>
		{

			private T first;
			private IEnumerator<T> tail;
			private int step;

			public Tail(T first, IEnumerator<T> tail)
			{
				this.first = first;
				this.tail = tail;
				// step sets what the first two MoveNext calls expose without touching the tail.
				// Starting at 0 with first a and a tail on b gives a, then b, then the tail's
				// later items; starting at 1 begins with the tail's current item.
				this.step = this.first != null ? 0 : 1;
			}

			public T Current
			{
				get 
				{ 
					switch(step)
					{
						case 0: return default(T);
						case 1: return first;
						default: return tail.Current;
					}
				}
			}

			void IDisposable.Dispose()
			{
				tail.Dispose();
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

			public bool MoveNext()
			{
				switch(step++)
				{
					case 0: return true;
					case 1: return true;
					default: return tail.MoveNext();
				}
			}

			public void Reset()
			{
				throw new NotImplementedException();
			}
		}


		private T first;
		private IEnumerator<T> cursor;
		private IEnumerable<T> source;

		public SingleCheckedEnumerable(T first, IEnumerator<T> cursor, IEnumerable<T> source)
		{
			this.first = first;
			this.cursor = cursor;
			this.source = source;
		}
		public SingleCheckedEnumerable(IEnumerator<T> cursor, IEnumerable<T> source)
		{
			this.cursor = cursor;
			this.source = source;
		}


		public IEnumerator<T> GetEnumerator()
		{
			if(cursor != null)
			{
				var enumerator = new Tail(first, cursor);
				cursor = null;
				return enumerator;
			}
			else
			{
				return source.GetEnumerator();
			}
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
