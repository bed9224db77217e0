// Stand-in for the SharePoint client object model's site objects (Web, Site, lists, folders, files): each reads
// and changes the in-memory site of its ClientContext; changes are queued until ExecuteQuery.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Microsoft.SharePoint.Client.WebParts;

namespace Microsoft.SharePoint.Client
{
    public class Web : ClientObject
    {
        internal Web(ClientContext context) : base(context)
        {
            Lists = new ListCollection(context);
            Navigation = new Navigation(context);
        }

        public ListCollection Lists { get; }

        public Navigation Navigation { get; }

        public string ServerRelativeUrl
        {
            get { return Context.Server.ServerRelativeUrl; }
        }

        public File GetFileByServerRelativeUrl(string serverRelativeUrl)
        {
            return new File(Context, () => Context.Server.FindFile(serverRelativeUrl), "File '" + serverRelativeUrl + "'");
        }

    }

    public class Site : ClientObject
    {
        internal Site(ClientContext context) : base(context)
        {
            UserCustomActions = new UserCustomActionCollection(context, () => context.Server.UserCustomActions, "Site");
        }

        public UserCustomActionCollection UserCustomActions { get; }

    }

    public enum ListTemplateType
    {
        DocumentLibrary = 101,

        ExternalList = 600,
    }

    /// <summary>The form pages of a list (no member is named by the callers).</summary>
    public enum PageType
    {
    }

    public class ListCreationInformation
    {
        public string Title { get; set; }

        public string Description { get; set; }

        public int TemplateType { get; set; }

        /// <summary>An external list's data source: its external type (Entity, EntityNamespace), the lob system's
        /// instance and the specific finder.</summary>
        public IDictionary<string, string> DataSourceProperties { get; set; }
    }

    public class ListCollection : ClientObject, IEnumerable<List>
    {
        internal ListCollection(ClientContext context) : base(context)
        {
        }

        /// <summary>The list of that title (titles are matched without regard to case).</summary>
        public List GetByTitle(string title)
        {
            return new List(Context, () => Context.Server.FindList(title), "List '" + title + "'");
        }

        /// <summary>A new list; the site refuses a title it already holds.</summary>
        public List Add(ListCreationInformation parameters)
        {
            ListData created = null;
            var title = parameters.Title;
            var description = parameters.Description;
            var templateType = parameters.TemplateType;
            var dataSource = parameters.DataSourceProperties == null ? null : new Dictionary<string, string>(parameters.DataSourceProperties);
            Context.Enqueue(() => created = Context.Server.AddList(title, description, templateType, dataSource));
            return new List(Context, () => created, "List '" + title + "'");
        }

        public IEnumerator<List> GetEnumerator()
        {
            var lists = Context.Read(() => Context.Server.Lists.ToArray());
            return lists.Select(data => new List(Context, () => Context.Server.Lists.Contains(data) ? data : null, "List '" + data.Title + "'")).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

    }

    public class List : ClientObject
    {
        private bool? hidden;
        private bool? enableFolderCreation;

        internal List(ClientContext context, Func<ListData> lookup, string description) : base(context, lookup, description)
        {
        }

        internal ListData Data
        {
            get { return (ListData)Found(); }
        }

        internal ListData Find()
        {
            return (ListData)Lookup();
        }

        public string Title
        {
            get { return Data.Title; }
        }

        public string DefaultViewUrl
        {
            get { return Data.DefaultViewUrl; }
        }

        public bool Hidden
        {
            get { return hidden ?? Data.Hidden; }
            set { hidden = value; }
        }

        public bool EnableFolderCreation
        {
            get { return enableFolderCreation ?? Data.EnableFolderCreation; }
            set { enableFolderCreation = value; }
        }

        public Folder RootFolder
        {
            get { return new Folder(Context, () => Find()?.RootFolder, "Root folder of " + Description); }
        }

        public UserCustomActionCollection UserCustomActions
        {
            get { return new UserCustomActionCollection(Context, () => Find()?.UserCustomActions, Description); }
        }

        /// <summary>Queues the properties set on this object.</summary>
        public void Update()
        {
            var newHidden = hidden;
            var newEnableFolderCreation = enableFolderCreation;
            Context.Enqueue(() =>
            {
                var data = Data;
                data.Hidden = newHidden ?? data.Hidden;
                data.EnableFolderCreation = newEnableFolderCreation ?? data.EnableFolderCreation;
            });
        }

        public void DeleteObject()
        {
            Context.Enqueue(() => Context.Server.Lists.Remove(Data));
        }
    }

