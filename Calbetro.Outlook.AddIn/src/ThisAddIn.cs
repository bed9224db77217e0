using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Raw;
using Calbetro.Outlook.AddIn.Resources;
using Microsoft.Office.Core;
using Microsoft.Office.Tools.Outlook;
using Outlook = Microsoft.Office.Interop.Outlook;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The add-in as Outlook starts it. On startup it takes Outlook's application, makes the
    /// control through which background threads reach Outlook's thread, the sync engine, the
    /// Office 2007 menu (Outlook 2007; later versions show the explorer ribbon), the options page,
    /// the sync sessions of the accounts that have sync configurations, and the sync progress
    /// window; it follows Outlook's inspectors, so that each of its items gets its form manager
    /// and other tasks are watched until they become its own. It brings the task, browse,
    /// comments and account form regions and the ribbons. On shutdown the sessions stop.
    /// </summary>
    public partial class ThisAddIn : OutlookAddIn
    {
        private SyncEngine syncEngine;
        private Control mainThread;
        private Office2007Menu office2007Menu;
        private SyncSessionProgressControl syncSessionProgressControl;
        private Ribbon ribbon;
        private ThisAddInUtilities utilities;
        private TaskBrowseForm taskBrowseForm;
        private Outlook::Inspectors outlookInspectors;
        private readonly List<Inspector> inspectors = new List<Inspector>();

        public ThisAddIn()
        {
            Globals.ThisAddIn = this;
            this.Startup += new EventHandler(ThisAddIn_Startup);
            this.Shutdown += new EventHandler(ThisAddIn_Shutdown);
        }

        internal SyncEngine SyncEngine
        {
            get { return syncEngine; }
        }

        /// <summary>
        /// Runs delegates on Outlook's thread (Invoke), where the object model may be touched.
        /// </summary>
        internal Control MainThread
        {
            get { return mainThread; }
        }

        private void ThisAddIn_Startup(object sender, EventArgs e)
        {
            Raw.Globals.Application = this.Application;
            // The property definitions register themselves when Property is first touched.
            Property.Initialize = true;
            ControlCollection.Instance.Initialize();

            mainThread = new Control();
            mainThread.CreateControl();
            GC.KeepAlive(mainThread.Handle);

            syncEngine = new SyncEngine(this.Application);

            outlookInspectors = this.Application.Inspectors;
            outlookInspectors.NewInspector += OnNewInspector;
            ((Outlook::ApplicationEvents_11_Event)this.Application).OptionsPagesAdd += OnOptionsPagesAdd;

            if (this.Application.GetOutlookVersion() == OutlookVersion.v2007)
            {
                office2007Menu = new Office2007Menu();
                office2007Menu.CreateMenu(this.Application.ActiveExplorer());
            }

            StartSyncSessions();
            syncSessionProgressControl = new SyncSessionProgressControl();
        }

        private void ThisAddIn_Shutdown(object sender, EventArgs e)
        {
            syncEngine.StopSessions();

            outlookInspectors.NewInspector -= OnNewInspector;
            ((Outlook::ApplicationEvents_11_Event)this.Application).OptionsPagesAdd -= OnOptionsPagesAdd;

            if (office2007Menu != null)
            {
                office2007Menu.RemoveMenu();
                office2007Menu = null;
            }

            syncSessionProgressControl.Dispose();
            mainThread.Dispose();
        }

        /// <summary>
        /// A session for each sync configuration of the supported accounts. When none has one, the
        /// user is asked for a first configuration.
        /// </summary>
        private void StartSyncSessions()
        {
            bool anyConfig = false;
            var accounts = this.Application.GetSupportedAccounts().ToList();
            try
            {
                foreach (var account in accounts)
                {
                    foreach (var config in Config.SyncConfigs.Permanent.GetItems(account.Value).ToList())
                    {
                        anyConfig = true;
                        syncEngine.RereadSession(config, false);
                    }
                }
            }
            finally
            {
                accounts.DisposeItems();
            }

            if (!anyConfig && SyncConfigs.HandleNoConfigsError(this.Application.GetSupportedAccounts()))
            {
                StartSyncSessions();
            }
        }

        protected override object RequestComAddInAutomationService()
        {
            return utilities ?? (utilities = new ThisAddInUtilities());
        }

        protected override IRibbonExtensibility CreateRibbonExtensibilityObject()
        {
            return GetTaskRibbon();
        }

        protected override IEnumerable<IFormRegionFactory> CreateFormRegionFactories()
        {
            return new IFormRegionFactory[]
            {
                new TaskForm.TaskFormFactory(),
                new TaskBrowseForm.TaskBrowseFormFactory(),
                new CommentsForm.CommentsFormFactory(),
                new AccountForm.AccountFormFactory(),
            };
        }

        /// <summary>
        /// An inspector of one of the add-in's items gets its form manager; any other item is
        /// watched, so that a task becomes the add-in's when it is written.
        /// </summary>
        private void OnNewInspector(Outlook::Inspector outlookInspector)
        {
            var inspector = Inspector.Open(outlookInspector);
            if (inspector != null)
            {
                inspectors.Add(inspector);
                inspector.Closed += closed => inspectors.Remove(closed);
            }
            else
            {
                ItemLoader.AttachTo(outlookInspector.CurrentItem);
            }
        }

        private void OnOptionsPagesAdd(Outlook::PropertyPages pages)
        {
            pages.Add(new SyncConfigPage(syncEngine), Texts.SyncConfigsPageTitle);
        }

        internal Inspector GetInspector(Outlook::Inspector outlookInspector)
        {
            return inspectors.FirstOrDefault(i => i.OutlookInspector == outlookInspector);
        }

        internal TaskBrowseForm GetTaskBrowseForm()
        {
            return taskBrowseForm;
        }

        /// <summary>
        /// The browse form now shown (null when it closes).
        /// </summary>
        internal void SetTaskBrowseForm(TaskBrowseForm form)
        {
            taskBrowseForm = form;
        }

        internal Ribbon GetTaskRibbon()
        {
            return ribbon ?? (ribbon = new Ribbon());
        }

        internal void RefreshRibbon()
        {
            GetTaskRibbon().InvalidateTask();
        }

        internal void RefreshExplorerRibbon()
        {
            GetTaskRibbon().InvalidateExplorer();
        }

        internal void OnSyncConfigChanged()
        {
            if (syncSessionProgressControl != null)
            {
                syncSessionProgressControl.OnSyncConfigChanged();
            }
            RefreshExplorerRibbon();
        }

        /// <summary>
        /// The options page in a window of its own; OK applies its changes.
        /// </summary>
        internal void ShowAddInOptionsDialog()
        {
            using (var page = new SyncConfigPage(syncEngine))
            using (var form = new Form())
            using (var ok = new Button { Text = Texts.OkButtonTitle, DialogResult = DialogResult.OK, Anchor = AnchorStyles.Bottom | AnchorStyles.Right })
            using (var cancel = new Button { Text = Texts.CancelButtonTitle, DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Bottom | AnchorStyles.Right })
            {
                form.Text = Texts.SyncConfigPageFormCaption;
                form.FormBorderStyle = FormBorderStyle.FixedDialog;
                form.MaximizeBox = false;
                form.MinimizeBox = false;
                form.ShowInTaskbar = false;
                form.ClientSize = new Size(page.Width, page.Height + 40);
                ok.Location = new Point(page.Width - 170, page.Height + 8);
                cancel.Location = new Point(page.Width - 85, page.Height + 8);
                form.Controls.Add(page);
                form.Controls.Add(ok);
                form.Controls.Add(cancel);
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (form.ShowDialog(OutlookWindow.Main) == DialogResult.OK && page.Dirty)
                {
                    page.Apply();
                }
            }
        }

        internal void ShowSyncSessionProgress()
        {
            syncSessionProgressControl.Show();
        }

        /// <summary>
        /// Reads the attachments of the task shown in the browse form again; from another thread
        /// the reading is left to the form's timer.
        /// </summary>
        internal void UpdateAttachmentsInActiveView(bool threadSafe)
        {
            var form = taskBrowseForm;
            if (form == null)
            {
                return;
            }

            if (threadSafe)
            {
                form.UpdateAttachmentsThreadSafe();
            }
            else
            {
                form.UpdateAttachments();
            }
        }
    }
}
