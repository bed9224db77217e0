using System;

namespace Calbetro.Platform.Directory
{
	/// <summary>
	/// Connection to the directory that DirectoryManager drives. Searches are asynchronous: each
	/// Begin call is answered by one SearchCompleted with the same request id.
	/// </summary>
	public interface IDirectoryAgent : IDisposable
	{
		void Initialize(IDirectoryAgentSettings settings);

		bool Authentificate(string login, string password);

		string DefaultBaseDn(string srv);

		void BeginSearch(Guid id, DirectoryObjectSearchRequest searchRequest);

		/// <summary>
		/// Searches the objects named in the given attribute of the object searchRequest (a DN).
		/// </summary>
		void BeginAsqSearch(Guid id, string searchRequest, string ldapFilter, string attribute, string[] attributeList = null);

		void AbortSearch();

		event EventHandler<SearchEventArgs> SearchCompleted;

		event EventHandler<ObjectChangedEventArgs> ObjectChanged;

		event EventHandler<LdapConnectionFailEventArgs> LdapConnectionBroken;
	}

	public interface IDirectoryAgentSettings
	{
		string DomainName { get; }
		string UserName { get; }
		string Password { get; }
		string BaseDN { get; }
		bool SyncOnChanges { get; }
		int TimeoutSeconds { get; }
	}

	/// <summary>
	/// Fills propertySets, keyed by distinguished name, with the objects that the request finds.
	/// </summary>
	public interface IDirectoryObjectSearcher
	{
		void Search(System.Collections.Generic.IDictionary<string, IPropertySet> propertySets, DirectoryObjectSearchRequest searchRequest);
	}
}
