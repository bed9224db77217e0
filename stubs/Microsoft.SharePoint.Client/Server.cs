// Stand-in for the SharePoint server that the client object model talks to (no SharePoint server is rebuilt
// here): each site, named by its address, lives in this process's memory with its lists and document
// libraries (an external list with its data source), their folders and files, the web parts on a file, custom
// actions and the quick launch. A site comes into being, empty, when a client first connects to its address, and
// lasts as long as the process.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Microsoft.SharePoint.Client
{
    /// <summary>
    /// Holds one site's state in memory, shared by every ClientContext whose address reduces to the
    /// same Url key (the address up to its path with no trailing slash, compared ignoring case);
    /// callers take SyncRoot while they read or change it, and each list carries its own folder and
    /// file tree.
    /// </summary>
    internal sealed class SiteData
    {
        /// <summary>The error code of a list whose title the site already holds.</summary>
        internal const int TitleTaken = -2130575342;

        /// <summary>The error code of every other refused request (a missing list, folder or file, ...).</summary>
        internal const int Refused = -1;

        private static readonly Dictionary<string, SiteData> Sites = new Dictionary<string, SiteData>(StringComparer.OrdinalIgnoreCase);

        public readonly object SyncRoot = new object();
        public readonly string Url;
        public readonly string ServerRelativeUrl;
        public readonly List<ListData> Lists = new List<ListData>();
        public readonly List<UserCustomActionData> UserCustomActions = new List<UserCustomActionData>();
        public readonly List<NavigationNodeData> QuickLaunch = new List<NavigationNodeData>();

        private SiteData(Uri url)
        {
            Url = url.GetLeftPart(UriPartial.Path).TrimEnd('/');
            ServerRelativeUrl = url.AbsolutePath.Length > 1 ? url.AbsolutePath.TrimEnd('/') : "/";
        }

        public static SiteData Get(Uri url)
        {
            var site = new SiteData(url);
            lock (Sites)
            {
                SiteData existing;
                if (Sites.TryGetValue(site.Url, out existing))
                {
                    return existing;
                }
                Sites.Add(site.Url, site);
                return site;
            }
        }

        public ListData FindList(string title)
        {
            return Lists.FirstOrDefault(l => string.Equals(l.Title, title, StringComparison.OrdinalIgnoreCase));
        }

        public ListData AddList(string title, string description, int templateType, Dictionary<string, string> dataSource)
        {
            if (FindList(title) != null)
            {
                throw new ServerException(TitleTaken, "A list, survey, discussion board, or document library with the specified title already exists in this Web site.");
            }
            var documentLibrary = templateType == (int)ListTemplateType.DocumentLibrary;
            var rootUrl = Combine(ServerRelativeUrl, (documentLibrary ? string.Empty : "Lists/") + title.Replace(" ", string.Empty));
            var list = new ListData
            {
                Title = title,
                Description = description,
                TemplateType = templateType,
                DataSource = dataSource,
                RootFolder = new FolderData { Name = title.Replace(" ", string.Empty), ServerRelativeUrl = rootUrl },
                DefaultViewUrl = rootUrl + (documentLibrary ? "/Forms/AllItems.aspx" : "/AllItems.aspx"),
            };
            Lists.Add(list);
            return list;
        }

        public FileData FindFile(string serverRelativeUrl)
        {
            return Lists.Select(l => l.RootFolder.FindFile(serverRelativeUrl)).FirstOrDefault(f => f != null);
        }

        public void DeleteFile(FileData file)
        {
            foreach (var list in Lists)
            {
                if (list.RootFolder.Remove(file))
                {
                    return;
                }
            }
            // Every refusal except a taken list title carries the single code Refused in this
            // stub, unlike SharePoint, which gives different kinds of error their own server error
            // codes.
            throw new ServerException(Refused, "File Not Found.");
        }

        public static string Combine(string folderUrl, string name)
        {
            return folderUrl.TrimEnd('/') + "/" + name;
        }
    }

    internal sealed class ListData
    {
        public string Title;
        public string Description;
        public int TemplateType;
        /// <summary>The data source of an external list.</summary>
        public Dictionary<string, string> DataSource;
        public bool Hidden;
        public bool EnableFolderCreation;
        public string DefaultViewUrl;
        public FolderData RootFolder;
        public readonly List<UserCustomActionData> UserCustomActions = new List<UserCustomActionData>();
    }

    internal sealed class FolderData
    {
        public string Name;
        public string ServerRelativeUrl;
        public readonly List<FolderData> Folders = new List<FolderData>();
        public readonly List<FileData> Files = new List<FileData>();

        public FolderData Folder(string name)
        {
            return Folders.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public FileData File(string name)
        {
            return Files.FirstOrDefault(f => string.Equals(f.Name, name, StringComparison.OrdinalIgnoreCase));
        }

        public FileData FindFile(string serverRelativeUrl)
        {
            return Files.FirstOrDefault(f => string.Equals(f.ServerRelativeUrl, serverRelativeUrl, StringComparison.OrdinalIgnoreCase))
                ?? Folders.Select(f => f.FindFile(serverRelativeUrl)).FirstOrDefault(f => f != null);
        }

        public bool Remove(FileData file)
        {
            return Files.Remove(file) || Folders.Any(f => f.Remove(file));
        }
    }

    internal sealed class FileData
    {
        public string Name;
        public string ServerRelativeUrl;
        public byte[] Content;
        public readonly List<WebPartData> WebParts = new List<WebPartData>();
    }

    internal sealed class WebPartData
    {
        public string Xml;
        public string ZoneId;
        public int ZoneIndex;
    }

    internal sealed class UserCustomActionData
    {
        public string Title;
        public string Description;
        public string Location;
        public string CommandUIExtension;
        public string ScriptBlock;
    }

    internal sealed class NavigationNodeData
    {
        public string Title;
        public string Url;
        public readonly List<NavigationNodeData> Children = new List<NavigationNodeData>();
    }
}
