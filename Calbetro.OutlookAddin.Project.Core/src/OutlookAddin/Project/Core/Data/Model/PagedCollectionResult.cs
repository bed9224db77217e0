/*
 * Holds one page of items with its From and To bounds and the Total count, storing all four as
 * given without checking them.
 */
using System.Collections.Generic;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class PagedCollectionResult<T>
	{
		public PagedCollectionResult(int from, int to, int total, IList<T> items)
		{
			From = from;
			To = to;
			Total = total;
			Items = items;
		}

		public int From { get; private set; }
		public IList<T> Items { get; private set; }
		public int To { get; private set; }
		public int Total { get; private set; }
	}
}