    public class Folder : ClientObject
    {
        internal Folder(ClientContext context, Func<FolderData> lookup, string description) : base(context, lookup, description)
        {
        }

        internal FolderData Data
        {
            get { return (FolderData)Found(); }
        }

        internal FolderData Find()
        {
            return (FolderData)Lookup();
        }

        public string Name
        {
            get { return Data.Name; }
        }

        public FolderCollection Folders
        {
            get { return new FolderCollection(Context, () => Find(), Description); }
        }

        public FileCollection Files
        {
            get { return new FileCollection(Context, () => Find(), Description); }
        }
    }

    public class FolderCollection : ClientObject, IEnumerable<Folder>
    {
        internal FolderCollection(ClientContext context, Func<FolderData> parent, string description) : base(context, parent, description)
        {
        }

        internal FolderData Data
        {
            get { return (FolderData)Found(); }
        }

        internal FolderData Find()
        {
            return (FolderData)Lookup();
        }

        /// <summary>The sub-folder of that name, made when the folder has none.</summary>
        public Folder Add(string url)
        {
            Context.Enqueue(() =>
            {
                var parent = Data;
                if (parent.Folder(url) == null)
                {
                    parent.Folders.Add(new FolderData { Name = url, ServerRelativeUrl = SiteData.Combine(parent.ServerRelativeUrl, url) });
                }
            });
            return new Folder(Context, () => Find()?.Folder(url), "Folder '" + url + "'");
        }

        public IEnumerator<Folder> GetEnumerator()
        {
            var folders = Context.Read(() => Data.Folders.ToArray());
            return folders.Select(data => new Folder(Context, () => data, "Folder '" + data.Name + "'")).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    public class FileCreationInformation
    {
        public string Url { get; set; }

        public byte[] Content { get; set; }

        public bool Overwrite { get; set; }
    }

    public class FileCollection : ClientObject
    {
        internal FileCollection(ClientContext context, Func<FolderData> folder, string description) : base(context, folder, description)
        {
        }

        internal FolderData Data
        {
            get { return (FolderData)Found(); }
        }

        internal FolderData Find()
        {
            return (FolderData)Lookup();
        }

        /// <summary>A file of the folder; one that exists already is replaced only when Overwrite is set.</summary>
        public File Add(FileCreationInformation parameters)
        {
            var name = parameters.Url;
            var content = (byte[])parameters.Content?.Clone() ?? new byte[0];
            var overwrite = parameters.Overwrite;
            Context.Enqueue(() =>
            {
                var folder = Data;
                var existing = folder.File(name);
                if (existing != null && !overwrite)
                {
                    throw new ServerException(SiteData.Refused, string.Format("A file with the name {0} already exists.", existing.ServerRelativeUrl));
                }
                if (existing != null)
                {
                    existing.Content = content;
                }
                else
                {
                    folder.Files.Add(new FileData { Name = name, ServerRelativeUrl = SiteData.Combine(folder.ServerRelativeUrl, name), Content = content });
                }
            });
            return new File(Context, () => Find()?.File(name), "File '" + name + "'");
        }
    }

    public class File : ClientObject
    {
        internal File(ClientContext context, Func<FileData> lookup, string description) : base(context, lookup, description)
        {
        }

        internal FileData Data
        {
            get { return (FileData)Found(); }
        }

        /// <summary>Reads the file at once (not through the queue).</summary>
        public static FileInformation OpenBinaryDirect(ClientContext context, string serverRelativeUrl)
        {
            // The file is read at once, even when changes are still queued. The client object
            // model refuses this HTTP read while a query is pending, and a missing file fails
            // there with a WebException for the 404, not with a ServerException.
            var content = context.Read(() => context.Server.FindFile(serverRelativeUrl)?.Content);
            if (content == null)
            {
                throw new ServerException(SiteData.Refused, "File Not Found.");
            }
            return new FileInformation(new MemoryStream(content, false));
        }

        public void DeleteObject()
        {
            Context.Enqueue(() => Context.Server.DeleteFile(Data));
        }

        public LimitedWebPartManager GetLimitedWebPartManager(PersonalizationScope scope)
        {
            // The scope is ignored, so User and Shared give the same manager, while SharePoint
            // shows the current user's personalization under the User scope.
            return new LimitedWebPartManager(this);
        }
    }

    public class FileInformation : IDisposable
    {
        internal FileInformation(Stream stream)
        {
            Stream = stream;
        }

        public Stream Stream { get; }

        public void Dispose()
        {
            Stream.Dispose();
        }
    }
}
