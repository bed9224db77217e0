/*
 * A connection editor: a two-column table holds captions and editors for an address, a
 * Windows-identity switch, a user name and a password, with a status line spanning both columns
 * below. Render fills the editors from the given parameters and clears the status. Collect reads
 * the editors back into a new parameters object and carries over the stored scpAddress, which no
 * editor shows. Ticking the Windows-identity box disables the user name and password editors.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources;
using Calbetro.OutlookAddin.Core.Util;
using DevExpress.XtraEditors;
using Ninject;

namespace Calbetro.OutlookAddin.UI.Forms.ConnectionParameters
{
    /// <summary>
    /// Edits one connection: the server address and either the Windows identity or a user name
    /// and password; shows the result of the last test under them.
    /// </summary>
    public class ConnectionParametersControl : XtraUserControl, IConnectionParametersControl
    {
        private readonly TextEdit urlEdit = new TextEdit { Name = "urlEdit", Dock = DockStyle.Fill };
        private readonly CheckEdit windowsIdentityCheck = new CheckEdit { Name = "windowsIdentityCheck", Dock = DockStyle.Fill };
        private readonly TextEdit userNameEdit = new TextEdit { Name = "userNameEdit", Dock = DockStyle.Fill };
        private readonly TextEdit passwordEdit = new TextEdit { Name = "passwordEdit", Dock = DockStyle.Fill };
        private readonly LabelControl statusLabel = new LabelControl { Name = "statusLabel", Dock = DockStyle.Fill, AutoSize = false };
        private ConnectionParametersControlController controller;
        /// <summary>
        /// Only passed through: Render stores it and Collect copies it, unchanged, into its result.
        /// </summary>
        private string scpAddress = "";

        public ConnectionParametersControl()
        {
            passwordEdit.Properties.UseSystemPasswordChar = true;
            windowsIdentityCheck.Properties.Caption = ConnectionConfigFormResources.UseWindowsCredentials;
            windowsIdentityCheck.EditValueChanged += (s, e) => UpdateCredentialsState();

            // Column 0 is a fixed 110 pixels for captions, and column 1 takes the rest. At a
            // height of 170, the four 28-pixel rows use 112, leaving roughly 58 for the status
            // row's percent style.
            var table = new TableLayoutPanel { Dock = DockStyle.Fill, ColumnCount = 2, RowCount = 5 };
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            AddRow(table, 0, ConnectionConfigFormResources.LabelURL, urlEdit);
            // With no caption, the check box sits in the editor column beneath the address.
            AddRow(table, 1, null, windowsIdentityCheck);
            AddRow(table, 2, ConnectionConfigFormResources.LabelUserName, userNameEdit);
            AddRow(table, 3, ConnectionConfigFormResources.LabelPassword, passwordEdit);
            table.Controls.Add(statusLabel, 0, 4);
            table.SetColumnSpan(statusLabel, 2);
            table.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            Controls.Add(table);
            Size = new Size(380, 170);
        }

        /// <summary>
        /// Ninject injects the controller; setting it registers this control as its view.
        /// </summary>
        [Inject]
        public ConnectionParametersControlController Controller
        {
            get { return controller; }
            set
            {
                // A null controller throws instead of clearing the current one.
                if (value == null)
                {
                    throw new ArgumentNullException("value");
                }
                controller = value;
                controller.Register(this);
            }
        }

        /// <summary>
        /// The message shown for the last test; empty after a successful one.
        /// </summary>
        public string ErrorText
        {
            get { return statusLabel.Text; }
        }

        public Core.ConnectionParameters Collect()
        {
            // The address and user name are trimmed, but the password is passed as typed, so its
            // leading and trailing spaces are kept.
            return new Core.ConnectionParameters(urlEdit.Text.Trim(), userNameEdit.Text.Trim(), passwordEdit.Text, windowsIdentityCheck.Checked)
                {
                    ScpAddress = scpAddress
                };
        }

        public void Render(Core.ConnectionParameters parameters)
        {
            // A null argument shows the values from CreateEmpty, and any null string in it becomes
            // an empty box.
            var shown = parameters ?? Core.ConnectionParameters.CreateEmpty();
            urlEdit.Text = shown.Uri ?? string.Empty;
            userNameEdit.Text = shown.UserName ?? string.Empty;
            passwordEdit.Text = shown.Password ?? string.Empty;
            windowsIdentityCheck.Checked = shown.UseWindowsIdentity;
            scpAddress = shown.ScpAddress ?? string.Empty;
            // Clears an earlier test message so it cannot describe parameters that were just
            // loaded.
            statusLabel.Text = string.Empty;
            // Called directly so the editors' enabled state matches the check box even when
            // Checked keeps its previous value and raises no change event.
            UpdateCredentialsState();
        }

        public void UpdateBusyState(bool isBusy)
        {
            // Disabling the control blocks input to every editor while the work runs.
            Enabled = !isBusy;
            UseWaitCursor = isBusy;
        }

        public void UpdateError(bool success, string message)
        {
            statusLabel.ForeColor = success ? SystemColors.ControlText : Color.Firebrick;
            // A failure with a null message clears the label, so ErrorText then reads empty.
            statusLabel.Text = success ? string.Empty : message ?? string.Empty;
        }

        private void UpdateCredentialsState()
        {
            userNameEdit.Enabled = passwordEdit.Enabled = !windowsIdentityCheck.Checked;
        }

        private static void AddRow(TableLayoutPanel table, int row, string caption, Control editor)
        {
            // Each call appends one row style, so the calls must run in row order, before the
            // status row's style is added last.
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 28));
            if (caption != null)
            {
                table.Controls.Add(new LabelControl { Text = caption, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft }, 0, row);
            }
            table.Controls.Add(editor, 1, row);
        }
    }
}
