/*
 * Runs paged LDAP searches asynchronously over one connection and gathers their entries by request
 * id. A search starts when a request with a paging control is built and registered with an empty
 * list before it is sent. InternalCallback then handles each response: it raises PageCompleted,
 * appends the page, and resends the same request with the server's cookie. When the cookie comes
 * back empty, Complete removes the list and raises SearchCompleted with it. Abort sets a flag
 * shared by all searches, which is checked at the next page, and any newly started search clears
 * it.
 */
namespace Calbetro.Platform.Directory.ActiveDirectory
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.DirectoryServices.Protocols;
    using System.Linq;

    using Calbetro.Platform.Directory.Filters;

    using NLog;

    internal class AsyncSearcher
    {
        /// <summary>
        /// Used only for the first send; NextPage resends through the overload that takes no
        /// timeout.
        /// </summary>
        private const int RequestTimeoutMinutes = 15;
        private readonly LdapConnection connect;
        /// <summary>
        /// Shared by every search on this instance: Abort sets it and BeginSafeSearch clears it.
        /// </summary>
        private bool abort;

        /// <summary>
        /// An entry lives from BeginSafeSearch until Complete, keyed by the Guid string that also
        /// serves as the request's RequestId.
        /// </summary>
        private readonly IDictionary<string, List<SearchResultEntry>> results = new ConcurrentDictionary<string, List<SearchResultEntry>>();
        private readonly string allObjectsFilter = new FilterItem("objectClass", Condition.Equal,  "*").ToString();

        public AsyncSearcher(LdapConnection connection)
        {
            this.connect = connection;
            this.connect.AutoBind = true;
        }

        internal void Abort()
        {
            this.abort = true;
        }

        /// <summary>
        /// Counts searches that are registered and not yet completed.
        /// </summary>
        public int PendingSearches { get { return this.results.Count; } }

        public event EventHandler<AsyncEventArgs> SearchCompleted;

        public event EventHandler<AsyncEventArgs> PageCompleted;

        public event EventHandler<LdapConnectionFailEventArgs> LdapConnectionBroken;

        private void InternalCallback(IAsyncResult result)
        {
            // Results whose state is not a SearchRequest are dropped without completing anything.
            var request = result.AsyncState as SearchRequest;
            if (request == null)
            {
                return;
            }
            try
            {
                var response = (SearchResponse)this.connect.EndSendRequest(result);

                this.ProcessResponse(response, request.RequestId);

                // The page just received is already stored, so an aborted search still reports
                // every entry gathered so far.
                if (this.abort)
                {
                    this.Complete(request);
                    if (!result.IsCompleted)
                    {
                        this.connect.Abort(result);
                    }
                    return;
                }
                // Only the first paging control is used; the loop exits after it.
                foreach (PageResultResponseControl ctrl in response.Controls.OfType<PageResultResponseControl>())
                {
                    this.NextPage((SearchRequest)result.AsyncState, ctrl.Cookie);
                    break;
                }
            }
            catch (LdapException le)
            {
                // The search completes with its partial entries before listeners learn of the
                // broken connection.
                this.Complete(request);
                if (this.LdapConnectionBroken != null)
                {
                    this.LdapConnectionBroken(this, new LdapConnectionFailEventArgs(le));
                }
            }
            catch (Exception ex)
            {
                Log.Instance.Error(ex.Message, ex);
                this.Complete(request);
            }
        }

        /// <summary>
        /// Takes the list out of results so PendingSearches drops. An unknown id yields an empty
        /// list, but SearchCompleted is still raised.
        /// </summary>
        private void Complete(DirectoryRequest request)
        {
            var results = new List<SearchResultEntry>();

            if (this.results.ContainsKey(request.RequestId))
            {
                results = this.results[request.RequestId];
                this.results.Remove(request.RequestId);
            }

            if (this.SearchCompleted != null)
            {
                this.SearchCompleted(this, new AsyncEventArgs(results, request.RequestId));
            }
        }

        private string GetFilter(DirectoryObjectSearchRequest searchRequest)
        {
            // A null request or an empty filter falls back to matching every object through
            // objectClass=*.
            if (searchRequest == null || string.IsNullOrEmpty(searchRequest.Filter)) { return this.allObjectsFilter; }
            return searchRequest.Filter;
        }

        private void ProcessResponse(SearchResponse response, string guid)
        {
            // Each page is raised as its own list before being added to the running list kept for
            // Complete.
            var items = response.Entries.Cast<SearchResultEntry>().ToList();

            if (this.PageCompleted != null)
            {
                this.PageCompleted(this, new AsyncEventArgs(items, guid));
            }

            this.results[guid].AddRange(items);
        }

        public void BeginPagedSearch(Guid id, string baseDn, DirectoryObjectSearchRequest req, int pageSize)
        {
            // A null req gives the default filter, subtree scope and a null attribute list.
            var request = new SearchRequest(baseDn, this.GetFilter(req), ReadSearchScope(req), req == null ? null : req.PropertiesToLoad.ToArray());
            var pageRequest = new PageResultRequestControl(pageSize);
            request.Controls.Add(pageRequest);
            request.RequestId = id.ToString();
            this.BeginSafeSearch(request);
        }

        public void BeginAsqPagedSearch(Guid id, string distinguishedName, string ldapFilter, int pageSize, string attribute, string[] attributeList = null)
        {
            // With base scope on the one object, the ASQ control makes the server follow the DN
            // values of the given attribute and return the objects they reference, in pages.
            var request = new SearchRequest(distinguishedName, ldapFilter, SearchScope.Base, attributeList);
            var asqR = new AsqRequestControl(attribute);
            var pageRequest = new PageResultRequestControl(pageSize);          
            request.Controls.Add(pageRequest);
            request.Controls.Add(asqR);
            request.RequestId = id.ToString();
            this.BeginSafeSearch(request);
        }

        private void BeginSafeSearch(DirectoryRequest request)
        {
            // An abort ends only the searches already sent, so a search started after it reads
            // all its pages again.
            this.abort = false;
            // This is registered before sending so that the first callback finds a list. A
            // duplicate id throws here, before anything is sent.
            this.results.Add(request.RequestId, new List<SearchResultEntry>());
            try
            {
               this.connect.BeginSendRequest(request, TimeSpan.FromMinutes(RequestTimeoutMinutes), PartialResultProcessing.NoPartialResultSupport, this.InternalCallback, request);
            }
            catch (Exception)
            {
                // A send that fails must not stay counted in PendingSearches, so its entry is
                // removed before rethrowing.
                this.results.Remove(request.RequestId);
                throw;
            }
        }

        private static SearchScope ReadSearchScope(DirectoryObjectSearchRequest searchRequest)
        {
            // A null request and any unlisted scope value both map to Subtree.
            if (searchRequest == null) { return SearchScope.Subtree; }
            switch (searchRequest.SearchScope)
            {
                case SearchFilterScope.Base:
                    return SearchScope.Base;
                case SearchFilterScope.OneLevel:
                    return SearchScope.OneLevel;
                default:
                    return SearchScope.Subtree;
            }
        }

        private void NextPage(DirectoryRequest request, byte[] cookie)
        {
            // An empty or null cookie marks the last page.
            if (cookie == null || cookie.Length == 0)
            {
                this.Complete(request);
                return;
            }

            var pageControl = request.Controls.OfType<PageResultRequestControl>().FirstOrDefault();
            if (pageControl != null)
            {
                pageControl.Cookie = cookie;
            }
            // The same request object is reused, so its RequestId keeps pointing at the same
            // result list.
            this.connect.BeginSendRequest(request, PartialResultProcessing.NoPartialResultSupport, this.InternalCallback, request);
        }
    }

    public class AsyncEventArgs : EventArgs
    {
        private readonly List<SearchResultEntry> entries;

        public AsyncEventArgs(List<SearchResultEntry> entries, string requestID)
        {
            this.entries = entries;
            // Ids are produced by Guid.ToString, so this parses them back; a string that is not a
            // Guid makes the constructor throw.
            this.RequestID = new Guid(requestID);
        }

        public List<SearchResultEntry> Results
        {
            get
            {
                return this.entries;
            }
        }

        public Guid RequestID { get; private set; }
    }
}
