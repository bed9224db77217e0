using System;

namespace Calbetro.Common
{
	/// <summary>
	/// Growable array kept in a struct: no object until the first Add. A copy shares the items
	/// array but keeps its own Count, so it keeps reading the items that were there when it was
	/// taken.
	/// </summary>
	public struct CompactList<T>
	{
		private T[] items;
		private int count;

		public int Count
		{
			get { return count; }
		}

		public T this[int index]
		{
			get { return items[index]; }
		}

		public void Add(T item)
		{
			Add(ref item);
		}

		public void Add(ref T item)
		{
			if (items == null)
				items = new T[4];
			else if (count == items.Length)
				Array.Resize(ref items, count * 2);
			items[count++] = item;
		}
	}
}
