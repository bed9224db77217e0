/*
 * Keeps long-running directory change searches open on a caller-supplied LDAP connection and turns
 * what the server sends back into events. Register starts one asynchronous search per call. Each
 * batch of entries the server returns goes to Notify, which raises ObjectChanged once per entry.
 * LDAP errors, whether raised when a search is started or while its results are read, go to
 * LdapConnectionBroken, and other errors are logged. Pending searches are kept in a locked set
 * shared by Register, Notify and Dispose, so Dispose can abort the ones still running.
 */
using System;
using System.Collections.Generic;
using System.DirectoryServices.Protocols;
using Calbetro.Platform.Directory.Filters;

namespace Calbetro.Platform.Directory.ActiveDirectory
{
    public class ChangeNotifier : IDisposable
    {
        /// <summary>
        /// Upper time limit handed to the asynchronous send, so a change search can stay open for
        /// up to thirty days.
        /// </summary>
        private const int RequestTimeoutDays = 30;

        private readonly LdapConnection connection;

        /// <summary>
        /// Built once and reused for every search that Register starts.
        /// </summary>
        private readonly string allObjectsFilter = new FilterItem("objectClass", Condition.Equal, "*").ToString();

        /// <summary>
        /// Holds the handle of each search that Register started and that has not yet completed or
        /// been cleared by Dispose. It is guarded by locking the set itself, because Notify can run
        /// on another thread.
        /// </summary>
        private readonly HashSet<IAsyncResult> results = new HashSet<IAsyncResult>();

        public ChangeNotifier(LdapConnection connection)
        {
            this.connection = connection;
            // With AutoBind on, the connection binds on its own before the first request, so
            // callers need not bind before calling Register.
            this.connection.AutoBind = true;
        }

        public event EventHandler<LdapConnectionFailEventArgs> LdapConnectionBroken;

        public void Register(string dn, SearchScope scope)
        {
            var attributes = new[]
                             {
                                 "objectClass",
                                 "uSNChanged",
                                 "distinguishedName",
                                 "objectGuid",
                                 "sAMAccountName",
                                 "objectSid",
                                 "description",
                                 "primaryGroupID",
                                 "mail",
                                 "givenName",
                                 "sn",
                                 "displayName",
                                 "title",
                                 "department",
                                 "manager",
                                 "thumbnailPhoto",
                                 "userAccountControl",
                                 "pager",
                                 "mobile"
                             };

            // Fetches only the listed attributes of each changed object under dn, within the given
            // scope.
            var request = new SearchRequest(dn, allObjectsFilter, scope, attributes);

            // The notification control keeps the search open, so the server sends each object
            // again whenever it changes instead of finishing after one pass.
            request.Controls.Add(new DirectoryNotificationControl());

            try
            {
                // Partial-result mode calls Notify for every batch the server returns, not just
                // once at the end. The request itself is passed as the state object.
                IAsyncResult asyncResult = this.connection.BeginSendRequest(
                    request,
                    TimeSpan.FromDays(RequestTimeoutDays),
                    PartialResultProcessing.ReturnPartialResultsAndNotifyCallback,
                    Notify,
                    request);


                lock (this.results)
                {
                    this.results.Add(asyncResult);
                }
            }
            catch (LdapException exception)
            {
                // A failure to start the search is reported through the event, and no handle is
                // tracked for it.
                if (LdapConnectionBroken != null)
                {
                    LdapConnectionBroken(this, new LdapConnectionFailEventArgs(exception));
                }
            }
            catch (Exception exception)
            {
                Log.Instance.Error(exception.Message, exception);
            }
        }

        private void Notify(IAsyncResult result)
        {
            try
            {
                // Collects the entries that arrived for this search handle and raises one
                // ObjectChanged event per entry.
                PartialResultsCollection prc = this.connection.GetPartialResults(result);

                foreach (SearchResultEntry entry in prc)
                {
                    OnObjectChanged(new ObjectChangedEventArgs(entry));
                }
            }
            catch (LdapException exception)
            {
                if (LdapConnectionBroken != null)
                {
                    LdapConnectionBroken(this, new LdapConnectionFailEventArgs(exception));
                }
            }
            catch (Exception exception)
            {
                Log.Instance.Error(exception.Message, exception);
            }
            finally
            {
                // Notify runs for every partial batch, so the request is only removed once the
                // search has completed. A live search stays tracked so Dispose can abort it.
                lock (results)
                {
                    if (result.IsCompleted && this.results.Contains(result))
                    {
                        this.results.Remove(result);
                    }
                }
            }
        }

        private void OnObjectChanged(ObjectChangedEventArgs args)
        {
            if (ObjectChanged != null)
            {
                ObjectChanged(this, args);
            }
        }

        public event EventHandler<ObjectChangedEventArgs> ObjectChanged;

        /// <summary>
        /// Aborts every tracked search that is still running and logs any error from an abort, so
        /// the remaining searches are still aborted. The connection itself stays open for the
        /// caller.
        /// </summary>
        public void Dispose()
        {
            lock (results)
            {
                foreach (IAsyncResult iar in this.results)
                {
                    try
                    {
                        if (!iar.IsCompleted)
                        {
                            this.connection.Abort(iar);
                        }
                    }
                    catch (Exception exception)
                    {
                        Log.Instance.Error(exception.Message, exception);
                    }
                }
                    
                // Completed handles are dropped as well, which leaves the set empty for any later
                // Register calls.
                results.Clear();
            }
        }
    }
}

namespace Calbetro.Platform.Directory
{
    /// <summary>
    /// Carries the LdapException that made a change search fail to start or to return its results.
    /// </summary>
    public class LdapConnectionFailEventArgs : EventArgs
    {
        public LdapException Exception { get; set; }

        public LdapConnectionFailEventArgs(LdapException exception)
        {
            Exception = exception;
        }
    }
}
