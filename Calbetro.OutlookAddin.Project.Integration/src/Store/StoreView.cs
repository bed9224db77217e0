/*
 * Connects the store view model to Outlook. It attaches or detaches the store's file in the MAPI
 * profile and keeps a FolderCache that maps tree nodes to Outlook folders. Outlook folder switches
 * are translated into FolderInfo pairs for the Observer. The store root is handed to the solution
 * module as parent folder, and the folder context menu is enabled only for known folders.
 * Initialize sets the NonDefaultStoreScript value in both the policy and the plain Security key
 * for the running Outlook version. Update must run before selection and parent requests can work.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using AddinExpress.MSO;
using AddinExpress.OL;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.Integration.Services;
using Calbetro.OutlookAddin.Project.Integration.Util;
using Calbetro.OutlookAddin.Project.UI.Outlook;
using Calbetro.OutlookAddin.Project.UI.Services;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Outlook;
using Microsoft.Win32;
using Ninject.Extensions.Logging;
using Exception = System.Exception;
using NameSpace = Microsoft.Office.Interop.Outlook.NameSpace;

namespace Calbetro.OutlookAddin.Project.Integration.Store
{
    internal class StoreView : IStoreView, IDisposable
    {
        private const string KeyName = "NonDefaultStoreScript";

        private readonly FolderCache cache;
        private readonly ILogger logger;
        private readonly IOutlookInternalService outlookInternalService;
        private readonly IOutlookService outlookService;
        /// <summary>
        /// Set by Update, CreateStore and RemoveStore; folder switches are ignored while it is
        /// null.
        /// </summary>
        private StoreViewModel activeViewModel;
        /// <summary>
        /// Full path of the folder last switched to, used as the old side of the next switch.
        /// </summary>
        private string currentFolderPath;

        /// <summary>
        /// FixNonDefaultStoreSecurity indexes both dictionaries outside any try, so a version
        /// missing here throws KeyNotFoundException out of Initialize.
        /// </summary>
        [Localizable(false)]
        private readonly Dictionary<OutlookVersion, string> registryKeys = new Dictionary<OutlookVersion, string>
        {
            {OutlookVersion.V2007, @"Software\Policies\Microsoft\Office\12.0\Outlook\Security"},
            {OutlookVersion.V2010, @"Software\Policies\Microsoft\Office\14.0\Outlook\Security"},
            {OutlookVersion.V2013, @"Software\Policies\Microsoft\Office\15.0\Outlook\Security"}
        };

        [Localizable(false)]
        private readonly Dictionary<OutlookVersion, string> fallbackRegistryKeys = new Dictionary<OutlookVersion, string>
        {
            {OutlookVersion.V2007, @"Software\Microsoft\Office\12.0\Outlook\Security"},
            {OutlookVersion.V2010, @"Software\Microsoft\Office\14.0\Outlook\Security"},
            {OutlookVersion.V2013, @"Software\Microsoft\Office\15.0\Outlook\Security"}
        };

        /// <summary>
        /// Hooks the folder switches of the forms manager, the solution module's parent folder
        /// request and Outlook's folder context menu.
        /// </summary>
        public StoreView(IOutlookInternalService outlookInternalService, IOutlookService outlookService, ILogger logger)
        {
            if (outlookInternalService == null) throw new ArgumentNullException("outlookInternalService");
            if (outlookService == null) throw new ArgumentNullException("outlookService");
            if (logger == null) throw new ArgumentNullException("logger");

            this.outlookInternalService = outlookInternalService;
            this.outlookService = outlookService;
            this.logger = logger;
            cache = new FolderCache(outlookInternalService, logger);

            outlookInternalService.FormsManager.ADXFolderSwitch += OnAdxFolderSwitch;
            outlookInternalService.SolutionModule.ParentFolderRequestEx += OnParentFolderRequestEx;
            ((ApplicationEvents_11_Event)outlookInternalService.OutlookApp).FolderContextMenuDisplay += OnFolderContextMenuDisplay;
        }

        public IStoreViewObserver Observer { get; set; }

        /// <summary>
        /// Null until the first Update; parent folder requests are left untouched until then.
        /// </summary>
        public ComPtr<MAPIFolder> RootFolder { get; private set; }

        public void Dispose()
        {
            cache.Dispose();
        }

        public void Initialize()
        {
            FixNonDefaultStoreSecurity();
        }

        public void Update(StoreViewModel storeViewModel)
        {
            // The cache maps the view model to Outlook folders and returns the store's root
            // folder.
            RootFolder = cache.Update(storeViewModel);
            activeViewModel = storeViewModel;
        }

        [Localizable(false)]
        public void Select(FolderInfo folderInfo)
        {
            // The lookup happens now, but the selection is deferred once with a delay argument of
            // 200. A path the cache can't resolve fails inside the try and is only logged.
            var folder = cache.Find(folderInfo.FullFolderPath);
            WinFormsTimerHelper.StartOnce(() =>
            {
                try
                {
                    var explorer = outlookInternalService.OutlookApp.ActiveExplorer();
                    explorer.SelectFolder(folder.MapiFolder.Value);
                }
                catch (Exception ex)
                {
                    logger.Error(ex, "Failed to select folder {0}: {1}", folderInfo.FullFolderPath, ex.Message);
                }
            }, 200);
        }

        [Localizable(false)]
        public void CreateStore(StoreViewModel viewModel)
        {
            activeViewModel = viewModel;
            // The file is attached, then its store is found by file path, ignoring case, and its
            // root folder is renamed to the window title. Outlook full paths then begin with \\
            // plus that name, which FindFolder relies on.
            using (var outlookNamespace = outlookInternalService.OutlookApp.GetNamespace("MAPI").AsDisposable())
            {
                outlookNamespace.Value.AddStore(viewModel.FileName);
                using (var stores = outlookNamespace.Value.Stores.AsDisposable())
                {
                    using (
                        var store =
                            stores.Value.Cast<Microsoft.Office.Interop.Outlook.Store>()
                                .FirstOrDefault(
                                    st =>
                                        string.Equals(st.FilePath, viewModel.FileName, StringComparison.CurrentCultureIgnoreCase))
                                .AsDisposable())
                    {
                        using (var rootFolder = store.Value.GetRootFolder().AsDisposable())
                            rootFolder.Value.Name = viewModel.WindowTitle;
                    }
                }
            }
        }

        [Localizable(false)]
        public void RemoveStore(StoreViewModel viewModel)
        {
            activeViewModel = viewModel;
            using (var outlookNamespace = outlookInternalService.OutlookApp.GetNamespace("MAPI").AsDisposable())
            {
                using (var stores = outlookNamespace.Value.Stores.AsDisposable())
                {
                    using (
                        var store =
                            stores.Value.Cast<Microsoft.Office.Interop.Outlook.Store>()
                                .FirstOrDefault(
                                    st =>
                                        string.Equals(st.FilePath, viewModel.FileName, StringComparison.CurrentCultureIgnoreCase))
                                .AsDisposable())
                    {
                        // Nothing is removed when no store in the profile has this file path.
                        if ((store.Value) != null)
                        {
                            var rootStoreFolder = store.Value.GetRootFolder();
                            outlookNamespace.Value.RemoveStore(rootStoreFolder);
                        }
                    }
                }
            }
        }

        private void FixNonDefaultStoreSecurity()
        {
            FixNonDefaultStoreSecurityBranch(registryKeys[outlookService.Version]);
            FixNonDefaultStoreSecurityBranch(fallbackRegistryKeys[outlookService.Version]);
        }

        [Localizable(false)]
        private void FixNonDefaultStoreSecurityBranch(string registryKeyName)
        {
            try
            {
                // A read-only open skips the write when the value is already 1; a missing key is
                // created first. Any other value, or none, is replaced by DWORD 1 through a
                // writable reopen. A non-integer value makes the cast throw, which is logged like
                // every other failure here.
                var rk = Registry.CurrentUser.OpenSubKey(registryKeyName, false);
                if (rk == null)
                {
                    rk = Registry.CurrentUser.CreateSubKey(registryKeyName);
                    if (rk == null)
                    {
                        logger.Error("Failed to create registry key {0}", registryKeyName);
                        return;
                    }
                }
                var val = rk.GetValue(KeyName);
                if (val != null && (int)val == 1)
                    return;

                rk = Registry.CurrentUser.OpenSubKey(registryKeyName, true);
                rk.SetValue(KeyName, 1, RegistryValueKind.DWord);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "Failed to override the Office security: {0}", ex.Message);
            }
        }

        [Localizable(false)]
        private void OnAdxFolderSwitch(object sender, FolderSwitchEventArgs e)
        {
            // Switches that arrive before both exist are dropped without touching
            // currentFolderPath.
            if (Observer == null || activeViewModel == null) return;

            try
            {
                var folder = (MAPIFolder)e.DstFolder;
                var oldFolderPath = currentFolderPath;
                // Updated before the lookups, so the next switch compares against this folder even
                // if mapping fails. Folders outside the store map to null, which the observer
                // reads as entering or leaving.
                currentFolderPath = folder.FullFolderPath;

                FolderInfo oldFolderInfo = null;
                FolderInfo currentFolder = null;
                if (oldFolderPath != null) oldFolderInfo = activeViewModel.FindFolder(oldFolderPath);
                if (currentFolderPath != null) currentFolder = activeViewModel.FindFolder(currentFolderPath);

                Observer.HandleFolderChanged(oldFolderInfo, currentFolder);
            }
            catch (Exception ex)
            {
                logger.Error(ex, "An error has occurred on folder switch: {0}", ex.Message);
            }
        }

        private void OnBeforeFolderSwitch(object newFolder, ref bool cancel)
        {
        }

        private void OnFolderContextMenuDisplay(CommandBar commandBar, MAPIFolder folder)
        {
            if (folder == null) return;

            // inCache is true when the cache has no folder for the path, so the bar is enabled
            // only for folders the cache knows.
            bool inCache = cache.Find(folder.FullFolderPath) == null;

            commandBar.Enabled = !inCache;
        }

        private void OnParentFolderRequestEx(object sender, ADXOLParentFolderRequestEventArgs e)
        {
            if (RootFolder != null)
                e.ParentFolder = RootFolder.Value;
        }
    }
}
