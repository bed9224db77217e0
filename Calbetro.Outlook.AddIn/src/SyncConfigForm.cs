/*
 * Edits the sync settings of one account. Both public constructors funnel into the private one,
 * which fills the fields and clamps the refresh interval. OK and Test both require an http or
 * https address and a selected account. Test then builds a temporary SyncConfig from the fields
 * through Config, calls its Test, and reports the result. A do-not-show-again flag is read from
 * the first account's storage item when the form is built. When the form closes, the checkbox
 * state is written to every listed account, but only if the checkbox was shown.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Calbetro.Outlook.AddIn.Config;
using Calbetro.Outlook.AddIn.Raw;
using Calbetro.Outlook.AddIn.Resources;

namespace Calbetro.Outlook.AddIn
{
    /// <summary>
    /// The sync configuration of one account: server address, password, refresh interval (in
    /// minutes) and default task group. Test logs in with the values entered. When the dialog is
    /// raised by the add-in itself (no configuration yet, or one the server refused), the user may
    /// ask not to be asked again; the choice is kept in each account's settings folder.
    /// </summary>
    internal class SyncConfigForm : Form
    {
        /// <summary>
        /// Subject of the hidden storage item in each account's permanent folder that holds this
        /// form's settings.
        /// </summary>
        private const string SettingsSubject = "SyncConfigForm." + Names.Brand;
        private const string DoNotShowAgainProperty = "DoNotShowAgain." + Names.Brand;
        /// <summary>
        /// Used for a new configuration, and whenever the given interval is zero or negative.
        /// </summary>
        private const int DefaultRefreshInterval = 15;

        /// <summary>
        /// An account to choose, shown by its address.
        /// </summary>
        internal sealed class Account
        {
            public Account(Microsoft.Office.Interop.Outlook.Account account)
            {
                Value = account;
            }

            public Microsoft.Office.Interop.Outlook.Account Value { get; private set; }

            public override string ToString()
            {
                return Value.SmtpAddress;
            }
        }

        /// <summary>
        /// Kept so that OnFormClosed can write the checkbox state to every account offered, not
        /// only the selected one.
        /// </summary>
        private readonly Account[] accounts;

        /// <summary>
        /// A new configuration for one of the accounts.
        /// </summary>
        public SyncConfigForm(Account[] accounts, string errorText)
            : this(accounts, null, null, DefaultRefreshInterval, null, errorText)
        {
        }

        /// <summary>
        /// The configuration of the account, with its values.
        /// </summary>
        public SyncConfigForm(Account account, Uri serverUri, string serverPassword, int refreshInterval, string defaultTaskGroup, string errorText)
            : this(new[] { account }, serverUri, serverPassword, refreshInterval, defaultTaskGroup, errorText)
        {
        }

        private SyncConfigForm(Account[] accounts, Uri serverUri, string serverPassword, int refreshInterval, string defaultTaskGroup, string errorText)
        {
            this.accounts = accounts;
            InitializeComponent();

            Text = Texts.SyncConfigFormTitle;
            labelAccount.Text = Texts.AccountLabelTitle;
            labelServer.Text = Texts.ServerLabelTitle;
            labelPassword.Text = Texts.PasswordLabelTitle;
            labelInterval.Text = Texts.IntervalLabel;
            labelTaskGroup.Text = Texts.DefaultTaskGroupLabel;
            checkBoxDoNotShow.Text = Texts.DoNotShowDialogCheckBox;
            buttonTest.Text = Texts.TestButtonTitle;
            buttonOk.Text = Texts.OkButtonTitle;
            buttonCancel.Text = Texts.CancelButtonTitle;
            toolTip.SetToolTip(comboAccount, Texts.AccountLabelTip);
            toolTip.SetToolTip(textServer, Texts.ServerLabelTip);
            toolTip.SetToolTip(textPassword, Texts.PasswordLabelTip);
            toolTip.SetToolTip(numericInterval, Texts.IntervalLabelTip);
            toolTip.SetToolTip(textTaskGroup, Texts.DefaultTaskGroupTip);

            comboAccount.Items.AddRange(accounts);
            // An empty array leaves nothing selected. The account box is enabled only when there
            // is more than one account to choose.
            comboAccount.SelectedIndex = accounts.Length != 0 ? 0 : -1;
            comboAccount.Enabled = accounts.Length > 1;
            // Without an address, the field shows the prompt text. ServerUri turns that text into
            // null unless it parses as an http or https address.
            textServer.Text = serverUri != null ? serverUri.AbsoluteUri : Texts.ServerLabelPrompt;
            textPassword.Text = serverPassword ?? string.Empty;
            // InitializeComponent has already set the range to 1 to 1440 minutes. A value of 0
            // therefore becomes 15, and 5000 becomes 1440.
            numericInterval.Value = Math.Max(numericInterval.Minimum, Math.Min(numericInterval.Maximum, refreshInterval > 0 ? refreshInterval : DefaultRefreshInterval));
            textTaskGroup.Text = defaultTaskGroup ?? string.Empty;

            // A dialog the add-in raises on its own tells why and may be turned off.
            labelError.Text = errorText ?? string.Empty;
            // The checkbox appears only when an error text is given. The stored flag is read from
            // the first account alone.
            checkBoxDoNotShow.Visible = errorText != null;
            DoNotShowAgain = errorText != null && accounts.Length != 0 && ReadDoNotShowAgain(accounts[0].Value);
        }

        /// <summary>
        /// The user asked not to be shown this dialog again.
        /// </summary>
        public bool DoNotShowAgain { get; private set; }

        /// <summary>
        /// The values entered, as a configuration not stored anywhere; the caller disposes it.
        /// </summary>
        public SyncConfig Config
        {
            get
            {
                // The cast throws if no account is selected, which is why OK and Test check the
                // selection before reaching this getter.
                var account = (Account)comboAccount.SelectedItem;
                var config = account.Value.CreateTempSyncConfig();
                // ServerUri may be null here if the address text does not parse.
                config.ServerUri = ServerUri;
                config.ServerPassword = textPassword.Text;
                config.RefreshInterval = (int)numericInterval.Value;
                config.DefaultTaskGroup = textTaskGroup.Text;
                return config;
            }
        }

        private Uri ServerUri
        {
            get
            {
                Uri uri;
                var text = textServer.Text.Trim();
                if (!text.EndsWith("/"))
                    text += "/";
                return Uri.TryCreate(text, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps) ? uri : null;
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            // Written on every close, whether by OK or Cancel, and to all accounts listed.
            if (checkBoxDoNotShow.Visible)
            {
                foreach (var account in accounts)
                    WriteDoNotShowAgain(account.Value, checkBoxDoNotShow.Checked);
            }
            base.OnFormClosed(e);
        }

        private void buttonOk_Click(object sender, EventArgs e)
        {
            if (ServerUri == null || comboAccount.SelectedItem == null)
            {
                // The server field's tip doubles as the error message.
                MessageBox.Show(this, Texts.ServerLabelTip, Texts.ErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Setting DialogResult closes the modal form with OK.
            DialogResult = DialogResult.OK;
        }

        private void buttonTest_Click(object sender, EventArgs e)
        {
            if (ServerUri == null || comboAccount.SelectedItem == null)
            {
                MessageBox.Show(this, Texts.ServerLabelTip, Texts.ErrorCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                // The temporary config is disposed even when Test throws, and the exception's
                // message is shown instead of the success note.
                using (var config = Config)
                    config.Test();
                MessageBox.Show(this, Texts.SyncConfigTestPassed, Texts.SyncConfigTestMsgBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception except)
            {
                MessageBox.Show(this, except.Message, Texts.SyncConfigTestMsgBoxTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private static bool ReadDoNotShowAgain(Microsoft.Office.Interop.Outlook.Account account)
        {
            // Outlook's GetStorage finds the item by its subject, or creates it if it is missing,
            // so the first read works on a fresh account.
            using (var folder = global::Calbetro.Outlook.AddIn.Config.SyncConfigs.Permanent.GetStorage(account))
            using (var settings = new OutlookItemRef(folder.Value.GetStorage(SettingsSubject, Microsoft.Office.Interop.Outlook.OlStorageIdentifierType.olIdentifyBySubject)))
                return OutlookProperty.Boolean.Get(settings, DoNotShowAgainProperty);
        }

        internal static void WriteDoNotShowAgain(Microsoft.Office.Interop.Outlook.Account account, bool doNotShowAgain)
        {
            using (var folder = global::Calbetro.Outlook.AddIn.Config.SyncConfigs.Permanent.GetStorage(account))
            using (var settings = new OutlookItemRef(folder.Value.GetStorage(SettingsSubject, Microsoft.Office.Interop.Outlook.OlStorageIdentifierType.olIdentifyBySubject)))
            {
                OutlookProperty.Boolean.Set(settings, DoNotShowAgainProperty, doNotShowAgain);
                // Nothing is kept unless the storage item is saved.
                settings.Save();
            }
        }

        /// <summary>
        /// The five label and field pairs are laid out in rows 30 pixels apart. Labels take tab
        /// index 2i and fields 2i+1, so the interval row (i = 3) sits at y 102 with tab index 7.
        /// The interval box is 1 to 1440 minutes, which is at most one day, and the password box
        /// hides its text.
        /// </summary>
        private void InitializeComponent()
        {
            labelAccount = new Label();
            comboAccount = new ComboBox();
            labelServer = new Label();
            textServer = new TextBox();
            labelPassword = new Label();
            textPassword = new TextBox();
            labelInterval = new Label();
            numericInterval = new NumericUpDown();
            labelTaskGroup = new Label();
            textTaskGroup = new TextBox();
            labelError = new Label();
            checkBoxDoNotShow = new CheckBox();
            buttonTest = new Button();
            buttonOk = new Button();
            buttonCancel = new Button();
            toolTip = new ToolTip();
            ((System.ComponentModel.ISupportInitialize)numericInterval).BeginInit();
            SuspendLayout();

            var labels = new[] { labelAccount, labelServer, labelPassword, labelInterval, labelTaskGroup };
            var fields = new Control[] { comboAccount, textServer, textPassword, numericInterval, textTaskGroup };
            for (int i = 0; i < labels.Length; i++)
            {
                labels[i].Location = new Point(12, 15 + 30 * i);
                labels[i].Size = new Size(130, 13);
                labels[i].TabIndex = 2 * i;
                fields[i].Location = new Point(150, 12 + 30 * i);
                fields[i].Size = new Size(262, 20);
                fields[i].TabIndex = 2 * i + 1;
            }
            comboAccount.DropDownStyle = ComboBoxStyle.DropDownList;
            textPassword.UseSystemPasswordChar = true;
            numericInterval.Minimum = 1;
            numericInterval.Maximum = 24 * 60;
            numericInterval.Size = new Size(60, 20);

            labelError.ForeColor = Color.Firebrick;
            labelError.Location = new Point(12, 165);
            labelError.Size = new Size(400, 30);

            checkBoxDoNotShow.AutoSize = true;
            checkBoxDoNotShow.Location = new Point(12, 200);
            checkBoxDoNotShow.TabIndex = 10;

            buttonTest.Location = new Point(12, 230);
            buttonTest.Size = new Size(75, 23);
            buttonTest.TabIndex = 11;
            buttonTest.Click += buttonTest_Click;

            buttonOk.Location = new Point(256, 230);
            buttonOk.Size = new Size(75, 23);
            buttonOk.TabIndex = 12;
            buttonOk.Click += buttonOk_Click;

            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(337, 230);
            buttonCancel.Size = new Size(75, 23);
            buttonCancel.TabIndex = 13;

            AcceptButton = buttonOk;
            CancelButton = buttonCancel;
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(424, 265);
            Controls.AddRange(labels);
            Controls.AddRange(fields);
            Controls.Add(labelError);
            Controls.Add(checkBoxDoNotShow);
            Controls.Add(buttonTest);
            Controls.Add(buttonOk);
            Controls.Add(buttonCancel);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "SyncConfigForm";
            ShowIcon = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ((System.ComponentModel.ISupportInitialize)numericInterval).EndInit();
            ResumeLayout(false);
        }

        private Label labelAccount;
        private ComboBox comboAccount;
        private Label labelServer;
        private TextBox textServer;
        private Label labelPassword;
        private TextBox textPassword;
        private Label labelInterval;
        private NumericUpDown numericInterval;
        private Label labelTaskGroup;
        private TextBox textTaskGroup;
        private Label labelError;
        private CheckBox checkBoxDoNotShow;
        private Button buttonTest;
        private Button buttonOk;
        private Button buttonCancel;
        private ToolTip toolTip;
    }
}
