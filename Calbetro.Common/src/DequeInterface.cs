using System.Collections.Generic;

namespace Calbetro.Common
{
	/// <summary>
	/// Defines deque list interface, that can provide iterator from the collection end and subset of list items (subrange).
	/// </summary>
	public interface DequeInterface<T>: IList<T>, EndIteratorProvider<T>, RangeIteratorProvider<T>
	{
		/// <summary>
		/// Removes the elements at the given positions and returns them.
		/// </summary>
		T[] BatchRemoveAt(int count, params int[] indexes);
	}
}
