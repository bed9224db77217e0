using System.Collections.Generic;

namespace Calbetro.Common
{
	/// <summary>
	/// Defines iterator, that supports item indexes and forward-reverse access
	/// </summary>
	public interface IteratorWithIndex<T>: IEnumerator<T>
	{
		/// <summary>
		/// Position of the current element in the collection.
		/// </summary>
		int CurrentIndex { get; }
	}
	
	/// <summary>
	/// Defines object that can return iterator for object items, starting from the end.
	/// </summary>
	public interface EndIteratorProvider<T>
	{
		IteratorWithIndex<T> GetEndEnumerator();
	}
	
	/// <summary>
	/// Defines object that can return iterator for an object subset of items
	/// </summary>
	public interface RangeIteratorProvider<T>
	{
		/// <summary>
		/// Range bounds are list positions.
		/// </summary>
		IteratorWithIndex<T> GetRangeEnumerator(int rangeStart, int rangeEnd);
	}
}
