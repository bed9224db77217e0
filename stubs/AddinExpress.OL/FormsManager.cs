// Stand-in for Add-in Express's Outlook forms manager (AddinExpress.OL): forms that the add-in shows in
// the explorer of the host (Outlook stand-in) for chosen folders. Each item names a form class; when
// the explorer switches to a folder the item is for (one of its FolderNames; with none, every folder
// if it names item types, else none) the item's form for that explorer is shown: a csMultiInstance
// form is made once and hidden elsewhere, any other is made for the folder (after ADXFolderSwitch) and
// closed when the explorer leaves it. The forms are windows of their own here, since the stand-in host
// has no explorer window to dock into; one that sizes itself gets the explorer's size. All are closed
// and disposed when the host disconnects the module.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AddinExpress.MSO;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace AddinExpress.OL
{
    public enum ADXOlExplorerLayout
    {
        elNoChanging,
        elSpecificUserLayout,
        elBottomNavigationPane,
        WebViewPane,
        DockBottom,
        olExplorerLayoutRibbonBeforeFolderBar,
    }

    /// <summary>
    /// csMultiInstance keeps an explorer's form while it is hidden; otherwise a form is closed when
    /// its folder is left, and each folder gets a new one.
    /// </summary>
    public enum ADXOlCachingStrategy
    {
        csNone,
        csMultiInstance,
        NewInstanceForEachFolder,
    }

    [Flags]
    public enum ADXOlExplorerItemTypes
    {
        etEmptyFolder = 1,
        olMailItem = 2,
    }

    public enum ADXRegionBorderStyle
    {
        rbsNone,
        None = rbsNone,
    }

    public enum ADXOlSplitterBehavior
    {
        olspUserDraggable,
        None,
    }

    public class FolderSwitchEventArgs : EventArgs
    {
        public FolderSwitchEventArgs(object explorerObj, object dstFolder = null)
        {
            ExplorerObj = explorerObj;
            DstFolder = dstFolder;
        }

        public object ExplorerObj { get; private set; }

        /// <summary>The folder the explorer switched to.</summary>
        public object DstFolder { get; private set; }
    }

    /// <summary>A form shown in an Outlook explorer.</summary>
    public class ADXOlForm : Form
    {
        public ADXOlForm()
        {
            ShowInTaskbar = false;
        }

        /// <summary>The explorer the form is shown in.</summary>
        public object ExplorerObj { get; internal set; }
    }

    public class ADXOlFormsCollection : Collection<ADXOlFormsCollectionItem>
    {
        private readonly ADXOlFormsManager manager;

        internal ADXOlFormsCollection(ADXOlFormsManager manager)
        {
            this.manager = manager;
        }

        protected override void InsertItem(int index, ADXOlFormsCollectionItem item)
        {
            base.InsertItem(index, item);
            item.Manager = manager;
        }
    }

    public class ADXOlFormsManager : Component
    {
        private ADXAddinModule owner;

        public ADXOlFormsManager()
        {
            Items = new ADXOlFormsCollection(this);
        }

        public ADXOlFormsManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public delegate void FolderSwitch_EventHandler(object sender, FolderSwitchEventArgs args);

        public ADXOlFormsCollection Items { get; private set; }

        /// <summary>Raised after the forms follow the explorer into another folder.</summary>
        public event FolderSwitch_EventHandler ADXFolderSwitch;

        /// <summary>
        /// The module whose host the forms show in; they start with the host, and are closed and
        /// disposed when the host disconnects the module (which disposes it).
        /// </summary>
        public void SetOwner(ADXAddinModule module)
        {
            owner = module;
            module.AddinStartupComplete += OnStartupComplete;
            module.Disposed += (s, e) =>
                {
                    foreach (var item in Items)
                        item.CloseForms();
                };
        }

        private void OnStartupComplete(object sender, EventArgs e)
        {
            var application = owner.HostApplication as Outlook._Application;
            var explorer = application != null ? application.ActiveExplorer() : null;
            if (explorer == null)
                return;
            explorer.FolderSwitch += () => Switch(explorer);
            Switch(explorer);
        }

        private void Switch(Outlook.Explorer explorer)
        {
            var folder = explorer.CurrentFolder;
            var path = folder != null ? folder.FolderPath.TrimStart('\\') : string.Empty;
            // The forms already made follow the explorer at once; the add-in hears of the switch
            // before new forms are made, since these come once the folder shows.
            // What a form throws while it is made goes to the module's OnError.
            foreach (var item in Items)
                owner.Guard(() => item.Follow(explorer, path, false));
            var handler = ADXFolderSwitch;
            if (handler != null)
                owner.Guard(() => handler(this, new FolderSwitchEventArgs(explorer, folder)));
            foreach (var item in Items)
                owner.Guard(() => item.Follow(explorer, path, true));
        }
    }

    public class ADXOlFormsCollectionItem : Component
    {
        private readonly Dictionary<object, ADXOlForm> forms = new Dictionary<object, ADXOlForm>();
        private readonly Dictionary<object, string> formFolders = new Dictionary<object, string>();

        public ADXOlFormsCollectionItem()
        {
        }

        public ADXOlFormsCollectionItem(IContainer container)
        {
            container.Add(this);
        }

        internal ADXOlFormsManager Manager { get; set; }

        /// <summary>The full name of the form class, in the add-in's assembly.</summary>
        public string FormClassName { get; set; }

        /// <summary>The folders (paths, with or without the leading "\\") the form is shown for.</summary>
        public List<string> FolderNames { get; } = new List<string>();

        public ADXOlExplorerLayout ExplorerLayout { get; set; }

        public ADXOlExplorerItemTypes ExplorerItemTypes { get; set; }

        public ADXOlCachingStrategy Cached { get; set; }

        public bool IsHiddenStateAllowed { get; set; } = true;

        public bool IsMinimizedStateAllowed { get; set; } = true;

        public ADXRegionBorderStyle RegionBorder { get; set; }

        public ADXOlSplitterBehavior Splitter { get; set; }

        public bool UseOfficeThemeForBackground { get; set; }

        /// <summary>The item's form in an explorer, or null while none was shown there.</summary>
        public ADXOlForm GetForm(object explorer)
        {
            ADXOlForm form;
            return explorer != null && forms.TryGetValue(explorer, out form) && !form.IsDisposed ? form : null;
        }

        internal void CloseForms()
        {
            foreach (var form in forms.Values.Where(f => !f.IsDisposed))
            {
                form.Close();
                form.Dispose();
            }
            forms.Clear();
        }

        internal void Follow(Outlook.Explorer explorer, string folderPath, bool create)
        {
            var form = GetForm(explorer);
            var shown = FolderNames.Count != 0 ? FolderNames.Exists(n => n.TrimStart('\\') == folderPath) : ExplorerItemTypes != 0;
            if (form != null && Cached != ADXOlCachingStrategy.csMultiInstance && (!shown || formFolders[explorer] != folderPath))
            {
                form.Close();
                form.Dispose();
                form = null;
            }

            if (!shown)
            {
                if (form != null)
                    form.Hide();
                return;
            }

            if (form == null)
            {
                if (!create)
                    return;
                var module = ADXAddinModule.CurrentInstance;
                var assembly = module != null ? module.GetType().Assembly : GetType().Assembly;
                form = (ADXOlForm)Activator.CreateInstance(assembly.GetType(FormClassName, true));
                form.ExplorerObj = explorer;
                // A form that sizes itself to its content (its content being docked to fill it) takes
                // the size of the explorer, whose region it fills: on its own it shrinks to its border.
                if (form.AutoSize)
                {
                    form.AutoSize = false;
                    form.Size = new System.Drawing.Size(explorer.Width, explorer.Height);
                }
                forms[explorer] = form;
                formFolders[explorer] = folderPath;
            }

            form.Show();
        }
    }
}
