/*
 * Describes one node of the folder tree a store should contain: display name, titles, image index,
 * content control type and context. AddChild and RemoveChild keep the parent links. FullFolderPath
 * builds a backslash path from the root's display name down and caches it on first read.
 * FindFolder walks down by path segments, and FindFolders collects the nodes of one folder type
 * depth-first. Equality and hashing are based on DisplayName.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI;

namespace Calbetro.OutlookAddin.Project.Integration.Store
{
    internal class FolderInfo
    {
        private readonly List<FolderInfo> children;
        private string fullFolderPath;


        public FolderInfo(string displayName, string windowTitle, Func<Task<string>> smartTitleLoader, int imageListIndex, Type contentControl, FolderContext context, IEnumerable<FolderInfo> children)
        {
            this.children = new List<FolderInfo>();

            // Children are added through AddChild so each one gets this node as Parent.
            if (children != null) children.Apply(AddChild);

            Context = context;
            ImageListIndex = imageListIndex;
            DisplayName = displayName;
            WindowTitle = windowTitle;
            SmartTitleLoader = smartTitleLoader;
            ContentControl = contentControl;
        }
        
        
        /// <summary>
        /// Pre-order traversal: this node comes first, then each child's matches in child order.
        /// </summary>
        public FolderInfo[] FindFolders(FolderType folderType)
        {
            var result = new List<FolderInfo>();

            if (Context.Type == folderType)
                result.Add(this);

            foreach (var childInfo in Children)
                result.AddRange(childInfo.FindFolders(folderType));

            return result.ToArray();
        }


        public void AddChild(FolderInfo folderInfo)
        {
            children.Add(folderInfo);
            folderInfo.Parent = this;
        }


        public void RemoveChild(FolderInfo folderInfo)
        {
            children.Remove(folderInfo);
            folderInfo.Parent = null;
        }


        public FolderInfo Parent { get; private set; }


        public IEnumerable<FolderInfo> Children
        {
            get { return children; }
        }

        
        public Type ContentControl { get; private set; }


        public FolderContext Context { get; private set; }


        public string DisplayName { get; set; }


        public int ImageListIndex { get; private set; }

        
        public string WindowTitle { get; private set; }


        public Func<Task<string>> SmartTitleLoader { get; private set; }


        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;

            var other = obj as FolderInfo;

            if (other == null)
                return false;

            // Compares lower-cased names, so "Inbox" equals "inbox". Both display names must be
            // non-null.
            return DisplayName.ToLower().Equals(other.DisplayName.ToLower(), StringComparison.CurrentCulture);
        }


        public bool Equals(FolderInfo folderInfo)
        {
            if (folderInfo == null)
                return false;

            return DisplayName.ToLower().Equals(folderInfo.DisplayName.ToLower(), StringComparison.CurrentCulture);
        }


        public bool IsParentOf(FolderInfo folderInfo)
        {
            if (folderInfo == null)
                throw new ArgumentNullException("folderInfo");

            // A prefix test on whole names: "\\A" is no parent of "\\AB", and a node counts as its
            // own parent.
            return (folderInfo.FullFolderPath + @"\").StartsWith(FullFolderPath + @"\");
        }


        /// <summary>
        /// Cached on first read, so later changes to DisplayName or to any ancestor are not
        /// reflected.
        /// </summary>
        [Localizable(false)]
        public string FullFolderPath
        {
            get
            {
                if (fullFolderPath != null) 
                    return fullFolderPath;

                var names = new List<string>();
                
                // Walks up to the root and inserts each token at the front, so the root's token
                // comes first.
                for (var info = this; info != null; info = info.Parent)
                {
                    var pattern = @"\{0}";

                    if (info.Parent == null)
                        // First path token should be composed with the '\\{0}' pattern
                        // Example: ['\\Public Folders', '\Financials', '\Revenue']
                        pattern = @"\\{0}";

                    var format = string.Format(pattern, info.DisplayName);

                    names.Insert(0, format);
                }
                
                return fullFolderPath = string.Concat(names);
            }
        }


        /// <summary>
        /// Each level matches one "\Name" segment by prefix, then passes the remainder to its
        /// children. Example: root "A" with child "B" and path "\A\B"; "\A" matches, the remainder
        /// "\B" equals the child's segment, and B is returned. Returns null when no branch matches.
        /// </summary>
        [Localizable(false)]
        public virtual FolderInfo FindFolder(string folderPath)
        {
            var part = string.Format(@"\{0}", DisplayName);

            if (!folderPath.StartsWith(part)) 
                return null;

            if (part.Equals(folderPath)) 
                return this;

            return Children.Select(child => child.FindFolder(folderPath.Substring(part.Length))).FirstOrDefault(f => f != null);
        }


        public override int GetHashCode()
        {
            return DisplayName.GetHashCode();
        }
    }
}
