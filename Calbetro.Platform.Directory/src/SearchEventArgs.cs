using System;
using System.Collections.Generic;
using System.DirectoryServices.Protocols;

namespace Calbetro.Platform.Directory
{
	/// <summary>
	/// The objects found by one search, keyed by distinguished name.
	/// </summary>
	public class SearchEventArgs : EventArgs
	{
		public SearchEventArgs(Guid requestId, IDictionary<string, IPropertySet> results)
		{
			RequestID = requestId;
			Results = results;
		}

		public Guid RequestID { get; private set; }

		public IDictionary<string, IPropertySet> Results { get; private set; }
	}

	public class SearchStartEventArgs : EventArgs
	{
		public SearchStartEventArgs(Guid requestId, object request)
		{
			RequestID = requestId;
			Request = request;
		}

		public Guid RequestID { get; private set; }

		/// <summary>
		/// The search request, or the DN of the group whose members are searched.
		/// </summary>
		public object Request { get; private set; }
	}

	/// <summary>
	/// One object pushed by a change notification.
	/// </summary>
	public class ObjectChangedEventArgs : EventArgs
	{
		public ObjectChangedEventArgs(SearchResultEntry result)
		{
			Result = result;
		}

		public SearchResultEntry Result { get; private set; }
	}
}
