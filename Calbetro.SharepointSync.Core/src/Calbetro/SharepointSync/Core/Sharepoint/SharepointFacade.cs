/*
 * Wraps a SharePoint client context and BDC shared-service connections to manage lists, document
 * libraries, folders, files, ribbon custom actions, site-wide script links, and BDC lob systems
 * with their external types. Most methods queue work on the single shared clientContext and then
 * call ExecuteQuery to send it in one round trip, so a client object is empty until the query that
 * loads it has run. The connection factory creates the context in the constructor, and
 * DisposeManage disposes it. The BDC methods each open and dispose their own connection per call.
 * Resource deployment runs from UploadResource through LoadResource and UploadData down to
 * EnsurePath.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Reflection;
using Microsoft.SharePoint.Client;
using Calbetro.Common;
using Calbetro.SharepointSync.Core.Sharepoint;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;
using List = Microsoft.SharePoint.Client.List;
using Calbetro.SharepointSync.Core.Exceptions;
using System.IO;
using Microsoft.BusinessData.MetadataModel;
using Microsoft.SharePoint.BusinessData;
using Microsoft.SharePoint.BusinessData.SharedService;

namespace Calbetro.SharepointSync.Core.Sharepoint
{
    public partial class SharepointFacade : Disposable, ISharepointFacade
    {
        #region static

        /// <summary>
        /// Gets current culture's LCID.
        /// </summary>
        /// <value>The culture LCID.</value>
        private static readonly int CultureLcid = System.Globalization.CultureInfo.CurrentCulture.LCID;

        #endregion

        /// <summary>
        /// LoadResource puts this prefix in front of every relative name to build the manifest
        /// resource name.
        /// </summary>
        public const string NameSpace = "Calbetro.SharepointSync.Core.Resources";
        private const string DefaultQuicklaunchLink = "http://www.vendor.example";

        private readonly Uri targetSiteUrl;
        private readonly ISharepointConnectionFactory sharepointConnectionFactory;
        private readonly ClientContext clientContext;
        private string cachedServerRelativeUrl;
        /// <summary>
        /// Maps the custom action's Location value to the ribbon location written into
        /// CommandUIDefinition. Both Add*CustomAction methods index it directly, so an unmapped
        /// actionLocation throws KeyNotFoundException before any request is queued.
        /// </summary>
        private readonly IDictionary<string, string> customActionsLocationMappings = new Dictionary<string, string>
                                                                                         {
                                                                                             { "CommandUI.Ribbon.EditForm", "Ribbon.ListForm.Edit.Actions.Controls._children" },
                                                                                             { "CommandUI.Ribbon.ListView", "Ribbon.ListItem.Actions.Controls._children" }
                                                                                         };

        #region Construction.

        /// <summary>
        /// Initializes a new instance of the <see cref="SharepointFacade"/> class.
        /// </summary>
        /// <param name="sharepointUrl">The Sharepoint URL.</param>
        public SharepointFacade(string sharepointUrl, ISharepointConnectionFactory sharepointConnectionFactory)
        {
            // A relative or malformed string throws UriFormatException here. The context below
            // comes from the factory, not from this URL.
            targetSiteUrl = new Uri(sharepointUrl, UriKind.Absolute);
            this.sharepointConnectionFactory = sharepointConnectionFactory;
            clientContext = sharepointConnectionFactory.CreateSiteConnection();
        }

        #endregion
        public SharepointFacade(string sharepointUrl, ISharepointConnectionFactory sharepointConnectionFactory, bool disableBDC)
        {
            targetSiteUrl = new Uri(sharepointUrl, UriKind.Absolute);
            this.sharepointConnectionFactory = sharepointConnectionFactory;
            clientContext = sharepointConnectionFactory.CreateSiteConnection();
        }
        /// <summary>
        /// Releases resources associated with class.
        /// </summary>
        protected override void DisposeManage()
        {
            // Any exception from disposing the context is swallowed, so disposal never throws from
            // here.
            try
            {
                clientContext.Dispose();
            }
            catch
            {
            }
        }

        protected override void DisposeNative()
        {
        }

        #region Operations.

        /// <summary>
        /// Gets Sharepoint URL.
        /// </summary>
        /// <value>The site URL.</value>
        public Uri SiteUrl
        {
            get { return targetSiteUrl; }
        }

        /// <summary>
        /// Opens this instance.
        /// </summary>
        public void Open()
        {
        }
        /// <summary>
        /// Ensures the existence of the path.
        /// </summary>
        /// <param name="docLib">The doc library.</param>
        /// <param name="path">The path.</param>
        /// <returns>Folder</returns>
        public Folder EnsurePath(List docLib, string path)
        {
            // Walks the path one segment at a time from the library root, reusing child folders
            // whose name matches exactly and creating missing ones. Each level costs one round
            // trip, plus one for the root. Empty segments are dropped, so "/Scripts//lib/" and
            // "Scripts/lib" both end at Scripts, then lib. An empty path returns the root folder.
            Folder rootFolder = docLib.RootFolder;

            // The child collection must be loaded before the loop searches it, because the lookup
            // runs on the client and not on the server.
            clientContext.Load(rootFolder, x => x.Folders);
            clientContext.ExecuteQuery();


            var folders = path
                .Split(new String[] { "/" }, StringSplitOptions.RemoveEmptyEntries)
                .ToList();


            while (folders.Count > 0)
            {
                var nextFolderName = folders[0];

                // The name test is a case-sensitive ordinal string comparison, so "scripts" does
                // not reuse an existing "Scripts".
                var nextFolder = rootFolder.Folders.ToArray().FirstOrDefault(x => x.Name == nextFolderName);

                if (nextFolder == null)
                {
                    // This only queues the creation. The ExecuteQuery below commits it and loads
                    // the new folder's children for the next segment's lookup.
                    nextFolder = rootFolder.Folders.Add(nextFolderName);
                }

                clientContext.Load(nextFolder, x => x.Folders);
                clientContext.ExecuteQuery();

                rootFolder = nextFolder;
                folders.RemoveAt(0);
            }
            return rootFolder;
        }
        /// <summary>
        /// Uploads the resource.
        /// </summary>
        /// <param name="resourceFolder">The resource folder.</param>
        /// <param name="resourceName">Name of the resource.</param>
        public void UploadResource(string resourceFolder, string resourceName)
        {
            try
            {
                // The resource name is folder plus name, while the SharePoint path uses the folder
                // with dots turned into slashes. For example, folder "Scripts.lib" and name "a.js"
                // load resource NameSpace + ".Scripts.lib.a.js" and upload to "Scripts/lib/a.js".
                // Any failure is rethrown as ResourceUploadException carrying both inputs.
                byte[] resourceData = LoadResource(string.Format("{0}.{1}", resourceFolder, resourceName));
                UploadData(resourceFolder.Replace(".", "/"), resourceName, resourceData);
            }
            catch (Exception ex)
            {
                throw new ResourceUploadException(resourceFolder, resourceName, ex);
            }
        }

        /// <summary>
        /// Ensures the library exist.
        /// </summary>
        public void EnsureLibrary(string libraryName)
        {
            // The title filter runs on the server through LoadQuery. An existing list with that
            // title counts as present whatever its template, and the method then returns without
            // changing it.
            var lists = clientContext.LoadQuery(clientContext.Web.Lists.Where(x => x.Title == libraryName));
            clientContext.ExecuteQuery();

            var list = lists.FirstOrDefault();

            if (list != null)
            {
                return;
            }

            list = clientContext.Web.Lists.Add(new ListCreationInformation()
            {
                Title = libraryName,
                TemplateType = (int)ListTemplateType.DocumentLibrary,
                Description = "Calbetro assets",
            }
            );

            clientContext.Load(list);
            clientContext.ExecuteQuery();
        }


        /// <summary>
        /// Uploads the data.
        /// </summary>
        /// <param name="rootFolder">The root folder.</param>
        /// <param name="fileName">Name of the file.</param>
        /// <param name="fileContent">Content of the file.</param>
        public void UploadData(string rootFolder, string fileName, byte[] fileContent)
        {
            var targetWeb = clientContext.Web;

            // GetByTitle is lazy, so a missing asset library shows up only when EnsurePath runs
            // its first ExecuteQuery. The file is placed under rootFolder inside this library.
            var documentLibrary = targetWeb.Lists.GetByTitle("CalbetroSiteAssets");

            var destinationFolder = EnsurePath(documentLibrary, rootFolder);


            var fileCreationInfo = new FileCreationInformation();
            // The Url is only the file name, resolved relative to destinationFolder. Overwrite
            // replaces an existing file of the same name.
            fileCreationInfo.Url = fileName;
            fileCreationInfo.Content = fileContent;
            fileCreationInfo.Overwrite = true;
            var fileUpload = destinationFolder.Files.Add(fileCreationInfo);
            this.clientContext.Load(fileUpload);
            this.clientContext.ExecuteQuery();
        }


        /// <summary>
        /// Loads the resource.
        /// </summary>
        /// <param name="relativePath">The path.</param>
        public byte[] LoadResource(string relativePath)
        {
            // Reads the whole embedded resource into an array sized by the stream's Length. It
            // returns null when no resource has the built name.
            Assembly current = Assembly.LoadWithPartialName("Calbetro.SharepointSync.Core");
            // The name gets the fixed namespace in front: "Scripts.a.js" becomes
            // "Calbetro.SharepointSync.Core.Resources.Scripts.a.js".
            string resourcePath = string.Format("{0}.{1}", NameSpace, relativePath);
            using (Stream stream = current.GetManifestResourceStream(resourcePath))
            {
                if (stream == null)
                    return null;

                var reader = new StreamReader(stream);


                var data = new byte[stream.Length];

                int length = (int)stream.Length;
                stream.Read(data, 0, length);


                return data;
            }
        }

        /// <summary>
        /// The first call costs a round trip. Later calls return the cached value for this
        /// instance's lifetime, and nothing refreshes it.
        /// </summary>
        public string GetServerRelativeUrl()
        {
            if (cachedServerRelativeUrl != null)
            {
                return cachedServerRelativeUrl;
            }
            var rootWeb = clientContext.Web;
            clientContext.Load(rootWeb, x => x.ServerRelativeUrl);
            clientContext.ExecuteQuery();
            return cachedServerRelativeUrl = rootWeb.ServerRelativeUrl;
        }

        /// <summary>
        /// First throws InvalidOperationException when no method has a non-null instance that is a
        /// specific finder.
        /// </summary>
        public List CreateExternalList(string name, string lobSystemName, Entity entity)
        {
            // The list reads its items through the external type's specific finder, in the lob
            // system's instance of the same name.
            var specificFinder = entity.Methods
                .Select(m => m.MethodInstances)
                .First(mi => mi != null && mi.Is(MethodType.SpecificFinder))
                .MethodInstance.Name;

            // The ExternalList template binds the list to the external type through these data
            // source properties. The list is loaded before it is returned so its properties can be
            // read.
            var list = clientContext.Web.Lists.Add(new ListCreationInformation
            {
                Title = name,
                TemplateType = (int)ListTemplateType.ExternalList,
                DataSourceProperties = new Dictionary<string, string>
                {
                    { "Entity", entity.Name },
                    { "EntityNamespace", entity.Namespace },
                    { "LobSystemInstance", lobSystemName },
                    { "SpecificFinder", specificFinder },
                },
            });

            clientContext.Load(list);
            clientContext.ExecuteQuery();
            return list;
        }

        /// <summary>
        /// Lookup and delete go in a single round trip. A missing title surfaces as a failure of
        /// ExecuteQuery.
        /// </summary>
        public void DeleteList(string name)
        {
            var targetWeb = clientContext.Web;

            var list = targetWeb.Lists.GetByTitle(name);

            list.DeleteObject();
            clientContext.ExecuteQuery();
        }

        /// <summary>
        /// A WCF lob system whose service metadata is read from the url.
        /// </summary>
        public uint CreateLobSystem(string name, string url)
        {
            // The factory's BDC connection is cast to IBusinessDataCatalogSharedService, so any
            // other type throws InvalidCastException. The connection is disposed when the call
            // ends. The returned id is what CreateExternalType expects.
            using (var connection = sharepointConnectionFactory.CreateBdcConnection())
            {
                var bdc = (IBusinessDataCatalogSharedService)connection;
                var lobSystem = bdc.MetadataObjectCreate(new LobSystemStruct { name = name, systemType = SystemType.Wcf }, null);
                // Stores the metadata exchange URL as a string property on the newly created
                // system, keyed by its id.
                bdc.SaveProperty(lobSystem, new PropertyStruct { metadataObjectId = lobSystem.id, name = "WcfMetadataExchangeUrl", typeName = "System.String", wcfMarshallableValue = url });
                return lobSystem.id;
            }
        }

        public void DeleteLobSystem(string name)
        {
            using (var connection = sharepointConnectionFactory.CreateBdcConnection())
            {
                var bdc = (IBusinessDataCatalogSharedService)connection;
                // The system is looked up by name and the result goes straight to Delete.
                bdc.Delete(bdc.GetLobSystemByName(name, Guid.Empty));
            }
        }

        /// <summary>
        /// Reads the external type's model XML (an Entity element) into the lob system.
        /// </summary>
        public void CreateExternalType(uint lobSystemId, string data)
        {
            using (var connection = sharepointConnectionFactory.CreateBdcConnection())
            {
                var bdc = (IBusinessDataCatalogSharedService)connection;
                // The lob system must already exist, for example as the id returned by
                // CreateLobSystem. CultureLcid is captured once, when the type is first used, from
                // the culture current at that moment.
                var lobSystem = bdc.GetLobSystemById(lobSystemId, true, Guid.Empty);
                bdc.MetadataObjectReadXml(new MetadataObjectReadXmlRequest(data, PackageContents.Model, lobSystem, null, CultureLcid));
            }
        }

        /// <summary>
        /// Removes every external type of the named system but keeps the system itself.
        /// </summary>
        public void DeleteAllExternalTypesForLobSystem(string lobSystemName)
        {
            using (var connection = sharepointConnectionFactory.CreateBdcConnection())
            {
                var bdc = (IBusinessDataCatalogSharedService)connection;
                var lobSystem = bdc.GetLobSystemByName(lobSystemName, Guid.Empty);
                foreach (var entity in bdc.GetEntitiesForSystem(lobSystem.id, false, Guid.Empty))
                {
                    bdc.Delete(entity);
                }
            }
        }
        public NavigationNode CreateQuickLaunch(string name)
        {
            return CreateQuickLaunch(name, false);
        }

        public NavigationNode CreateQuickLaunch(string name, NavigationNode parent, List list)
        {

            // DefaultViewUrl is fetched in its own round trip before the three-argument overload
            // receives it.
            clientContext.Load(list, l => l.DefaultViewUrl);
            clientContext.ExecuteQuery();

            return CreateQuickLaunch(parent, name, list.DefaultViewUrl);
        }

        /// <summary>
        /// Adds the button custom action.
        /// </summary>
        public void AddButtonCustomAction(string listName, string commandName, string actionLocation, string actionName,
                                             string actionEnabledName, string buttonId, string iconName,
                                             string enablinessCheckingListName, string sequenceId)
        {

            // A fresh GUID links the Button's Command attribute to its CommandUIHandler, so they
            // match within one action and differ across calls.
            var cuid = System.Guid.NewGuid();
            var commandId = cuid.ToString();

            // Arguments are inserted into the XML verbatim. For example, actionName "start" and
            // enablinessCheckingListName "Orders" yield CommandAction
            // "javascript:start('Orders')", and actionEnabledName is wrapped the same way in
            // EnabledScript.
            var commandUIExtension =
            @"<CommandUIExtension xmlns=""http://schemas.microsoft.com/sharepoint/"">" +
                  @"<CommandUIDefinitions>" +
                      @"<CommandUIDefinition Location=""" + this.customActionsLocationMappings[actionLocation] + @""">" +
                          @"<Button  Id=""" + buttonId + @""" Command=""" + commandId + @""" Image32by32=""" + iconName +
                          @""" Image16by16="""" Sequence=""" + sequenceId + @""" LabelText=""" + commandName + @""" Description=""Start"" TemplateAlias=""o1"" />" +
                  @"</CommandUIDefinition>" +
              @"</CommandUIDefinitions>" +
              @"<CommandUIHandlers>" +
                  @"<CommandUIHandler Command=""" + commandId + @""" CommandAction=""javascript:" + actionName +
                  @"('" + enablinessCheckingListName + @"')"" EnabledScript=""javascript:" + actionEnabledName + @"('" + enablinessCheckingListName + @"')""/>" +
              @"</CommandUIHandlers>" +
          @"</CommandUIExtension>";

            var oList = clientContext.Web.Lists.GetByTitle(listName);
            var userCustomActions = oList.UserCustomActions;
            var uca = userCustomActions.Add();
            uca.CommandUIExtension = commandUIExtension;
            // The action keeps the unmapped key as its Location, while the XML carries the mapped
            // ribbon location.
            uca.Location = actionLocation;
            uca.Title = commandName;
            uca.Description = commandName;
            uca.Update();
            // Loading the list's custom actions rides in the same round trip that commits Update.
            clientContext.Load(oList, oListCustomActions => oListCustomActions.UserCustomActions);
            clientContext.ExecuteQuery();
        }



        public void AddFlyoutCustomAction(string listName, string commandName, string actionLocation, object[] events, string enabledScript, string commandHandlerName, string iconName)
        {
            // This GUID becomes the FlyoutAnchor's Id rather than a command. Each menu button gets
            // its own command below.
            string commandId = Guid.NewGuid().ToString();

            StringBuilder uiExtensionBuilder = new StringBuilder();
            StringBuilder commandHandlerBuilder = new StringBuilder();


            uiExtensionBuilder.Append(@"<CommandUIExtension xmlns=""http://schemas.microsoft.com/sharepoint/"">" +
                    @"<CommandUIDefinitions>" +
                        @"<CommandUIDefinition Location=""" + this.customActionsLocationMappings[actionLocation] + @""">" +
                            @"<FlyoutAnchor  Id=""" + commandId + @""" Sequence=""10"" LabelText=""Next step"" Alt=""Sample Flyout"" TemplateAlias=""o1""  Image32by32=""" + iconName + @""">" +
                                @"<Menu Id=""Sample.account.form.Menu"">" +
                                    @"<MenuSection Id=""Sample.account.form.MenuSection"" Title=""Menu Section Title"" Sequence=""15"">" +
                                        @"<Controls Id=""Sample.account.form.MenuSection.Controls"">");

            // Each element must be an IDictionary<string, object> with "id" and "name" keys.
            // Otherwise the cast throws InvalidCastException or the indexer throws
            // KeyNotFoundException. Each button gets a fresh GUID id and a command made of the
            // fixed ButtonCommand prefix plus the event's id. Its handler calls
            // commandHandlerName(id, buttonId), so an event with id 7 yields javascript:h('7',
            // '<button guid>').
            foreach (IDictionary<string, object> ev in events)
            {
                var currentId = Guid.NewGuid().ToString();

                uiExtensionBuilder.Append(@"<Button Id=""" + currentId + @""" Command=""Calbetro.ButtonCommand." + ev["id"] + @""" LabelText=""" + ev["name"] + @""" ToolTipTitle=""" + ev["name"] + @""" ToolTipDescription=""" + ev["name"] + @""" TemplateAlias=""o2"" Sequence=""20""/>");
                commandHandlerBuilder.Append(@"<CommandUIHandler Command=""Calbetro.ButtonCommand." + ev["id"] + @""" CommandAction=""javascript:" + commandHandlerName + @"('" + ev["id"] + @"', '" + currentId + @"');"" EnabledScript=""javascript:" + enabledScript + @"('" + ev["id"] + @"', '" + currentId + @"');"" />");
            }


            // Handlers are collected in a separate builder because they must follow the closed
            // definitions inside CommandUIHandlers.
            uiExtensionBuilder.Append(@"</Controls>" +
                                    @"</MenuSection>" +
                                    @"</Menu>" +
                            @"</FlyoutAnchor>" +
                        @"</CommandUIDefinition>" +
                    @"</CommandUIDefinitions>" +
                    @"<CommandUIHandlers>");

            uiExtensionBuilder.Append(commandHandlerBuilder);

            uiExtensionBuilder.Append(@"</CommandUIHandlers></CommandUIExtension>");

            var oList = clientContext.Web.Lists.GetByTitle(listName);
            var userCustomActions = oList.UserCustomActions;
            var uca = userCustomActions.Add();
            uca.CommandUIExtension = uiExtensionBuilder.ToString();
            uca.Location = actionLocation;
            uca.Title = commandName;
            uca.Description = commandName;
            uca.Update();
            clientContext.Load(oList, oListCustomActions => oListCustomActions.UserCustomActions);
            clientContext.ExecuteQuery();

        }

        /// <summary>
        /// Only the first action whose Title matches exactly is deleted. The Add*CustomAction
        /// methods set Title to commandName, so that is the value to pass. When nothing matches, it
        /// throws ArgumentException instead of returning.
        /// </summary>
        public void DeleteCustomAction(string listName, string actionName)
        {
            var oList = clientContext.Web.Lists.GetByTitle(listName);
            this.clientContext.Load(oList.UserCustomActions);
            this.clientContext.ExecuteQuery();

            foreach (var userCustomAction in oList.UserCustomActions)
            {
                if (userCustomAction.Title == actionName)
                {

                    userCustomAction.DeleteObject();
                    this.clientContext.ExecuteQuery();
                    return;
                }
            }

            throw new ArgumentException(String.Format("User custom action with name: {0} was not found", actionName), "actionName");
        }

        /// <summary>
        /// The file is added to the list's root folder. No load is queued, so the round trip only
        /// commits the upload.
        /// </summary>
        public void UploadDocumentOnSharepoint(List list, string documentName, byte[] documentData)
        {

            //Create a FileCreationInformation with the document data put in the Content property.
            FileCreationInformation fileCreationInfo = new FileCreationInformation();
            fileCreationInfo.Content = documentData;
            fileCreationInfo.Url = documentName;

            //Use the Add method to upload the document.
            list.RootFolder.Files.Add(fileCreationInfo);

            //Call ExecuteQuery on the client context to send the request to the server.
            this.clientContext.ExecuteQuery();
        }

        /// <summary>
        /// The whole stream is copied into memory from its current position before uploading. The
        /// caller keeps ownership of the stream, which is not disposed here.
        /// </summary>
        public void UploadDocumentOnSharepoint(string documentName, string listName, Stream stream)
        {
            using (var buffer = new MemoryStream())
            {
                stream.CopyTo(buffer);
                var list = clientContext.Web.Lists.GetByTitle(listName);
                UploadDocumentOnSharepoint(list, documentName, buffer.ToArray());
            }
        }

        /// <summary>
        /// A path without a leading slash is rejected before any request. OpenBinaryDirect fetches
        /// the file outside the ExecuteQuery batch, and the caller owns the returned stream.
        /// </summary>
        public Stream DownloadFileFromSharepoint(string fileUrl)
        {
            if (!fileUrl.StartsWith("/"))
                throw new ArgumentOutOfRangeException("fileUrl", "Relative url should start with \"/\"");

            var fileInfo = Microsoft.SharePoint.Client.File.OpenBinaryDirect(this.clientContext, fileUrl);

            return fileInfo.Stream;
        }

        /// <summary>
        /// The same leading-slash rule applies, and the delete is sent in one round trip.
        /// </summary>
        public void DeleteFileFromSharepoint(string fileUrl)
        {
            if (!fileUrl.StartsWith("/"))
                throw new ArgumentOutOfRangeException("fileUrl", "Relative url should start with \"/\"");

            var webFile = clientContext.Web.GetFileByServerRelativeUrl(fileUrl);
            webFile.DeleteObject();
            this.clientContext.ExecuteQuery();
        }

        /// <summary>
        /// The new library is hidden and allows folders. Update and creation go in one round trip,
        /// and the returned list is not loaded afterwards.
        /// </summary>
        public List CreateDocumentLibraryList(string name)
        {
            Web targetWeb = clientContext.Web;

            ListCreationInformation creationInfo = new ListCreationInformation();
            creationInfo.Title = name;
            creationInfo.TemplateType = (int)ListTemplateType.DocumentLibrary;
            List list = targetWeb.Lists.Add(creationInfo);

            list.Hidden = true;
            list.EnableFolderCreation = true;
            list.Update();

            clientContext.ExecuteQuery();

            return list;
        }
        public void CustomizeListItemForm(List list, PageType formType, string xslCustomizationUrl, IDictionary<string, string> parameters)
        {
        }
        /// <summary>
        /// A missing title makes ExecuteQuery throw.
        /// </summary>
        public List GetListByName(string listName)
        {
            var targetWeb = clientContext.Web;

            var list = targetWeb.Lists.GetByTitle(listName);
            clientContext.Load(list);
            clientContext.ExecuteQuery();
            return list;
        }

        /// <summary>
        /// Add script link to all site's pages.
        /// </summary>
        public void AddPageComponent(string name, string script)
        {
            // Registers the script at site-collection scope with Location ScriptLink. Title is the
            // name that DeletePageComponent matches on, so calling this twice with one name adds
            // two actions.
            var ucas = clientContext.Site.UserCustomActions;
            var uca = ucas.Add();
            uca.Title = name;
            uca.Location = "ScriptLink";
            uca.ScriptBlock = script;
            uca.Update();
            clientContext.Load(clientContext.Site, oListCustomActions => oListCustomActions.UserCustomActions);
            clientContext.ExecuteQuery();
        }


        /// <summary>
        /// Removes only the first action with a matching title per call. Unlike DeleteCustomAction,
        /// it returns silently when none matches.
        /// </summary>
        public void DeletePageComponent(string name)
        {
            var ucas = clientContext.Site.UserCustomActions;
            clientContext.Load(ucas);
            clientContext.ExecuteQuery();
            foreach (UserCustomAction ca in ucas)
            {
                if (ca.Title == name)
                {
                    ca.DeleteObject();
                    clientContext.ExecuteQuery();
                    return;
                }
            }
        }



        #endregion
    }
}
