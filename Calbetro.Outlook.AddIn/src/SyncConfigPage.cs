/*
 * Shows an Outlook options property page that lists sync configurations per account and lets the
 * user change or remove them. Edits are not saved right away: each one is held as a
 * DirtySyncConfig in configsDirty, keyed by the account's SMTP address. Apply writes them to
 * ConfigSet.Permanent and asks syncEngine to reread each session, while Reset throws them away.
 * Dirty tells the host whether edits are waiting. Removal is different and takes effect at once,
 * without waiting for Apply. On Load the page finds its host site, fits the list view to the page
 * and fills the about labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Resources;
using Calbetro.Outlook.AddIn.Properties;
using Calbetro.Outlook.AddIn.Raw;

using ConfigSet = Calbetro.Outlook.AddIn.Config.SyncConfigs;

using Microsoft.Office.Interop.Outlook;
using _NameSpace = Microsoft.Office.Interop.Outlook._NameSpace;

namespace Calbetro.Outlook.AddIn {
    /// <summary>
    /// ”правление настройками синхронизации, выбор аккаунта к синхронизации и параметров синхронизации
    /// </summary>
    [ComVisible(true)]
    public partial class SyncConfigPage : UserControl, global::Microsoft.Office.Interop.Outlook.PropertyPage {
        /// <summary>
        /// Gets the rebuilt configs from Apply and the stop requests from ConfigRemove.
        /// </summary>
        private readonly SyncEngine syncEngine;
        /// <summary>
        /// Host site told about dirty-state changes; stays null if InitializePageSite cannot find
        /// the interface, so callers check it before use.
        /// </summary>
        private PropertyPageSite propertyPageSite;

        /// <summary>
        /// Setup that needs the host is deferred to Load; the constructor only builds controls and
        /// subscribes handlers.
        /// </summary>
        internal SyncConfigPage(SyncEngine syncEngine) {
            InitializeComponent();
            this.syncEngine = syncEngine;
            Load += PageLoad;
            Disposed += Dispose;

            configListView.SelectedIndexChanged += ConfigSelectionChanged;
        }

        /// <summary>
        /// Handles the Disposed event; this overload is separate from the Dispose(bool) override
        /// further down.
        /// </summary>
        private void Dispose(object sender, EventArgs e) {
            CleanUp();
        }

        /// <summary>
        /// Unsubscribes its own Disposed and Load handlers, so a later disposal does not run this
        /// cleanup a second time.
        /// </summary>
        internal void CleanUp() {
            configListView.Items.Clear();
            syncAccounts.DisposeItems();
            this.Disposed -= Dispose;
            Load -= PageLoad;
        }

        private void PageLoad(object sender, EventArgs eventArgs) {
            // The page site is resolved before the list is reloaded.
            InitializePageSite();
            InitializeConfigView();
            InitializeConfigAbout();
        }

        /// <summary>
        /// Uses reflection to reach the internal IOleObject interface of Windows Forms and call
        /// GetClientSite on this control. The returned site is cast to PropertyPageSite. If the
        /// type is not found, the method returns and propertyPageSite stays null.
        /// </summary>
        private void InitializePageSite() {
            var fullName = typeof (Form).Assembly.FullName;
            var ifaceType = Type.GetType(Assembly.CreateQualifiedName(fullName, "System.Windows.Forms.UnsafeNativeMethods"))?.GetNestedType("IOleObject");
            if (ifaceType == null)
                return;
            var method = ifaceType.GetMethod("GetClientSite");
            propertyPageSite = (PropertyPageSite) method.Invoke(this, null);
        }

        private void InitializeConfigView() {
            var size = configListView.Size;
            // Makes the right margin equal the left one: for X 12 on a 453-wide page the width is
            // 453 - 24 = 429.
            size.Width = Size.Width - 2*configListView.Location.X;
            configListView.Size = size;
            ReloadConfigView();
        }

        /// <summary>
        /// Reads assembly attributes for the about block; each one is used only when exactly one
        /// instance is present.
        /// </summary>
        private void InitializeConfigAbout() {
            var assembly = GetType().Assembly;
            object[] attributes = null;
            string product = string.Empty;
            string copyright = string.Empty;
            string version = string.Empty;
            
            attributes = assembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false);
            if (attributes.Length == 1)
            {
                product = ((AssemblyTitleAttribute)attributes[0]).Title;
            }
            attributes = assembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
            if (attributes.Length == 1)
            {
                copyright = ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
            attributes = assembly.GetCustomAttributes(typeof(AssemblyFileVersionAttribute), false);
            if(attributes.Length==1)
            {
                version = ((AssemblyFileVersionAttribute)attributes[0]).Version;
                var toks = version.Split(new []{' ', ',', '.'});
                string ver;
                string build = string.Empty;
                if (toks.Length >= 3) ver = toks[2];
                else ver = string.Empty;
                if (toks.Length >= 4) build = toks[3];
                else build = string.Empty;
                version = ver + (build != string.Empty ? "." + build : build);
            }

            // The title, description and version prefix come from Texts resources, not from the
            // attributes.
            labelProductCopyright.Text = copyright;
            labelProductTitle.Text = Texts.CalbetroOutllookAddIn;
            labelProductVersion.Text = Texts.VersionTitle + " " + version;
            labelProductDescription.Text = Texts.AddInAboutDescription;
            labelPageDescription.Text = Texts.AddInPageDescription;
        }

        private partial class DirtySyncConfig : WrappedSyncConfig {
            protected override void Dispose(bool disposing) {
                if (disposing && Original != null) {
                    Original.Dispose();
                }
                base.Dispose(disposing);
            }

            public SyncConfig Original {
                get; set;
            }
        }

        /// <summary>
        /// Account COM wrappers, disposed in CleanUp.
        /// </summary>
        private readonly List<IComObject<Microsoft.Office.Interop.Outlook.Account>> syncAccounts = new List<IComObject<Microsoft.Office.Interop.Outlook.Account>>();

        /// <summary>
        /// Pending edits grouped by account SMTP address. RemoveDirtyConfig drops a key when its
        /// list empties, which keeps Dirty accurate.
        /// </summary>
        private readonly IDictionary<string, IList<DirtySyncConfig>> configsDirty = new Dictionary<string, IList<DirtySyncConfig>>();

        /// <summary>
        /// Creates the account's list the first time that account gets an edit.
        /// </summary>
        private void AddDirtyConfig(DirtySyncConfig config) {
            if (!configsDirty.ContainsKey(((_Account) config.Account).SmtpAddress)) {
                configsDirty[((_Account) config.Account).SmtpAddress] = new List<DirtySyncConfig>();
            }
            configsDirty[((_Account) config.Account).SmtpAddress].Add(config);
        }

        /// <summary>
        /// Throws KeyNotFoundException if the account has no pending list. It disposes the entry,
        /// and with it Original.
        /// </summary>
        private void RemoveDirtyConfig(DirtySyncConfig config) {
            var list = configsDirty[((_Account)config.Account).SmtpAddress];
            list.Remove(config);
            if (list.Count == 0) {
                configsDirty.Remove(((_Account) config.Account).SmtpAddress);
            }
            config.Dispose();
        }


#region IPropertyPage

        /// <summary>
        /// “аб сбросил сво≥ изменени€
        /// </summary>
        public void Reset() {
            // Disposes every pending entry, and so their Originals, then forgets them.
            foreach(var e in configsDirty) {
                e.Value.DisposeItems();
            }
            configsDirty.Clear();
        }

        /// <summary>
        /// ѕровер€ет параметры провер€емы, если они ок, то сохран€ет изменени€
        /// </summary>
        public void Apply() {
            // Each pending entry updates its Original in place. If there is no Original, a new
            // permanent config is created under the list's account with a 32-hex-digit id (Guid
            // format "N").
            foreach (var configList in configsDirty) {
                Debug.Assert(configList.Value.Count != 0);
                // The assert flags empty lists in debug builds; this check skips them in release
                // builds.
                if (configList.Value.Count == 0)
                    continue;

                foreach (var cfg in configList.Value) {
                    var newConfig = false;
                    var syncConfig = cfg.Original ?? (SyncConfig)ConfigSet.Permanent.Create(configList.Value[0].Account, Guid.NewGuid().ToString("N"));
                    if (cfg.Original == null) {
                        newConfig = true;
                    }
                    try {
                        System.Action action = null;
                        {
                            Uri newUri = cfg.ServerUri;

                            // True only when the target already has a URI and the new one differs;
                            // Uri != compares values, not references.
                            bool serverUriChanged = syncConfig.ServerUri != null && syncConfig.ServerUri != newUri;
                            if (serverUriChanged) {
                                // Queues cleanup of the old server's data before the URI is
                                // overwritten.
                                ConfigSet.Permanent.CreateCleanup(syncConfig, false);
                            }

                            syncConfig.ServerUri = newUri;
                            syncConfig.ServerPassword = cfg.ServerPassword;
                            syncConfig.RefreshInterval = cfg.RefreshInterval;
                            syncConfig.DefaultTaskGroup = cfg.DefaultTaskGroup;

                            syncConfig.SetDataVersion(1);

                            // The engine gets the object returned by Clone rather than syncConfig,
                            // which the finally block disposes for new configs.
                            var clonedConfig = ConfigSet.Permanent.Clone(syncConfig);
                            if (serverUriChanged) {
                                // A server change runs the reread inside the modal
                                // CleanupInProgressForm with newServer true; otherwise the reread
                                // is called directly.
                                action = () => syncEngine.RereadSession(clonedConfig, newServer: true);
                                using (var cleanupInProgressForm = new CleanupInProgressForm(action))
                                    cleanupInProgressForm.ShowDialog();
                            } else {
                                syncEngine.RereadSession(clonedConfig,newServer: false);
                            }
                        }
                    }
                    finally {
                        // Only configs created here are disposed here; Originals are disposed
                        // later through Reset.
                        if (newConfig) {
                            syncConfig.Dispose();
                        }
                    }
                }
            }

            // Reset runs only after every entry is written, then the add-in is told the configs
            // changed.
            Reset();
            Globals.ThisAddIn.OnSyncConfigChanged();
        }

        /// <summary>
        /// GetIsDirty()
        /// </summary>
        public bool Dirty {
            // True while any account has pending edits.
            get { return configsDirty.Count != 0; }
        }

#endregion
#region IPropertyPageSite

        /// <summary>
        /// Supplies no help file or context.
        /// </summary>
        public void GetPageInfo(ref string HelpFile, ref int HelpContext) {
        }

#endregion

        /// <summary>
        /// Edits the selected row. It finds the account's config whose AbsoluteUri matches the
        /// server column text, and First throws if there is none. On OK it records the edit as a
        /// pending DirtySyncConfig.
        /// </summary>
        private void ConfigChange(object sender, EventArgs e) {
            var selected = configListView.SelectedItems[0];
            var account = (Microsoft.Office.Interop.Outlook.Account)selected.Tag;
            var configTuples = GetConfigs(account).ToList();
            var configs = configTuples.Select(cd => cd.Item1);
            SyncConfig original = null;
            try {
                var configExisted = configs.First(c => c.ServerUri.AbsoluteUri == selected.SubItems[1].Text);
                using (var form = new SyncConfigForm(new SyncConfigForm.Account(account),
                    configExisted.ServerUri, configExisted.ServerPassword, configExisted.RefreshInterval, configExisted.DefaultTaskGroup, null)) {
                    if (form.ShowDialog() == DialogResult.OK) {
                        var config = form.Config;
                        try {
                            var configChanged = new DirtySyncConfig(account) {
                                ServerUri = config.ServerUri,
                                ServerPassword = config.ServerPassword,
                                RefreshInterval = config.RefreshInterval,
                                DefaultTaskGroup = config.DefaultTaskGroup
                            };

                            // Counts the account's configs that would carry the new URI after the
                            // substitution. Example: configs A (uri1) and B (uri2); changing A to
                            // uri2 gives a count of 2, and the edit is silently dropped.
                            var newEnumarable = configs.Select(c => ReferenceEquals(c, configExisted) ? configChanged : c);

                            var count = newEnumarable.Count(c => c.ServerUri == configChanged.ServerUri);
                            Debug.Assert(count == 1 || count == 2);
                            if (count != 2) {
                                // An entry that is already pending is updated in place and the new
                                // wrapper discarded. A saved config becomes Original of the new
                                // entry instead.
                                if (configExisted is DirtySyncConfig) {
                                    configExisted.ServerUri = configChanged.ServerUri;
                                    configExisted.ServerPassword = configChanged.ServerPassword;
                                    configExisted.RefreshInterval = configChanged.RefreshInterval;
                                    configExisted.DefaultTaskGroup = configChanged.DefaultTaskGroup;
                                    configChanged.Dispose();
                                }
                                else {
                                    Debug.Assert(original == null);
                                    configChanged.Original = configExisted;
                                    // Recorded so the finally block skips it, since the dirty
                                    // entry now owns it.
                                    original = configExisted;
                                    AddDirtyConfig(configChanged);
                                }
                                ReloadConfigView();
                                if (propertyPageSite != null) {
                                    propertyPageSite.OnStatusChange();
                                }
                            }
                        }
                        finally {
                            // The form's config is disposed once its values have been copied.
                            if (config != null) {
                                config.Dispose();
                            }
                        }
                    }
                }
            }
            finally {
                // Disposes the configs GetConfigs marked for the caller, except one now owned by a
                // dirty entry.
                foreach (var tuple in configTuples) {
                    if (tuple.Item2) {
                        if ((original == null) || !ReferenceEquals(tuple.Item1, original)) {
                            tuple.Item1.Dispose();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes a config immediately, not through Apply. It is refused while ItemEx reports
        /// loaded items, and then OnSyncConfigChanged is not reached.
        /// </summary>
        private void ConfigRemove(object sender, EventArgs e) {
            var selected = configListView.SelectedItems[0];
            var account = (Microsoft.Office.Interop.Outlook.Account)selected.Tag;

            var configTuples = GetConfigs(account).ToList();
            var configs = configTuples.Select(cd => cd.Item1);
            try {

                var config = configs.First(c => c.ServerUri.AbsoluteUri == selected.SubItems[1].Text);


                if (ItemEx.IsAnythingLoaded()) {
                    MessageBox.Show(Texts.ErrorCloseAllWindowsBeforeRemoveConfig, Texts.OutlookAddin, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                var message = string.Format(Texts.SyncConfigRemoveConfirmation, config.ServerAccount, config.ServerUri);

                if (MessageBox.Show(message, Texts.SyncConfigsPageTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes) {
                    var dirtyConfig = config as DirtySyncConfig;
                    // For a pending entry the saved config is its Original; when that is null,
                    // only the pending entry is dropped.
                    var syncConfig = dirtyConfig != null ? dirtyConfig.Original : config;
                    if (syncConfig != null) {
                        // The temporary config is taken before Remove, so StopSession still has
                        // the settings afterwards.
                        var tempConfig = syncConfig.CreateTempSyncConfig();
                        System.Action action = () => syncEngine.StopSession(tempConfig,true);
                        using (var cleanupInProgressForm = new CleanupInProgressForm(action)) {
                            // Cleanup is queued and the config removed before the dialog that runs
                            // StopSession is shown.
                            ConfigSet.Permanent.CreateCleanup(syncConfig, true);
                            ConfigSet.Permanent.Remove(syncConfig);

                            cleanupInProgressForm.ShowDialog();
                        }
                    }
                    if (dirtyConfig != null) {
                        RemoveDirtyConfig(dirtyConfig);
                    }
                    ReloadConfigView();
                    if (propertyPageSite != null) {
                        propertyPageSite.OnStatusChange();
                    }
                }
            }
            finally {
                foreach (var tuple in configTuples) {
                    if (tuple.Item2) {
                        tuple.Item1.Dispose();
                    }
                }
            }
            // Reached whether the user answered Yes or No.
            Globals.ThisAddIn.OnSyncConfigChanged();
        }

        /// <summary>
        /// Change and Remove stay disabled without a selection, which both handlers rely on when
        /// they read SelectedItems[0].
        /// </summary>
        private void ConfigSelectionChanged(object sender, EventArgs e) {
            if (configListView.SelectedIndices.Count == 0) {
                configChangeButton.Enabled = false;
                configRemoveButton.Enabled = false;
            }
            else {
                configChangeButton.Enabled = true;
                configRemoveButton.Enabled = true;
            }
        }

        private IContainer components;
        private ListView configListView;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private Button configChangeButton;
        private Button configAddButton;
        private Button configRemoveButton;
        private PictureBox pictureBox1;
        private Label labelProductTitle;
        private Label labelProductCopyright;
        private Label labelProductVersion;
        private Label labelPageDescription;
        private Label labelProductDescription;

        /// <summary>
        /// Releases designer components; the Disposed event still triggers CleanUp.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; it also wires the three button Click handlers and runs before the
        /// constructor subscribes Load.
        /// </summary>
        private void InitializeComponent() {
            configListView = new ListView();
            columnHeader1 = new ColumnHeader();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            configChangeButton = new Button();
            configAddButton = new Button();
            configRemoveButton = new Button();
            labelProductTitle = new Label();
            labelProductCopyright = new Label();
            labelProductVersion = new Label();
            pictureBox1 = new PictureBox();
            labelPageDescription = new Label();
            labelProductDescription = new Label();
            ((ISupportInitialize)pictureBox1).BeginInit();
            SuspendLayout();
            // 
            // configListView
            // 
            configListView.Columns.AddRange(new ColumnHeader[] { columnHeader1, columnHeader2, columnHeader3 });
            configListView.FullRowSelect = true;
            configListView.HeaderStyle = ColumnHeaderStyle.Nonclickable;
            configListView.HideSelection = false;
            configListView.LabelWrap = false;
            configListView.Location = new Point(12, 75);
            configListView.MultiSelect = false;
            configListView.Name = "configListView";
            configListView.ShowGroups = false;
            configListView.Size = new Size(429, 125);
            configListView.TabIndex = 1;
            configListView.UseCompatibleStateImageBehavior = false;
            configListView.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            columnHeader1.Text = Texts.AccountColumnTitle;
            columnHeader1.Width = 150;
            // 
            // columnHeader2
            // 
            columnHeader2.Text = Texts.ServerColumnTitle;
            columnHeader2.Width = 170;
            // 
            // columnHeader3
            // 
            columnHeader3.Text = Texts.LastSyncTimeColumn;
            columnHeader3.Width = 100;
            // 
            // configChangeButton
            // 
            configChangeButton.Location = new Point(93, 46);
            configChangeButton.Name = "configChangeButton";
            configChangeButton.Size = new Size(75, 23);
            configChangeButton.TabIndex = 2;
            configChangeButton.Text = Texts.ChangeButtonTitle;
            configChangeButton.UseVisualStyleBackColor = true;
            configChangeButton.Click += ConfigChange;
            // 
            // configAddButton
            // 
            configAddButton.Location = new Point(12, 46);
            configAddButton.Name = "configAddButton";
            configAddButton.Size = new Size(75, 23);
            configAddButton.TabIndex = 3;
            configAddButton.Text = Texts.AddButtonTitle;
            configAddButton.UseVisualStyleBackColor = true;
            configAddButton.Click += ConfigAdd;
            // 
            // configRemoveButton
            // 
            configRemoveButton.Location = new Point(174, 46);
            configRemoveButton.Name = "configRemoveButton";
            configRemoveButton.Size = new Size(75, 23);
            configRemoveButton.TabIndex = 4;
            configRemoveButton.Text = Texts.RemoveButtonTitle;
            configRemoveButton.UseVisualStyleBackColor = true;
            configRemoveButton.Click += ConfigRemove;
            // 
            // labelProductTitle
            // 
            labelProductTitle.AutoSize = true;
            labelProductTitle.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(204)));
            labelProductTitle.Location = new Point(210, 215);
            labelProductTitle.Name = "labelProductTitle";
            labelProductTitle.Size = new Size(76, 13);
            labelProductTitle.TabIndex = 6;
            labelProductTitle.Text = "ProductTitle";
            // 
            // labelProductCopyright
            // 
            labelProductCopyright.Anchor = AnchorStyles.Top;
            labelProductCopyright.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            labelProductCopyright.Location = new Point(21, 401);
            labelProductCopyright.Name = "labelProductCopyright";
            labelProductCopyright.Size = new Size(410, 13);
            labelProductCopyright.TabIndex = 7;
            labelProductCopyright.Text = "ProductCopyright";
            labelProductCopyright.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labelProductVersion
            // 
            labelProductVersion.AutoSize = true;
            labelProductVersion.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(204)));
            labelProductVersion.Location = new Point(210, 238);
            labelProductVersion.Name = "labelProductVersion";
            labelProductVersion.Size = new Size(79, 13);
            labelProductVersion.TabIndex = 8;
            labelProductVersion.Text = "ProductVersion";
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Properties.Resources.CalbetroLogo;
            pictureBox1.Location = new Point(3, 215);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(192, 67);
            pictureBox1.TabIndex = 5;
            pictureBox1.TabStop = false;
            // 
            // labelPageDescription
            // 
            labelPageDescription.Location = new Point(9, 12);
            labelPageDescription.Name = "labelPageDescription";
            labelPageDescription.Size = new Size(432, 31);
            labelPageDescription.TabIndex = 11;
            labelPageDescription.Text = "Page description";
            // 
            // labelProductDescription
            // 
            labelProductDescription.Location = new Point(12, 297);
            labelProductDescription.Name = "labelProductDescription";
            labelProductDescription.Size = new Size(409, 92);
            labelProductDescription.TabIndex = 12;
            labelProductDescription.Text = "label1";
            // 
            // SyncConfigPage
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(labelProductDescription);
            Controls.Add(labelPageDescription);
            Controls.Add(labelProductVersion);
            Controls.Add(labelProductCopyright);
            Controls.Add(labelProductTitle);
            Controls.Add(pictureBox1);
            Controls.Add(configRemoveButton);
            Controls.Add(configAddButton);
            Controls.Add(configChangeButton);
            Controls.Add(configListView);
            Name = "SyncConfigPage";
            Size = new Size(453, 434);
            ((ISupportInitialize)pictureBox1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
