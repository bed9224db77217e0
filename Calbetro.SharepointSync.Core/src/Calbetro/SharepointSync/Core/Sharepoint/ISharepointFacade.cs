/*
 * Groups the SharePoint operations the sync needs behind one disposable interface: Business Data
 * Catalog LOB systems and external types, external and document-library lists, quick-launch
 * navigation, ribbon custom actions and page components, list form customization, and file upload,
 * download and deletion. CreateLobSystem returns a uint id, and that id is what CreateExternalType
 * takes. An external list is built from a LOB system name and an Entity from the BDC schema.
 * Because the interface extends IDisposable, callers own each instance and must dispose it.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Calbetro.SharepointSync.Core.Sharepoint.BDC.Schema;
using Microsoft.SharePoint.Client;

namespace Calbetro.SharepointSync.Core.Sharepoint
{
    public interface ISharepointFacade : IDisposable
    {
        void Open();

        Uri SiteUrl { get; }

        uint CreateLobSystem(string name, string url);
        void DeleteLobSystem(string name);
        void CreateExternalType(uint lobSystemId, string data);

        void DeleteAllExternalTypesForLobSystem(string lobSystemName);

        List CreateExternalList(string name, string lobSystemName, Entity entity);

        void DeleteList(string name);

        NavigationNode CreateQuickLaunch(string name);

        NavigationNode CreateQuickLaunch(string name, bool ignoreExisting);

        NavigationNode CreateQuickLaunch(string name, NavigationNode parent, List list);

        /// <summary>
        /// Unlike the overload that takes a List, this one receives the node's URL directly as a
        /// string.
        /// </summary>
        NavigationNode CreateQuickLaunch(NavigationNode parent, string nodeName, string nodeUrl);

        void DeleteQuicklaunch(string quicklaunchName);

        void AddButtonCustomAction(string listName, string commandName, string actionLocation, string actionName, string actionEnabledName, string buttonId, string iconName, string enablinessCheckingListName, string sequenceId);

        void DeleteCustomAction(string listName, string actionName);

        void AddPageComponent(string name, string script);

        void DeletePageComponent(string name);

        void AddFlyoutCustomAction(string listName, string commandName, string actionLocation, object[] events, string enabledScript, string commandHandlerName, string iconName);

        void UploadDocumentOnSharepoint(List list, string documentName, byte[] documentData);

        List CreateDocumentLibraryList(string name);

        List GetListByName(string listName);

        /// <summary>
        /// parameters is optional and defaults to null, so callers may leave it out.
        /// </summary>
        void CustomizeListItemForm(List list, PageType formType, string xslCustomizationUrl, IDictionary<string, string> parameters = null);

        Stream DownloadFileFromSharepoint(string fileUrl);

        void DeleteFileFromSharepoint(string fileUrl);

        /// <summary>
        /// Overload keyed by list name that reads the content from a Stream, where the other
        /// overload takes a List object and a byte array.
        /// </summary>
        void UploadDocumentOnSharepoint(string documentName, string listName, Stream stream);

        string GetServerRelativeUrl();

        void UploadData(string folder, string fileName, byte[] data);

        byte[] LoadResource(string resourceName);

        void EnsureLibrary(string libraryName);

        void UploadResource(string resourceFolder, string resourceFileName);
    }
}
