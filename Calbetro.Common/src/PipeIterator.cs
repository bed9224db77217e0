/*
 * Lets a pipe be consumed with foreach: each step calls Read, iteration stops once Read returns
 * false, and an exception written to the pipe surfaces from MoveNext.
 */
using System.Collections;
using System.Collections.Generic;

namespace Calbetro.Common
{
	/// <summary>
	/// Provides standard foreach-like iteration through locking pipe.
	/// </summary>
	public class PipeIterator<TElement>: IEnumerable<TElement>
	{
		private Pipe<TElement> pipe;
		
		public PipeIterator(Pipe<TElement> pipe)
		{
			this.pipe = pipe;
		}

		public IEnumerator<TElement> GetEnumerator()
		{
			TElement element;
			while(pipe.Read(out element))
				yield return element;
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
