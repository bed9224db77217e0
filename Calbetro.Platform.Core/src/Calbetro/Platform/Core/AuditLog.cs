/*
 * Collects audit events raised during a request and turns them into semicolon-delimited lines
 * passed to this logging service's Info method. Callers use the static record methods, which only
 * enqueue AuditItem entries on the request's AuditFacts queue, so nothing is written until Commit
 * drains that queue. Commit drops edits whose old and new values match, cancels a removal that is
 * followed by a matching re-add of the same object, and writes the rest in enqueue order. Write
 * resolves names through a system query context and takes the event text from the Texts table,
 * which the static constructor fills once. CheckHeaders ensures the audit file's folder exists and
 * starts a new file with a localized header line.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Calbetro.Platform.Infrastructure;
using NlogWrapper;
using Newtonsoft.Json.Linq;
using Calbetro.Logics;
using System.Text;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// One queued audit fact; the record methods fill the event, ids and values, and Commit fills
    /// Order.
    /// </summary>
    public class AuditItem
    {
        public AuditEvent Event { get; set; }
        /// <summary>
        /// Commit groups items by this id, so it must not be null: a Dictionary key lookup with
        /// null throws ArgumentNullException.
        /// </summary>
        public QName ObjectId { get; set; }
        /// <summary>
        /// Container the object belongs to; Write writes both the id and its resolved instance
        /// name.
        /// </summary>
        public QName AppId { get; set; }
        /// <summary>
        /// Write turns this into a name by reading the model fact for PropertyName and localizing
        /// that text.
        /// </summary>
        public QName Role { get; set; }
        public string OldValue { get; set; }
        public string NewValue { get; set; }
        /// <summary>
        /// Position among the items Commit keeps; dropped no-op edits get no number, and sorting by
        /// it restores enqueue order across objects.
        /// </summary>
        public int Order { get; set; }
    }

    public class AuditLog : LoggingService
    {
        #region Text strings

        /// <summary>
        /// Resource keys rather than display text: the static constructor passes each one to
        /// GetLocalizedText and stores the result in Texts under the matching AuditEvent.
        /// </summary>
        const string Headers = "http://calbetro.com/text/dalnono/platform/audit#headers";

        //Auth
        const string AccountCreated = "http://calbetro.com/text/dalnono/platform/audit#accountCreated";
        const string AccountDeleted = "http://calbetro.com/text/dalnono/platform/audit#accountDeleted";
        const string AccountEdited = "http://calbetro.com/text/dalnono/platform/audit#accountEdited";
        const string AccountAddedIntoGroup = "http://calbetro.com/text/dalnono/platform/audit#accountAddedIntoGroup";
        const string AccountRemovedFromGroup = "http://calbetro.com/text/dalnono/platform/audit#accountRemovedFromGroup";
        const string GroupCreated = "http://calbetro.com/text/dalnono/platform/audit#groupCreated";
        const string GroupDeleted = "http://calbetro.com/text/dalnono/platform/audit#groupDeleted";
        const string GroupEdited = "http://calbetro.com/text/dalnono/platform/audit#groupEdited";
        const string GroupAddedIntoGroup = "http://calbetro.com/text/dalnono/platform/audit#groupAddedIntoGroup";
        const string GroupRemovedFromGroup = "http://calbetro.com/text/dalnono/platform/audit#groupRemovedFromGroup";

        //Container operations
        const string AppCreated = "http://calbetro.com/text/dalnono/platform/audit#appCreated";
        const string AppEdited = "http://calbetro.com/text/dalnono/platform/audit#appEdited";
        const string AppDeleted = "http://calbetro.com/text/dalnono/platform/audit#appDeleted";
        const string WorkspaceCreated = "http://calbetro.com/text/dalnono/platform/audit#workspaceCreated";
        const string WorkspaceEdited = "http://calbetro.com/text/dalnono/platform/audit#workspaceEdited";
        const string WorkspaceDeleted = "http://calbetro.com/text/dalnono/platform/audit#workspaceDeleted";
        const string LibraryCreated = "http://calbetro.com/text/dalnono/platform/audit#libraryCreated";
        const string LibraryEdited = "http://calbetro.com/text/dalnono/platform/audit#libraryEdited";
        const string LibraryDeleted = "http://calbetro.com/text/dalnono/platform/audit#libraryDeleted";
        const string TrackerCreated = "http://calbetro.com/text/dalnono/platform/audit#trackerCreated";
        const string TrackerEdited = "http://calbetro.com/text/dalnono/platform/audit#trackerEdited";
        const string TrackerDeleted = "http://calbetro.com/text/dalnono/platform/audit#trackerDeleted";
        const string AccountAddedToContainer = "http://calbetro.com/text/dalnono/platform/audit#accountAddedToContainer";
        const string AccountRemovedFromContainer = "http://calbetro.com/text/dalnono/platform/audit#accountRemovedFromContainer";
        const string GroupAddedToContainer = "http://calbetro.com/text/dalnono/platform/audit#groupAddedToContainer";
        const string GroupRemovedFromContainer = "http://calbetro.com/text/dalnono/platform/audit#groupRemovedFromContainer";

        const string EmailSettingsEdited = "http://calbetro.com/text/dalnono/platform/audit#emailSettingsEdited";
        const string EmailSettingsReplyEdited = "http://calbetro.com/text/dalnono/platform/audit#emailSettingsReplyEdited";
        const string EmailItemServiceEdited = "http://calbetro.com/text/dalnono/platform/audit#emailItemServiceEdited";
        const string EmailItemServiceCreated = "http://calbetro.com/text/dalnono/platform/audit#emailItemServiceCreated";
        const string EmailItemServiceDeleted = "http://calbetro.com/text/dalnono/platform/audit#emailItemServiceDeleted";
        const string ActiveDirectorySettingsEdited = "http://calbetro.com/text/dalnono/platform/audit#activeDirectorySettingsEdited";
        const string AuthenticationSchemeEdited = "http://calbetro.com/text/dalnono/platform/audit#authenticationSchemeEdited";

        const string LicenseAdded = "http://calbetro.com/text/dalnono/platform/audit#licenseAdded";
        const string LicenseDeleted = "http://calbetro.com/text/dalnono/platform/audit#licenseDeleted";

        const string UserBinded = "http://calbetro.com/text/dalnono/platform/audit#userBinded";
        const string UserUnBinded = "http://calbetro.com/text/dalnono/platform/audit#userUnBinded";

        const string ApplicationAddedToWorkspace = "http://calbetro.com/text/dalnono/platform/audit#applicationAddedToWorkspace";
        const string ApplicationRemovedFromWorkspace = "http://calbetro.com/text/dalnono/platform/audit#applicationRemovedFromWorkspace";

        const string ApplicationFieldEdited = "http://calbetro.com/text/dalnono/platform/audit#applicationFieldEdited";
        const string ApplicationFieldCreated = "http://calbetro.com/text/dalnono/platform/audit#applicationFieldCreated";
        const string ApplicationFieldDeleted = "http://calbetro.com/text/dalnono/platform/audit#applicationFieldDeleted";
        const string ApplicationWorkflowSchemeChanged = "http://calbetro.com/text/dalnono/platform/audit#applicationWorkflowSchemeChanged";
        const string ApplicationFormChanged = "http://calbetro.com/text/dalnono/platform/audit#applicationFormChanged";
        const string ApplicationSecurityChanged = "http://calbetro.com/text/dalnono/platform/audit#applicationSecurityChanged";

        const string ListCreated = "http://calbetro.com/text/dalnono/platform/audit#listCreated";
        const string ListEdited = "http://calbetro.com/text/dalnono/platform/audit#listEdited";
        const string ListDeleted = "http://calbetro.com/text/dalnono/platform/audit#listDeleted";

        const string DashboardCreated = "http://calbetro.com/text/dalnono/platform/audit#dashboardCreated";
        const string DashboardEdited = "http://calbetro.com/text/dalnono/platform/audit#dashboardEdited";
        const string DashboardDeleted = "http://calbetro.com/text/dalnono/platform/audit#dashboardDeleted";

        const string EndpointAdded = "http://calbetro.com/text/dalnono/platform/audit#endpointAdded";
        const string EndpointConfigurationEdited = "http://calbetro.com/text/dalnono/platform/audit#endpointConfigurationEdited";
        const string EndpointDeleted = "http://calbetro.com/text/dalnono/platform/audit#endpointDeleted";

        const string ApiTokenCreated = "http://calbetro.com/text/dalnono/platform/audit#apiTokenCreated";
        const string ApiTokenRevoked = "http://calbetro.com/text/dalnono/platform/audit#apiTokenRevoked";

        /// <summary>
        /// Public composite format strings with numbered placeholders; AccountTemplate, for
        /// example, takes four arguments, {0} to {3}.
        /// </summary>
        public const string AccountTemplate = "Login: {0}, E-mail: {1}, Full name: {2}, Active: {3}";

        public const string EmailSettingsTemplate =
            "Enable: {0}, Server type: {1}, Host name: {2}, Port: {3}, TLS: {4}, Timeout: {5}, From: {6}, Authentification: {7}, User name: {8}, Web server: {9}, Version: {10}";

        public const string EmailSettingsReplyTemplate =
            "Host name: {0}, User name: {1}, Use encryption: {2}, Port: {3}, Poll interval: {4}";

        public const string ItemByEmailServiceTemplate =
            "Application: {0}, Mail Server: {1}, User name: {2}, Email: {3}, Encryption: {4}, Port: {5}, Poll: {6}, Enable account: {7}";

        public const string ItemByEmailServiceCreationOptionsTemplate =
            "Accept attachments: {0}, Email as attachments: {1}, Send success message: {2}, Send failure message: {3}, Create a task from any user: {4}, Default creator: {5}";

        public const string ActiveDirectoryTemplate = "Host Name: {0}, Base DN: {1}, User: {2}";

        /// <summary>
        /// Has no placeholders, so it is the same text whatever arguments it is formatted with.
        /// </summary>
        public const string ApplicationFormChangedTemplate = "Form changed";

        public const string FormTemplate = "Prototype: {0}";

        public const string ListTemplate = "List Name: {0}, Expression: {1}";

        public const string DashboardTemplate = "Dashboard Name: {0}";

        #endregion Text strings

        /// <summary>
        /// Separates the fields of each line built in Write.
        /// </summary>
        private const string Delimiter = ";";

        /// <summary>
        /// Event text by AuditEvent, filled once in the static constructor; Write indexes it
        /// directly, so an event with no entry makes Write throw KeyNotFoundException.
        /// </summary>
        private static readonly Dictionary<AuditEvent, string> Texts;

        /// <summary>
        /// Static field initializers run before the static constructor body, so this instance
        /// exists before Texts is filled.
        /// </summary>
        private static readonly AuditLog instance = new AuditLog();

        /// <summary>
        /// Pairs of an adding event (Item1) and its removing event (Item2); in Commit an add for an
        /// object cancels an earlier pending removal of the same object, and the add is dropped as
        /// well.
        /// </summary>
        private static readonly List<Tuple<AuditEvent, AuditEvent>> _mutualOffsetTuples = new List<Tuple<AuditEvent, AuditEvent>>
        {
            new Tuple<AuditEvent, AuditEvent>(AuditEvent.AccountAddedIntoGroup, AuditEvent.AccountRemovedFromGroup),
            new Tuple<AuditEvent, AuditEvent>(AuditEvent.AccountAddedToContainer, AuditEvent.AccountRemovedFromContainer),
            new Tuple<AuditEvent, AuditEvent>(AuditEvent.GroupAddedIntoGroup, AuditEvent.GroupRemovedFromGroup),
            new Tuple<AuditEvent, AuditEvent>(AuditEvent.GroupAddedToContainer, AuditEvent.GroupRemovedFromContainer),
            new Tuple<AuditEvent, AuditEvent>(AuditEvent.ApplicationAddedToWorkspace, AuditEvent.ApplicationRemovedFromWorkspace),
        };

        /// <summary>
        /// Static for the process; once true, CheckHeaders returns at once and touches the file
        /// system no more.
        /// </summary>
        private static bool _headersChecked = false;

        /// <summary>
        /// Passes the logger name "AuditLog" to the base logging service; other code gets the
        /// shared object through Instance.
        /// </summary>
        internal AuditLog() : base("AuditLog")
        {
        }

        public static AuditLog Instance
        {
            get { return instance; }
        }

        /// <summary>
        /// Runs once before the first use of AuditLog, opening a system query context with default
        /// options to read every localized text and disposing it afterwards. If this throws, the
        /// type cannot initialize and every later use of AuditLog throws
        /// TypeInitializationException.
        /// </summary>
        static AuditLog()
        {
            using (var systemQueryContext = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
                Texts = new Dictionary<AuditEvent, string>
                    {                            //Message patterns
                        {AuditEvent.Headers, systemQueryContext.GetLocalizedText(Headers)},
                        //Auth operation
                        {AuditEvent.AccountCreated, systemQueryContext.GetLocalizedText(AccountCreated)},
                        {AuditEvent.AccountDeleted, systemQueryContext.GetLocalizedText(AccountDeleted)},
                        {AuditEvent.AccountEdited, systemQueryContext.GetLocalizedText(AccountEdited)},
                        {AuditEvent.AccountAddedIntoGroup, systemQueryContext.GetLocalizedText(AccountAddedIntoGroup)},
                        {AuditEvent.AccountRemovedFromGroup, systemQueryContext.GetLocalizedText(AccountRemovedFromGroup)},
                        {AuditEvent.GroupCreated, systemQueryContext.GetLocalizedText(GroupCreated)},
                        {AuditEvent.GroupDeleted, systemQueryContext.GetLocalizedText(GroupDeleted)},
                        {AuditEvent.GroupEdited, systemQueryContext.GetLocalizedText(GroupEdited)},
                        {AuditEvent.GroupAddedIntoGroup, systemQueryContext.GetLocalizedText(GroupAddedIntoGroup)},
                        {AuditEvent.GroupRemovedFromGroup, systemQueryContext.GetLocalizedText(GroupRemovedFromGroup)},
                        //Container operations
                        {AuditEvent.AppCreated, systemQueryContext.GetLocalizedText(AppCreated)},
                        {AuditEvent.AppEdited, systemQueryContext.GetLocalizedText(AppEdited)},
                        {AuditEvent.AppDeleted, systemQueryContext.GetLocalizedText(AppDeleted)},
                        {AuditEvent.WorkspaceCreated, systemQueryContext.GetLocalizedText(WorkspaceCreated)},
                        {AuditEvent.WorkspaceEdited, systemQueryContext.GetLocalizedText(WorkspaceEdited)},
                        {AuditEvent.WorkspaceDeleted, systemQueryContext.GetLocalizedText(WorkspaceDeleted)},
                        {AuditEvent.LibraryCreated, systemQueryContext.GetLocalizedText(LibraryCreated)},
                        {AuditEvent.LibraryEdited, systemQueryContext.GetLocalizedText(LibraryEdited)},
                        {AuditEvent.LibraryDeleted, systemQueryContext.GetLocalizedText(LibraryDeleted)},
                        {AuditEvent.TrackerCreated, systemQueryContext.GetLocalizedText(TrackerCreated)},
                        {AuditEvent.TrackerEdited, systemQueryContext.GetLocalizedText(TrackerEdited)},
                        {AuditEvent.TrackerDeleted, systemQueryContext.GetLocalizedText(TrackerDeleted)},
                        {AuditEvent.AccountAddedToContainer, systemQueryContext.GetLocalizedText(AccountAddedToContainer)},
                        {AuditEvent.AccountRemovedFromContainer, systemQueryContext.GetLocalizedText(AccountRemovedFromContainer)},
                        {AuditEvent.GroupAddedToContainer, systemQueryContext.GetLocalizedText(GroupAddedToContainer)},
                        {AuditEvent.GroupRemovedFromContainer, systemQueryContext.GetLocalizedText(GroupRemovedFromContainer)},
                        //Auth configuration
                        {AuditEvent.EmailSettingsEdited, systemQueryContext.GetLocalizedText(EmailSettingsEdited)},
                        {AuditEvent.EmailSettingsReplyEdited, systemQueryContext.GetLocalizedText(EmailSettingsReplyEdited)},
                        {AuditEvent.EmailItemServiceEdited, systemQueryContext.GetLocalizedText(EmailItemServiceEdited)},
                        {AuditEvent.EmailItemServiceCreated, systemQueryContext.GetLocalizedText(EmailItemServiceCreated)},
                        {AuditEvent.EmailItemServiceDeleted, systemQueryContext.GetLocalizedText(EmailItemServiceDeleted)},
                        {AuditEvent.ActiveDirectorySettingsEdited, systemQueryContext.GetLocalizedText(ActiveDirectorySettingsEdited)},
                        {AuditEvent.AuthenticationSchemeEdited, systemQueryContext.GetLocalizedText(AuthenticationSchemeEdited)},
                        //License configuration
                        {AuditEvent.LicenseAdded, systemQueryContext.GetLocalizedText(LicenseAdded)},
                        {AuditEvent.LicenseDeleted, systemQueryContext.GetLocalizedText(LicenseDeleted)},
                        //User binding
                        {AuditEvent.UserBinded, systemQueryContext.GetLocalizedText(UserBinded)},
                        {AuditEvent.UserUnBinded, systemQueryContext.GetLocalizedText(UserUnBinded)},
                        //Application changing
                        {AuditEvent.ApplicationAddedToWorkspace, systemQueryContext.GetLocalizedText(ApplicationAddedToWorkspace)},
                        {AuditEvent.ApplicationRemovedFromWorkspace, systemQueryContext.GetLocalizedText(ApplicationRemovedFromWorkspace)},
                        {AuditEvent.ApplicationFieldCreated, systemQueryContext.GetLocalizedText(ApplicationFieldCreated)},
                        {AuditEvent.ApplicationFieldEdited, systemQueryContext.GetLocalizedText(ApplicationFieldEdited)},
                        {AuditEvent.ApplicationFieldDeleted, systemQueryContext.GetLocalizedText(ApplicationFieldDeleted)},
                        {AuditEvent.ApplicationFormChanged, systemQueryContext.GetLocalizedText(ApplicationFormChanged)},
                        {AuditEvent.ApplicationSecurityChanged, systemQueryContext.GetLocalizedText(ApplicationSecurityChanged)},
                        {AuditEvent.ApplicationWorkflowSchemeChanged, systemQueryContext.GetLocalizedText(ApplicationWorkflowSchemeChanged)},
                        //List operations
                        {AuditEvent.ListCreated, systemQueryContext.GetLocalizedText(ListCreated)},
                        {AuditEvent.ListEdited, systemQueryContext.GetLocalizedText(ListEdited)},
                        {AuditEvent.ListDeleted, systemQueryContext.GetLocalizedText(ListDeleted)},
                        //Dashboard operations
                        {AuditEvent.DashboardCreated, systemQueryContext.GetLocalizedText(DashboardCreated)},
                        {AuditEvent.DashboardEdited, systemQueryContext.GetLocalizedText(DashboardEdited)},
                        {AuditEvent.DashboardDeleted, systemQueryContext.GetLocalizedText(DashboardDeleted)},
                        //Endpoint operations
                        {AuditEvent.EndpointAdded, systemQueryContext.GetLocalizedText(EndpointAdded)},
                        {AuditEvent.EndpointConfigurationEdited, systemQueryContext.GetLocalizedText(EndpointConfigurationEdited)},
                        {AuditEvent.EndpointDeleted, systemQueryContext.GetLocalizedText(EndpointDeleted)},
                        //API token operations
                        {AuditEvent.ApiTokenCreated, systemQueryContext.GetLocalizedText(ApiTokenCreated)},
                        {AuditEvent.ApiTokenRevoked, systemQueryContext.GetLocalizedText(ApiTokenRevoked)},
                    };
        }

        /// <summary>
        /// Makes sure the audit file and its folder exist before a line is logged, writing the
        /// header line only when the file is new.
        /// </summary>
        private static void CheckHeaders()
        {
            if (_headersChecked)
                return;

            try
            {
                // No configured path means there is nothing to prepare; the flag stays false, so
                // later calls read the setting again.
                string path = WebConfiguration.AuditFilePath;
                if (string.IsNullOrEmpty(path))
                    return;

                // Path.GetDirectoryName takes the folder part, so "C:\logs\audit.csv" gives
                // "C:\logs".
                var folder = Path.GetDirectoryName(path);
                if (!System.IO.Directory.Exists(folder))
                    System.IO.Directory.CreateDirectory(folder);
                // Set before the existence check, so if writing the header fails below, the header
                // is not tried again in this process.
                _headersChecked = true;

                // Only a missing file gets the header, so restarting the process never adds a
                // second header line to an existing file.
                if (!File.Exists(path))
                {
                    // The false argument creates or truncates the file, and Encoding.UTF8 makes
                    // StreamWriter start it with a byte order mark.
                    using (var file = new StreamWriter(path, false, Encoding.UTF8))
                        file.WriteLine(Texts[AuditEvent.Headers]);
                }
            }
            catch (Exception e)
            {
                // Errors are logged and swallowed so that an audit write never fails the caller;
                // the flag stays false if the failure came before it was set.
                Log.Instance.Error(e);
            }
        }

        /// <summary>
        /// Formats one item as a line and hands it to Info; currentUser is resolved once by Commit
        /// and shared by all items of a commit.
        /// </summary>
        private static void Write(RequestContext systemQueryContext, string currentUser, AuditItem item)
        {
            // Called on every write, but after the first successful preparation it only reads the
            // flag.
            CheckHeaders();

            // A null id leaves both the id and name fields empty, because concatenating null
            // yields an empty string.
            var objectName = item.ObjectId != null ? systemQueryContext.GetInstanceName(item.ObjectId) : null;
            var appName = item.AppId != null ? systemQueryContext.GetInstanceName(item.AppId) : null;
            var roleName = item.Role != null ? systemQueryContext.GetLocalizedText(systemQueryContext.Model.GetFact(item.Role, Names.Property.PropertyName)) : null;
            // Ten fields, each followed by the delimiter, with the fifth always empty; an edit
            // with no container or role reads "admin;Edited;id;name;;;;;old;new;", with five
            // semicolons between name and old.
            var result = currentUser + Delimiter + Texts[item.Event] + Delimiter
                         + item.ObjectId + Delimiter + objectName + Delimiter
                         + Delimiter
                         + item.AppId + Delimiter + appName + Delimiter 
                         + roleName + Delimiter
                         + item.OldValue + Delimiter 
                         + item.NewValue + Delimiter;
            // The line goes to the logger named "AuditLog" through the base service rather than
            // straight to the file.
            Instance.Info(result);
        }

        /// <summary>
        /// Like the other record methods, this only enqueues on the request; nothing is written
        /// until Commit runs for the same context.
        /// </summary>
        public static void UserOperation(RequestContext context, AuditEvent auditEvent, QName userId, string userName, string oldValue, string newValue)
        {
            // AppId and Role stay null here, so their fields in the written line are empty.
            context.AuditFacts.Enqueue(new AuditItem {Event = auditEvent, ObjectId = userId, OldValue = oldValue, NewValue = newValue});
        }

        public static void ObjectOperation(RequestContext context, AuditEvent auditEvent, QName obj, string oldValue, string newValue)
        {
            context.AuditFacts.Enqueue(new AuditItem {Event = auditEvent, ObjectId = obj, OldValue = oldValue, NewValue = newValue});
        }

        /// <summary>
        /// Records membership changes by object and container only; old and new values stay null.
        /// </summary>
        public static void SecurityGroupOperation(RequestContext context, AuditEvent auditEvent, QName obj, QName container)
        {
            context.AuditFacts.Enqueue(new AuditItem {Event = auditEvent, ObjectId = obj, AppId = container});
        }

        /// <summary>
        /// The role is turned into its localized name at write time, not here.
        /// </summary>
        public static void ContainerGroupOperation(RequestContext context, AuditEvent auditEvent, QName role, QName obj, QName container)
        {
            context.AuditFacts.Enqueue(new AuditItem { Event = auditEvent, ObjectId = obj, Role = role, AppId = container });
        }

        public static void DashboardOperation(RequestContext context, AuditEvent auditEvent, QName obj, QName container, string oldValue, string newValue)
        {
            // Both the object and its container are kept, so the written line carries the names of
            // each.
            context.AuditFacts.Enqueue(new AuditItem { Event = auditEvent, ObjectId = obj, AppId = container, OldValue = oldValue, NewValue = newValue });
        }

        public static void ListOperation(RequestContext context, AuditEvent auditEvent, QName obj, QName container, string oldValue, string newValue)
        {
            // Same shape as DashboardOperation: object, container and both values.
            context.AuditFacts.Enqueue(new AuditItem { Event = auditEvent, ObjectId = obj, AppId = container, OldValue = oldValue, NewValue = newValue });
        }

        public static void EndpointOperation(RequestContext context, AuditEvent auditEvent, QName endpointId, string oldValue, string newValue)
        {
            // The endpoint id becomes the grouping key in Commit, so repeated events of one kind
            // for one endpoint keep only the last.
            context.AuditFacts.Enqueue(new AuditItem { Event = auditEvent, ObjectId = endpointId, OldValue = oldValue, NewValue = newValue });
        }

        /// <summary>
        /// Only the new value is recorded; OldValue stays null and its field is written empty.
        /// </summary>
        public static void ApiTokenOperation(RequestContext context, AuditEvent auditEvent, QName tokenId, string newValue)
        {
            context.AuditFacts.Enqueue(new AuditItem { Event = auditEvent, ObjectId = tokenId, NewValue = newValue });
        }

        /// <summary>
        /// Drains the request's audit queue, merges it per object and writes the surviving items in
        /// the order they were enqueued.
        /// </summary>
        public static void Commit(RequestContext context)
        {
            // An empty queue opens no system query context and writes nothing.
            if (context.AuditFacts.Count == 0)
                return;
            // Maps each object id to its pending events, with at most one item per event kind for
            // an object.
            var opTree = new Dictionary<QName, Dictionary<AuditEvent, AuditItem>>();

            int order = 0;
            AuditItem v;
            // Loops until the queue is empty; each dequeued item is either dropped or added to
            // opTree.
            while (context.AuditFacts.Count > 0 && context.AuditFacts.TryDequeue(out v))
            {
                switch (v.Event)
                {
                    // Edits whose old and new text match ordinally are skipped before they get an
                    // order number: "a" to "a" is dropped, and so is null to null, since
                    // string.Compare returns 0 for two nulls, but null to "" is kept.
                    case AuditEvent.AccountEdited:
                    case AuditEvent.GroupEdited:
                    case AuditEvent.WorkspaceEdited:
                    case AuditEvent.LibraryEdited:
                    case AuditEvent.TrackerEdited:
                        if (string.Compare(v.OldValue, v.NewValue, StringComparison.Ordinal) == 0)
                            continue;
                        break;
                }
                // Numbers only the items kept past the no-op check, so the numbers follow enqueue
                // order among them.
                v.Order = order++;
                Dictionary<AuditEvent, AuditItem> items;
                // The first event for an object starts its dictionary; no cancelling is needed
                // because nothing is pending yet.
                if (!opTree.TryGetValue(v.ObjectId, out items))
                {
                    opTree.Add(v.ObjectId, new Dictionary<AuditEvent, AuditItem> { { v.Event, v } });
                }
                else
                {
                    bool isMutual = false;
                    // Matching uses only ObjectId and the event kind, not AppId or Role. For
                    // example, AccountRemovedFromGroup(X) followed by AccountAddedIntoGroup(X)
                    // removes the pending removal and drops the add, so nothing is written for
                    // that pair.
                    foreach (var tuple in _mutualOffsetTuples)
                    {
                        // Only an add arriving after a removal cancels; a removal arriving after
                        // an add is stored as usual, and both lines are written.
                        if (v.Event == tuple.Item1 && items.ContainsKey(tuple.Item2))
                        {
                            items.Remove(tuple.Item2);
                            isMutual = true;
                            break;
                        }
                    }
                    // A later event of the same kind for the same object replaces the earlier one,
                    // keeping the later Order and values.
                    if (!isMutual)
                        items[v.Event] = v;
                }
            }

            // Flattens every object's remaining items and sorts them by Order, so the write order
            // follows the original enqueue order and not the dictionary's grouping.
            var all = opTree.SelectMany(kv => kv.Value, (kv, auditItem) => new { kv, auditItem }).OrderBy(a => a.auditItem.Value.Order).Select(a => a.auditItem.Value).ToList();

            // A separate system query context resolves names, so reading them does not depend on
            // the permissions of the request being audited.
            using (var systemQueryContext = Application.Instance.CreateSystemQueryContext(RequestContext.RequestOptions.Default))
            {
                // The acting account's name is resolved once and used as the first field of every
                // line in this commit.
                var currentUser = systemQueryContext.GetInstanceName(context.AccountId);
                foreach (var item in all)
                    Write(systemQueryContext, currentUser, item);
            }
        }
    }
}
