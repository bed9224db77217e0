using System.Collections.Generic;

namespace Calbetro.Platform.Directory
{
	/// <summary>
	/// One search: where to start, how deep, the LDAP filter and the attributes to read.
	/// </summary>
	public class DirectoryObjectSearchRequest
	{
		private readonly List<string> propertiesToLoad = new List<string>();

		public DirectoryObjectSearchRequest()
		{
			SearchScope = SearchFilterScope.Subtree;
		}

		public string SearchRootDn { get; set; }

		public SearchFilterScope SearchScope { get; set; }

		public string Filter { get; set; }

		public IEnumerable<string> PropertiesToLoad
		{
			get { return propertiesToLoad; }
		}

		public void SetPropertiesToLoad(IEnumerable<string> propertyNames)
		{
			propertiesToLoad.Clear();
			propertiesToLoad.AddRange(propertyNames);
		}
	}
}
