/*
 * Manages links between the platform's data model and SharePoint sites. It stores integration
 * records and fills in each group's display properties. It creates one data set per group and runs
 * synchronization or teardown through an injected command executor. Static Initialize must run
 * first: it maps native DLLs, registers the database context creator under number 7, registers BDC
 * builtins, optionally refreshes the service host schema, and sets Instance. A static list of
 * integration ids acts as a per-id lock, so edit, delete, sync and teardown of one integration
 * cannot overlap. Status, last sync date and error message are written as model facts in their own
 * committed system transactions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Entity;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using static Calbetro.Platform.Core.CacheManager;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.SharepointSync.Core.DynamicSchema;
using Calbetro.SharepointSync.Core.Model.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint.Authorization;
using Calbetro.SharepointSync.Core.Sharepoint.BDC;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Models;
using Calbetro.SharepointSync.Core.Sharepoint.Service;
using Calbetro.SharepointSync.Core.Utils;
using Microsoft.BusinessData.Infrastructure;
using File = System.IO.File;
using Path = System.IO.Path;
using MetadataException = Microsoft.BusinessData.SharePoint.MetadataException;

namespace Calbetro.SharepointSync.Core
{
    /// <summary>
    /// One object is created by Initialize and exposed through Instance; instance methods use the
    /// injected gateway factory, executor and account manager, while the processing list and DLL
    /// holders are static and shared by every instance.
    /// </summary>
    public class SharepointManager
    {
        #region Static Members

        /// <summary>
        /// Holding each NativeDllHolder here keeps it reachable, so its finalizer, which frees the
        /// library, does not run while the list refers to it.
        /// </summary>
        private static List<NativeDllHolder> dllHolders = new List<NativeDllHolder>();

        /// <summary>
        /// Win32 LoadLibrary; returns the module handle, or IntPtr.Zero when loading fails.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        extern public static IntPtr LoadLibrary(String dllToLoad);

        /// <summary>
        /// Win32 FreeLibrary; lowers the module's load count taken by LoadLibrary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        extern public static int FreeLibrary(IntPtr handle);

        /// <summary>
        /// Resolves the directory of the calling method's assembly from its CodeBase URI, picks an
        /// architecture subfolder, and loads the file only when both the folder and the file exist;
        /// a missing folder or file is skipped without error or log.
        /// </summary>
        public static void LoadNativeDll(string relativePath)
        {
            string currentDirectory = Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetCallingAssembly().CodeBase).LocalPath);
            // IntPtr.Size is 8 in a 64-bit process, so there the folder is "<assembly dir>\x64";
            // in a 32-bit process it is "<assembly dir>\x86".
            string folder = Path.Combine(currentDirectory, IntPtr.Size == 8 ? "x64" : "x86");
            if (Directory.Exists(folder))
            {
                string fullDllPath = Path.Combine(folder, relativePath);

                if (File.Exists(fullDllPath))
                {
                    dllHolders.Add(new NativeDllHolder(fullDllPath));
                }
            }
        }

        /// <summary>
        /// Each of the two DLLs is loaded independently, so one absent file does not stop the other
        /// from loading.
        /// </summary>
        public static void LoadSPDlls()
        {
            LoadNativeDll("MSOIDCLIL.DLL");
            LoadNativeDll("MSOIDRES.DLL");
        }

        /// <summary>
        /// Defaults to true; set it to false before Initialize to skip the background service
        /// schema update.
        /// </summary>
        public static bool StartFromPlatform { get; set; } = true;

        internal static ITypeByPrototypeGenerator TypeByPrototypeGenerator { get; set; } = new TypeByPrototypeGenerator();

        /// <summary>
        /// Set by Initialize and cleared by Dispose; null before Initialize or after Dispose.
        /// </summary>
        public static SharepointManager Instance { get; set; }

        /// <summary>
        /// Order matters: native DLLs are mapped first, then the context creator and BDC builtins
        /// are registered, and only then is background work started and Instance assigned.
        /// </summary>
        public static void Initialize(Application application)
        {
            LoadSPDlls();
            
            // The number 7 must match the ModelId built in CreateQueryContext and
            // CreateSystemTransactionContext, or those contexts will not get SharepointEntities.
            application.ConnectionManager.RegisterDbContextCreator(7, new ConnectionManager.DbContextCreator(CreateSharepointEntities, "Model.Sharepoint"));
            BDCModelHelperBuiltins.Register();

            if (StartFromPlatform)
            {
                // The schema update runs through the executor with a handler that only logs, so a
                // failed update does not throw out of Initialize.
                new TaskCommandExecutor().Run(
                    UpdateServiceForSharepoint,
                    ex => Log.Instance.Error(ex)
                );
            }
            Instance = new SharepointManager();
        }

        private static void UpdateServiceForSharepoint()
        {
            var schemaUpdater = new ServiceHostSchemaUpdater();
            schemaUpdater.UpdateService();
        }

        /// <summary>
        /// Only drops the static Instance; loaded native DLLs and the processing list are left as
        /// they are.
        /// </summary>
        public static void Dispose()
        {
            if (Instance != null)
            {
                Instance = null;
            }
        }

        /// <summary>
        /// Creator registered in Initialize; the platform calls it with a connection string to
        /// build the SharePoint entity context.
        /// </summary>
        private static Entities CreateSharepointEntities(string connectionString)
        {
            return new SharepointEntities(connectionString);
        }

        #endregion

        #region Names

        /// <summary>
        /// Qualified names under the "sharepointIntegration" domain, used as fact predicates on
        /// integration and group nodes and as status values written by SetIntegrationStatus.
        /// </summary>
        [QNameConstants]
        public static class Names
        {
            private static readonly QName Prefix = Calbetro.Logics.Names.CreateConstantDomain("sharepointIntegration");
            public static readonly QName Name = Prefix.CreateName("name");
            public static readonly QName Description = Prefix.CreateName("description");
            public static readonly QName SharePointUrl = Prefix.CreateName("url");
            public static readonly QName TrackerUrl = Prefix.CreateName("trackerUrl");
            public static readonly QName AuthType = Prefix.CreateName("authType");
            public static readonly QName Domain = Prefix.CreateName("domain");
            public static readonly QName Login = Prefix.CreateName("login");
            public static readonly QName Password = Prefix.CreateName("password");
            public static readonly QName Group = Prefix.CreateName("group");
            public static readonly QName GroupContainer = Prefix.CreateName("container");
            public static readonly QName GroupDataSet = Prefix.CreateName("dataSet");
            public static readonly QName LastSyncDate = Prefix.CreateName("lastSyncDate");
            public static readonly QName Status = Prefix.CreateName("status");
            public static readonly QName StatusNotStarted = Prefix.CreateName("notStarted");
            public static readonly QName StatusInProgress = Prefix.CreateName("inProgress");
            public static readonly QName StatusFailed = Prefix.CreateName("failed");
            public static readonly QName StatusUpToDate = Prefix.CreateName("upToDate");
            public static readonly QName ErrorMessage = Prefix.CreateName("errorMessage");
            public static readonly QName ReferenceClassId = Prefix.CreateName("Reference");
            public static readonly QName ServiceInformationClassId = Prefix.CreateName("ServiceInformation");

            public static class AuthTypes
            {
                public static readonly QName Basic = Prefix.CreateName("basic");
                public static readonly QName Ntlm = Prefix.CreateName("ntlm");
                public static readonly QName Kerberos = Prefix.CreateName("kerberos");
                public static readonly QName Ldap = Prefix.CreateName("ldap");
            }

            public static class ServiceInformationValues
            {
                /// <summary>
                /// This Prefix hides the outer one inside this class and builds the
                /// "serviceInformation" sub-domain below it.
                /// </summary>
                private static readonly QName Prefix = SharepointManager.Names.Prefix.CreateDomain("serviceInformation");

                public static readonly QName CurrentUserId = Prefix.CreateName("currentUserId");
                public static readonly QName CurrentSessionId = Prefix.CreateName("currentSessionId");
            }
        }

        #endregion
        
        /// <summary>
        /// SharePoint list and component names; the teardown in DeleteSynchronization deletes
        /// artifacts under these names.
        /// </summary>
        public const string PageComponentListName = "JSCalbetro";
        public const string SharepointCommentsListName = "SharepointCommentsListName";
        public const string WorkflowStepsListName = "WorkflowSteps";
        private const string AttachmentRevisionListName = "CalbetroAttachmentRevisions";
        private const string QuicklaunchName = "Calbetro";

        public const string PageComponentName = "PopulateDropDown";
        private readonly ISharepointGatewayFactory sharepointGatewayFactory;
        private readonly IServiceSchemaUpdater serviceSchemaUpdater;
        private readonly ITaskCommandExecutor сommandExecutor;
        internal const string LibraryName = "CalbetroSiteAssets";
        private readonly IAccountManager accountManager;

        #region Entities

        /// <summary>
        /// Static and shared by all instances: holds ids of integrations being edited, deleted,
        /// synchronized or torn down, and is read and changed only under its SyncRoot lock.
        /// </summary>
        private static readonly IList ProcessingSyncronizations = new List<string>();

        /// <summary>
        /// Wires the default implementations; Initialize builds Instance through this constructor.
        /// </summary>
        public SharepointManager() : this(new SharepointGatewayFactory(), new ServiceHostSchemaUpdater(), new ThreadCommandExecutor(), new AccountManager())
        {

        }

        /// <summary>
        /// Lets callers supply their own gateway factory, schema updater, executor and account
        /// manager.
        /// </summary>
        public SharepointManager(ISharepointGatewayFactory factory, IServiceSchemaUpdater schemaUpdater, ITaskCommandExecutor сommandExecutor, IAccountManager accountManager)
        {
            sharepointGatewayFactory = factory;
            serviceSchemaUpdater = schemaUpdater;
            this.сommandExecutor = сommandExecutor;
            this.accountManager = accountManager;
        }

        /// <summary>
        /// Applies each include expression to eager-load related graphs, so with no includes only
        /// the integration row is loaded; throws ObjectNotFoundException when no integration has
        /// the given id.
        /// </summary>
        public static SharepointIntegrationSharepointIntegration GetSite(RequestContext context, string id, params System.Linq.Expressions.Expression<Func<SharepointIntegrationSharepointIntegration, object>>[] includes)
        {
            var entities = context.Data as SharepointEntities;
            IQueryable<SharepointIntegrationSharepointIntegration> entitySet = entities.SharepointIntegrationSharepointIntegration;

            foreach (var include in includes)
            {
                entitySet = entitySet.Include(include);
            }

            var integration = entitySet.FirstOrDefault(i => i.id == id);

            if (integration == null)
            {
                throw new ObjectNotFoundException(context, id);
            }

            return integration;
        }

        /// <summary>
        /// Blanks the password on each returned integration so listings do not carry stored
        /// passwords; EditSite then treats an empty password as "keep the old one".
        /// </summary>
        public static IEnumerable<SharepointIntegrationSharepointIntegration> ListSites(RequestContext context)
        {
            var integrations = SharepointIntegrationSharepointIntegration.ExpandSet(context);

            foreach (var integration in integrations)
            {
                integration.password = String.Empty;
            }
            
            return integrations;
        }

        /// <summary>
        /// Instance entry point that delegates to the static CreateIntegration.
        /// </summary>
        public SharepointIntegrationSharepointIntegration CreateSite(RequestContext context, SharepointIntegrationSharepointIntegration integration)
        {
            return CreateIntegration(context, integration);
        }

        /// <summary>
        /// Validates every group before the record exists, saves it, then creates one data set per
        /// group from integration.id and group.id, and saves again so the data set links are
        /// stored.
        /// </summary>
        public static SharepointIntegrationSharepointIntegration CreateIntegration(RequestContext context, SharepointIntegrationSharepointIntegration integration)
        {
            integration.guid = Guid.NewGuid().ToString();
            integration.url = String.IsNullOrEmpty(integration.url) ? integration.url : integration.url.Trim().TrimEnd('/').ToLower();
            // New integrations always start in the not-started status.
            integration.statusRef = new SharepointIntegrationStatus() { id = SharepointManager.Names.StatusNotStarted.ToClientString() };

            foreach (var @group in integration.groupRef)
            {
                ValidateGroupDisplayProperties(context, integration, @group);
            }

            integration = SharepointIntegrationSharepointIntegration.Create(context, integration);
            context.Data.SaveChanges();

            foreach (var @group in integration.groupRef)
            {
                CreateGroupDataSet(context, integration, @group);
            }

            context.Data.SaveChanges();
            return integration;
        }

        /// <summary>
        /// Throws ObjectNotFoundException for an unknown id, and InvalidOperationException if the
        /// same id is already being processed; the id is released in finally even when SaveChanges
        /// fails.
        /// </summary>
        public void DeleteSite(RequestContext context, string id)
        {
            var integration = SharepointIntegrationSharepointIntegration.Find(context, id);

            if (integration == null)
            {
                throw new ObjectNotFoundException(context, id.AsQName());
            }

            TryAddIntegrationInProcessing(id);

            try
            {
                var entities = context.Data as SharepointEntities;
                entities.SharepointIntegrationSharepointIntegration.Remove(integration);

                context.Data.SaveChanges();
            }
            finally
            {
                RemoveIntegrationFromProcessing(id);
            }
        }
        
        /// <summary>
        /// GetSite runs before the id is reserved, so an unknown id throws without touching the
        /// processing list.
        /// </summary>
        public static void EditSite(RequestContext context, SharepointIntegrationSharepointIntegration integration)
        {
            var oldItem = GetSite(context, integration.id);

            TryAddIntegrationInProcessing(integration.id);

            try
            {
                // Keeps the stored guid, or creates one when the old record had none, so
                // GetLobSystemName stays the same across edits.
                integration.guid = oldItem.guid ?? System.Guid.NewGuid().ToString();
                integration.url = String.IsNullOrEmpty(integration.url) ? integration.url : integration.url.Trim().TrimEnd('/').ToLower();
                // An edit never changes the sync status; the current status is copied from the
                // stored record.
                integration.statusRef = new SharepointIntegrationStatus() { id = oldItem.status };

                // An empty incoming password keeps the stored one, so a record echoed back from
                // ListSites does not wipe the password.
                integration.password = String.IsNullOrEmpty(integration.password) ? oldItem.password : integration.password;

                foreach (var @group in integration.groupRef)
                {
                    ValidateGroupDisplayProperties(context, integration, @group);
                }

                SharepointIntegrationSharepointIntegration.Edit(context, integration.id, integration);
                context.Data.SaveChanges();


                // A data set is created for every group on every edit, and each group's dataSet is
                // pointed at the new one.
                foreach (var @group in integration.groupRef)
                {
                    CreateGroupDataSet(context, integration, @group);
                }

                context.Data.SaveChanges();
            }
            finally
            {
                RemoveIntegrationFromProcessing(integration.id); 
            }
        }

        /// <summary>
        /// Loads the integration with the graph the synchronization reads: data set columns, visual
        /// data sets, source prototype properties, and display-property attributes and variants.
        /// </summary>
        public void StartSyncronization(RequestContext context, string integrationId)
        {
            Log.Instance.InfoFormatted("Start synchronization with sharepoint, id {0}", integrationId);

            var integration = GetSite(context, integrationId,
                i => i.groupRef.Select(g => g.dataSetRef.columnsRef),
                i => i.groupRef.Select(g => g.visualDataSetsRef),
                i => i.groupRef.Select(g => g.dataSetRef.sourceItemPrototypeRef.Select(p => p.propertyRef)),
                i => i.groupRef.Select(g => g.displayPropertiesRef.Select(dp => dp.userPropertyRef.propertyAttributesRef)),
                i => i.groupRef.Select(g => g.displayPropertiesRef.Select(dp => dp.userPropertyRef.variantsRef)));

            // Throws InvalidOperationException before any work starts if this integration is
            // already in processing.
            TryAddIntegrationInProcessing(integrationId);

            try
            {
                // The id stays reserved until the executor invokes the last callback; OnException
                // records a failed status for errors reported by the executor.
                this.сommandExecutor.Run(() =>
                    StartSynchronization(integration),
                    ex => OnException(ex, integration),
                    () => { },
                    () =>
                    {
                        RemoveIntegrationFromProcessing(integrationId);
                    }
                );
            }
            catch (Exception e)
            {
                RemoveIntegrationFromProcessing(integrationId);
                OnException(e, integration);
            }
        }

        /// <summary>
        /// Same reservation and error flow as StartSyncronization, but only group data sets are
        /// loaded, because teardown needs just their names.
        /// </summary>
        public void DeleteSyncronization(RequestContext context, string id)
        {
            Log.Instance.InfoFormatted("Start delete synchronization with sharepoint, id {0}", id);

            var integration = GetSite(context, id, i => i.groupRef.Select(g => g.dataSetRef));                    

            TryAddIntegrationInProcessing(id);

            try
            {
                this.сommandExecutor.Run(() =>
                           this.DeleteSynchronization(integration),
                           ex => OnException(ex, integration),
                           () => { },
                           () =>
                           {
                               RemoveIntegrationFromProcessing(id);
                           }
                );
            }
            catch (Exception e)
            {
                RemoveIntegrationFromProcessing(id);
                OnException(e, integration);
            }
        }

        /// <summary>
        /// Handles three cases: with no display properties, every property of the container's
        /// prototype is added; with properties but no identifier, the single identifier property is
        /// appended; otherwise none is added. Afterwards the identifier is forced first and
        /// read-only, and Title, if shown, comes second.
        /// </summary>
        private static void ValidateGroupDisplayProperties(RequestContext context, SharepointIntegrationSharepointIntegration integration, SharepointIntegrationGroup group)
        {
            IEnumerable<CacheManager.PropertyInfo> properties = null;

            if (group.displayPropertiesRef.IsNullOrEmpty())
            {
                // The container's prototype id comes from a model fact, and the user ontology for
                // that prototype supplies the candidate properties.
                var modelId = context.Model.GetFact(group.container.ToQName(), ContainerEditor.Names.PrototypeId);
                var ontology = Application.Instance.OntologyCache.GetUserOntology(context, modelId);

                properties = ontology.Properties;
                // Created empty with room for all properties; the loop below fills it.
                group.displayPropertiesRef = new List<SharepointIntegrationDisplayProperty>(ontology.Properties.Count);
            }
            else if (!group.displayPropertiesRef.Any(dp => dp.userProperty.IsIdentifier()))
            {
                var modelId = context.Model.GetFact(group.container.ToQName(), ContainerEditor.Names.PrototypeId);
                var ontology = Application.Instance.OntologyCache.GetUserOntology(context, modelId);
                // Single throws when the prototype has zero or more than one identifier property.
                properties = Enumerable.Repeat(ontology.Properties.Single(pi => pi.IsIdentifier()), 1);
            }

            if (properties != null)
            {
                foreach (var propertyInfo in properties)
                {
                    var newProperty = new SharepointIntegrationDisplayProperty();
                    newProperty.userProperty = propertyInfo.Id.ToClientString();
                    newProperty.index = 0;
                    newProperty.displayModeRef = new ExternalPageDisplayOption();
                    // New entries get index 0 and are read-only when the property is read-only,
                    // editable otherwise.
                    newProperty.displayModeRef.id = propertyInfo.ReadOnly ? ExternalPageManager.Names.DisplayOptionReadOnly.ToClientString() : ExternalPageManager.Names.DisplayOptionEditable.ToClientString();

                    group.displayPropertiesRef.Add(newProperty);
                }
            }

            // Single throws if the group lists the identifier more than once.
            var idProperty = group.displayPropertiesRef.Single(dp => dp.userProperty.IsIdentifier());
            // int.MinValue sorts before any other index, and Title gets int.MinValue + 1, so the
            // identifier comes first and Title second.
            idProperty.index = int.MinValue;
            idProperty.displayModeRef = new ExternalPageDisplayOption() { id = ExternalPageManager.Names.DisplayOptionReadOnly.ToClientString() };

            // SingleOrDefault throws if Title appears twice; if Title is absent, nothing is
            // changed.
            var titleProperty = group.displayPropertiesRef.SingleOrDefault(dp => dp.userProperty == PrototypeManager.Names.Title.ToClientString());
            if (titleProperty != null)
            {
                titleProperty.index = int.MinValue + 1;

                // Keeps Title's current display mode when UserObject.IsVisible accepts it,
                // otherwise makes Title editable.
                titleProperty.displayModeRef = Sharepoint.BDC.Models.UserObject.IsVisible(titleProperty) ?
                    titleProperty.displayModeRef :
                    new ExternalPageDisplayOption() { id = ExternalPageManager.Names.DisplayOptionEditable.ToClientString() };
            }
        }

        /// <summary>
        /// Builds a data set owned by the integration and reading the group's container, with a
        /// filter that keeps only items whose creator is the current user.
        /// </summary>
        private static void CreateGroupDataSet(RequestContext context, SharepointIntegrationSharepointIntegration integration, SharepointIntegrationGroup group)
        {
            var modelId = context.Model.GetFact(group.container.ToQName(), ContainerEditor.Names.PrototypeId);
            var attributes = new Dictionary<string, object>();
            attributes[DataSetManager.Names.Container.LocalName] = integration.id;
            attributes[DataSetManager.Names.DataSetSourceContainer.LocalName] = group.container;
            attributes[DataSetManager.Names.DataSetName.LocalName] = Platform.Core.Serializer.GetInstanceName(context, group.container);
            attributes[DataSetManager.Names.DataSetSourceItemPrototype.LocalName] = modelId.ToClientString();
            attributes[DataSetManager.Names.DataSetExpression.LocalName] = "$creator == $$currentUser";

            // Columns come from four fixed candidates, kept in that order and only if the group
            // displays them: if it shows only Title and the creation date, the result is two
            // dictionaries, {id: title} then {id: creation date}.
            var columns =
            new[] { Calbetro.Platform.Core.Names.Common.Id.ToClientString(), PrototypeManager.Names.Title.ToClientString(), "workflowState", PrototypeManager.Names.CreationDate.ToClientString() }
            .Where(cn => group.displayPropertiesRef.Any(dp => dp.userProperty == cn))
            .Select(cn => new Dictionary<string, object> { { Calbetro.Platform.Core.Names.Common.Id.ToClientString(), cn } })
            .ToList();
            attributes[DataSetManager.Names.Columns.LocalName] = columns;

            // The empty string is passed as the id argument to DataSetManager.Create, and the data
            // set id it returns is used below.
            var groupDataSetId = Application.Instance.DataSetManager.Create(context, String.Empty, attributes);

            // The link is stored both on the group entity and as a GroupDataSet fact on the group
            // node.
            group.dataSet = groupDataSetId;
            context.Model.AddFact(group.id.ToQName(), Names.GroupDataSet, groupDataSetId.ToQName());
        }
 
        /// <summary>
        /// SharePoint calls run while impersonating the integration's stored domain account; the
        /// gateway is disposed before the impersonation ends. The status is reset to not started
        /// only if teardown returns without throwing.
        /// </summary>
        private void DeleteSynchronization(SharepointIntegrationSharepointIntegration integration)
        {
            using (var impersonationToken = accountManager.ImpersonateAs(integration.domain, integration.login, integration.password))
            {
                var settings = GetSettings(integration);

                using (var sharePoint = sharepointGatewayFactory.CreateNew(settings))
                {
                    DeleteSynchronization(sharePoint, integration);
                }
            }

            SetIntegrationStatus(integration, SharepointManager.Names.StatusNotStarted);
        }

       
        /// <summary>
        /// Uploads shared resources once, then installs per group; a failure for one container is
        /// logged and the loop moves on, but a failed upload propagates to the caller.
        /// </summary>
        private void StartApplicationsInstaller(RequestContext context, SharepointIntegrationSharepointIntegration integration)
        {
            var settings = GetSettings(integration);
            var sharePoint = sharepointGatewayFactory.CreateNew(settings);
            ApplicationInstaller.UploadResources(sharePoint);

            foreach (var group in integration.groupRef)
            {
                try
                {
                    var trackerUrl = SharepointConnectionFactory.GetBaseUrl(integration.trackerUrl);
                    var listName = Platform.Core.Serializer.GetInstanceName(context, group.container);
                    ApplicationInstaller.Install(sharePoint, trackerUrl, listName, group.container);
                }
                catch (Exception ex)
                {
                    Log.Instance.ErrorFormatted("Error processing container '{0}': {1}", group, ex);
                }
            }
        }
        
        /// <summary>
        /// With no groups it only logs and returns, leaving the status unchanged.
        /// </summary>
        private void StartSynchronization(SharepointIntegrationSharepointIntegration integration)
        {
            if (!integration.groupRef.Any())
            {
                Log.Instance.InfoFormatted("Lists for synchronization not founded, synchronization halted");

                return;
            }

            // A failure anywhere in this block skips Commit and the up-to-date status, and the
            // exception reaches the executor's error handler, which marks the integration failed.
            using (var context = CreateSystemTransactionContext())
            {
                var manager = new ExternalDomainManager();
                // Registers the SharePoint site's base URL as an external domain inside this
                // transaction.
                manager.Ensure(context, SharepointConnectionFactory.GetBaseUrl(integration.url));

                // SetIntegrationStatus commits in its own context, so the in-progress status is
                // stored before this outer transaction commits.
                SetIntegrationStatus(integration, SharepointManager.Names.StatusInProgress);

                StartApplicationsInstaller(context, integration);

                context.Commit();
            }

            SetIntegrationStatus(integration, SharepointManager.Names.StatusUpToDate);

            Log.Instance.InfoFormatted("Syncronization complete");
        }


        /// <summary>
        /// Copies the stored connection and credential fields; the password here is the stored one,
        /// since GetSite does not blank it.
        /// </summary>
        private static SharepointSettings GetSettings(SharepointIntegrationSharepointIntegration integration)
        {
            return new SharepointSettings
            {
                Url = integration.url,
                AuthType = integration.authType,
                Domain = integration.domain,
                Login = integration.login,
                Password = integration.password,
            };
        }

        /// <summary>
        /// The guid makes each integration's LOB system name distinct: guid "g1" gives "Calbetro
        /// Tracker (g1)".
        /// </summary>
        private static string GetLobSystemName(SharepointIntegrationSharepointIntegration integration)
        {
            return String.Format("{0} ({1})", "Calbetro Tracker", integration.guid);
        }

        /// <summary>
        /// Logs the extracted message with the exception and stores it as the error message of a
        /// failed status.
        /// </summary>
        private static void OnException(Exception exception, SharepointIntegrationSharepointIntegration integration)
        {
            var message = GetExceptionMessage(exception);
            Log.Instance.Error(message, exception);
            SetIntegrationStatus(integration, SharepointManager.Names.StatusFailed, message);
        }

        /// <summary>
        /// Unwraps WCF faults: a metadata fault returns its detail message, a BDC fault its detail
        /// Message, and anything else falls back to Exception.Message.
        /// </summary>
        private static string GetExceptionMessage(Exception exception)
        {
            var metadataException = exception as FaultException<MetadataException>;
            if (metadataException != null)
            {
                return metadataException.Detail.message;
            }

            var bdcException = exception as FaultException<BdcExceptionState>;
            if (bdcException != null)
            {
                return bdcException.Detail.Message;
            }

            return exception.Message;
        }

        /// <summary>
        /// Each deletion is wrapped in ExecuteWithHandler, so a failing step, such as a list that
        /// does not exist, is logged and the next step still runs.
        /// </summary>
        private static void DeleteSynchronization(ISharepointFacade sharePoint, SharepointIntegrationSharepointIntegration integration)
        {
            var lobSystemName = GetLobSystemName(integration);

            ExecuteWithHandler(() => sharePoint.DeleteLobSystem(lobSystemName));
            ExecuteWithHandler(() => sharePoint.DeleteAllExternalTypesForLobSystem(lobSystemName));
            ExecuteWithHandler(() => sharePoint.DeleteList(SharepointManager.PageComponentListName));
            ExecuteWithHandler(() => sharePoint.DeletePageComponent(SharepointManager.PageComponentName));
            ExecuteWithHandler(() => sharePoint.DeleteList(SharepointManager.WorkflowStepsListName));
            ExecuteWithHandler(() => sharePoint.DeleteList(SharepointManager.SharepointCommentsListName));
            ExecuteWithHandler(() => sharePoint.DeleteList(SharepointManager.AttachmentRevisionListName));
            ExecuteWithHandler(() => sharePoint.DeleteList("CalbetroServiceInformation"));

            // Each item here is a group's data set; two lists are removed for it, one under its
            // unique BDC list name and one under its plain name.
            foreach (var group in integration.groupRef.Select(g => g.dataSetRef))
            {
                ExecuteWithHandler(() => sharePoint.DeleteList(BDCModelHelper.GetUniqueListName(group)));
                ExecuteWithHandler(() => sharePoint.DeleteList(group.name));
            }

            ExecuteWithHandler(() => sharePoint.DeleteQuicklaunch(SharepointManager.QuicklaunchName));

            Log.Instance.InfoFormatted("Syncronization deleted");
        }
        
        /// <summary>
        /// Uses model number 7, matching the creator registered in Initialize; pass true for a
        /// system query context.
        /// </summary>
        public static RequestContext CreateQueryContext(bool system = false)
        {
            var modelId = new ModelId(ConnectionManager.WorkModelName, 7);
            return system
                ? Application.Instance.CreateSystemQueryContext(modelId)
                : Application.Instance.CreateQueryContext(modelId);
        }

        /// <summary>
        /// Callers must Commit to keep changes and dispose the context, as the using blocks in this
        /// class do.
        /// </summary>
        public static RequestContext CreateSystemTransactionContext()
        {
            var modelId = new ModelId(ConnectionManager.WorkModelName, 7);
            return Application.Instance.CreateSystemTransactionContext(modelId);
        }

        #endregion

        #region private helpers

        /// <summary>
        /// Removing an id that is not present does nothing, so releasing an id in both the final
        /// callback and a catch block is harmless.
        /// </summary>
        private static void RemoveIntegrationFromProcessing(string id)
        {
            lock (ProcessingSyncronizations.SyncRoot)
            {
                ProcessingSyncronizations.Remove(id);
            }
        }
     
        /// <summary>
        /// The check and the add happen under one lock, so two threads cannot both reserve the same
        /// id; a second attempt throws InvalidOperationException.
        /// </summary>
        private static void TryAddIntegrationInProcessing(string id)
        {
            lock (ProcessingSyncronizations.SyncRoot)
            {
                if (ProcessingSyncronizations.Contains(id))
                {
                    throw new InvalidOperationException("Integration with the same id already is processing now");
                }

                ProcessingSyncronizations.Add(id);
            }
        }

        /// <summary>
        /// Catches every exception and logs only the extracted message, without the exception
        /// object.
        /// </summary>
        private static void ExecuteWithHandler(Action action)
        {
            try
            {
                action.Invoke();
            }
            catch (Exception ex)
            {
                var message = GetExceptionMessage(ex);
                Log.Instance.Error(message);
            }
        }

        /// <summary>
        /// Each call commits its own transaction, replacing the last sync date (current UTC time),
        /// the status and the error message; with no error argument, null is passed as the error
        /// message.
        /// </summary>
        private static void SetIntegrationStatus(SharepointIntegrationSharepointIntegration integration, QName status, string error = null)
        {
            using (var context = CreateSystemTransactionContext())
            {
                var integrationId = integration.id.ToQName();

                context.Model.ReplaceFactObject(integrationId, Names.LastSyncDate, DateTime.Now.ToUniversalTime());
                context.Model.ReplaceFactObject(integrationId, Names.Status, status);
                context.Model.ReplaceFactObject(integrationId, Names.ErrorMessage, error);

                context.Commit();
            }
        }

        #endregion

        /// <summary>
        /// Owns one module handle from LoadLibrary and releases it in its finalizer, so the library
        /// is freed only when the holder is garbage-collected.
        /// </summary>
        private class NativeDllHolder
        {
            private IntPtr handle;

            public NativeDllHolder(String dllPath)
            {
                handle = SharepointManager.LoadLibrary(dllPath);
            }

            ~NativeDllHolder()
            {
                SharepointManager.FreeLibrary(handle);
            }
        }
    }
}
