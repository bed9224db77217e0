using System.Collections.Generic;

namespace Calbetro.Platform.Directory.Filters
{
	/// <summary>
	/// A search under one root DN (the whole subtree) with an optional LDAP filter.
	/// </summary>
	public class SearchFilter
	{
		private readonly string searchRootDn;
		private readonly string filter;

		public SearchFilter(string searchRootDn, string filter)
		{
			this.searchRootDn = searchRootDn;
			this.filter = filter;
		}

		/// <summary>
		/// Neither a root nor a filter is given.
		/// </summary>
		public bool IsEmpty
		{
			get { return string.IsNullOrEmpty(searchRootDn) && string.IsNullOrEmpty(filter); }
		}

		public IEnumerable<DirectoryObjectSearchRequest> Items
		{
			get
			{
				if (IsEmpty)
				{
					yield break;
				}

				yield return new DirectoryObjectSearchRequest { SearchRootDn = searchRootDn, SearchScope = SearchFilterScope.Subtree, Filter = filter };
			}
		}
	}
}
