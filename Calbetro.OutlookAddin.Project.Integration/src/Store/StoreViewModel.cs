/*
 * A FolderInfo that is the root of the store tree. It adds the backing file name and an image list
 * factory, and resolves full Outlook folder paths to tree nodes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Project.UI;

namespace Calbetro.OutlookAddin.Project.Integration.Store
{
    internal class StoreViewModel : FolderInfo
    {
        private readonly Func<ImageList> createImageListCallback;

        public StoreViewModel(string displayName, string windowTitle, int imageListIndex, Type contentControl, FolderContext context, string fileName, Func<ImageList> createImageListCallback,
            IEnumerable<FolderInfo> children)
            : base(displayName, windowTitle, null, imageListIndex, contentControl, context, children)
        {
            if (fileName == null) throw new ArgumentNullException("fileName");
            if (createImageListCallback == null) throw new ArgumentNullException("createImageListCallback");

            this.createImageListCallback = createImageListCallback;
            FileName = fileName;
        }
        public string FileName { get; set; }

        public ImageList CreateImageList()
        {
            // Each call runs the callback; with StoreController's callback, that builds a new list
            // every time.
            return createImageListCallback.Invoke();
        }

        [Localizable(false)]
        public override FolderInfo FindFolder(string folderPath)
        {
            // For a path like \\Store\Project, an exact match on the prefix returns the root.
            // Otherwise the prefix is cut and each child is asked about the rest, e.g. \Project;
            // the first non-null answer wins. Paths outside the store give null.
            var prefix = string.Format(@"\\{0}", DisplayName);

            if (!folderPath.StartsWith(prefix)) return null;
            if (prefix.Equals(folderPath))
                return this;

            return Children.Select(child => child.FindFolder(folderPath.Substring(prefix.Length))).FirstOrDefault(f => f != null);
        }
    }
}
