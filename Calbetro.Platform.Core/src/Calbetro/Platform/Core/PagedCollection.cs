/*
 * One page of results with its From and To bounds, the overall Total and the page's items. All
 * four values are set once in the constructor and are read-only from outside.
 */
using System.Linq;
using Calbetro.Logics;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Logics.Raw;

namespace Calbetro.Platform.Core
{
	public class PagedCollection<T>
	{
		public PagedCollection(int from, int to, int total, T[] data)
		{
			From = from;
			To = to;
			Total = total;
			Data = data;
		}

		public int From { get; private set; }
		public int To { get; private set; }
		public int Total { get; private set; }
		public T[] Data { get; private set; }
	}
}
