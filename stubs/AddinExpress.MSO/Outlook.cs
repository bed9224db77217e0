// Stand-in for Add-in Express's Outlook parts in AddinExpress.MSO: the solution module (the add-in's
// own folder tree beside Outlook's folders, as its folders describe it) and the page that the add-in
// adds to Outlook's Options dialog.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;

namespace AddinExpress.MSO
{
    public enum ADXOLSolutionFoldersScope
    {
        olscAllFolders,
        DefaultStore,
    }

    public class ADXOLSolutionFolderCollection : Collection<ADXOLSolutionFolder>
    {
    }

    /// <summary>Asks the add-in for the Outlook folder under which the module's folders stand.</summary>
    public class ADXOLParentFolderRequestEventArgs : EventArgs
    {
        /// <summary>The parent folder (a MAPIFolder); null leaves the module's folders where they are.</summary>
        public object ParentFolder { get; set; }
    }

    public delegate void ADXOLParentFolderRequestEx_EventHandler(object sender, ADXOLParentFolderRequestEventArgs e);

    /// <summary>The add-in's folder tree for Outlook's navigation pane.</summary>
    public class ADXOLSolutionModule : Component
    {
        public ADXOLSolutionModule()
        {
        }

        public ADXOLSolutionModule(IContainer container)
        {
            container.Add(this);
        }

        public ADXOLSolutionFoldersScope FoldersScope { get; set; }

        /// <summary>Where the module stands among the navigation pane's modules.</summary>
        public int NavigationPanePosition { get; set; }

        public ADXOLSolutionFolderCollection Folders { get; } = new ADXOLSolutionFolderCollection();

        public event ADXOLParentFolderRequestEx_EventHandler ParentFolderRequestEx;

        /// <summary>
        /// The host asks where the module's folders stand: the folder the add-in names in
        /// ParentFolderRequestEx, or null.
        /// </summary>
        public object RequestParentFolder()
        {
            var args = new ADXOLParentFolderRequestEventArgs();
            var handler = ParentFolderRequestEx;
            if (handler != null)
                handler(this, args);
            return args.ParentFolder;
        }
    }

    /// <summary>A folder of the solution module: the Outlook folder it shows, its icon and its subfolders.</summary>
    public class ADXOLSolutionFolder : Component
    {
        public ADXOLSolutionFolder()
        {
        }

        public ADXOLSolutionFolder(IContainer container)
        {
            if (container != null)
                container.Add(this);
        }

        public string FolderName { get; set; }

        /// <summary>The EntryID of the Outlook folder shown.</summary>
        public string FolderEntryID { get; set; }

        public ADXOLSolutionFolderCollection Folders { get; } = new ADXOLSolutionFolderCollection();

        public ImageList ImageList { get; set; }

        /// <summary>The index of the folder's icon in ImageList.</summary>
        public int Image { get; set; } = -1;
    }

    /// <summary>
    /// A page of Outlook's Options dialog (Outlook's PropertyPage): Outlook calls Apply when the
    /// dialog is confirmed, which raises the page's Apply event; OnStatusChange marks the page dirty.
    /// </summary>
    public class ADXOlPropertyPage : UserControl, Microsoft.Office.Interop.Outlook.PropertyPage
    {
        public string Caption { get; set; }

        public bool Dirty { get; private set; }

        public event EventHandler Apply;

        protected void OnStatusChange()
        {
            Dirty = true;
        }

        void Microsoft.Office.Interop.Outlook.PropertyPage.Apply()
        {
            var handler = Apply;
            if (handler != null)
                handler(this, EventArgs.Empty);
            Dirty = false;
        }

        public void GetPageInfo(ref string HelpFile, ref int HelpContext)
        {
        }
    }
}
