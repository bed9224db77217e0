/*
 * Lets any number of enumerations share one source enumerator, reading each item from the source
 * once. Each Iterator keeps its own cursor, and the holder pulls one item into the shared list
 * only when a cursor reaches the list's end. It holds the list's lock while doing so. Once the
 * source runs out it is disposed and dropped, so advances past the cached items return false.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Calbetro.Common.Debug;


namespace Calbetro.Common
{

	[PreventListing]
	public class CahcedEnumerable<T> : IEnumerable<T>
	{
		private class Iterator : IEnumerator<T>
		{

			private CahcedEnumerable<T> holder;
			private int cursor;

			public Iterator(CahcedEnumerable<T> holder)
			{
				this.holder = holder;
				this.cursor = -1;
			}

			public T Current
			{
				get 
				{
					lock(holder.cache)
					{
						return holder.cache[cursor];
					}
				}
			}

			void IDisposable.Dispose()
			{
			}

			object IEnumerator.Current
			{
				get { return Current; }
			}

			public bool MoveNext()
			{
				return holder.MoveNext(++cursor);
			}

			public void Reset()
			{
				throw new NotImplementedException();
			}
		}

		private IList<T> cache;
		private IEnumerator<T> inSource;

		public CahcedEnumerable(IEnumerable<T> source)
		{
			this.cache = new List<T>();
			this.inSource = source.GetEnumerator();
		}
		public CahcedEnumerable(IEnumerator<T> source)
		{
			this.cache = new List<T>();
			this.inSource = source;
		}

		private bool MoveNext(int cursor)
		{
			lock(cache)
			{
				// Example: with two items cached, a cursor at 2 pulls the third item from the
				// source, and a second iterator that reaches 2 later finds it already cached.
				if(cursor >= cache.Count)
				{
					if(inSource != null)
					{
						if(inSource.MoveNext())
						{
							cache.Add(inSource.Current);
						}
						else
						{
							inSource.Dispose();
							inSource = null;

							return false;
						}
					}
					else
					{
						return false;
					}
				}
			}

			return true;
		}

		public IEnumerator<T> GetEnumerator()
		{
			return new Iterator(this);
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
