/*
 * Hosts the add-in's settings UI as an Outlook options property page. A SettingsControl comes from
 * the IoC container, is loaded by its controller when the page is built, and is reloaded each time
 * it becomes visible. A modification reported by the controller raises OnStatusChange for the
 * host, and the page's Apply event commits through the controller.
 */
namespace Calbetro.OutlookAddin.Project.Integration.Forms
{
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;

    using AddinExpress.MSO;

    using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project;
    using Calbetro.OutlookAddin.Project.Core.Util;
    using Calbetro.OutlookAddin.Project.UI.Controls.Settings;

    using EventArgs = System.EventArgs;

    /// <summary>
    /// ComVisible, Guid and ProgId expose the page to COM so Outlook can create it. Changing the
    /// GUID or ProgId changes its registered identity.
    /// </summary>
    [ComVisible(true)]
    [Guid("2AD7FD1E-FB00-4326-8A6A-C13FAD94E2BD")]
    [ProgId("Calbetro.OutlookAddin.Project.Integration.Forms.PropertyPageForm")]
    public class PropertyPageForm : ADXOlPropertyPage
    {
        private SettingsControl settingsControl;

        private System.ComponentModel.Container components;

        public PropertyPageForm()
        {
            this.InitializeComponent();
            this.InitializeControl();
            // Set after InitializeComponent, so this resource name replaces the designer caption.
            this.Caption = CommonResources.AddinName;
            this.Apply += this.ApplyChanges;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            //
            // panel
            //
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Caption = "Calbetro for Outlook";
            this.Name = "PropertyPageForm";
            this.Size = new Size(453, 434);

            this.ResumeLayout(false);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.Apply -= this.ApplyChanges;
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// The optional parameters let this method be called directly with no arguments as well as
        /// used as the Apply handler. It does nothing if the control was never created.
        /// </summary>
        public void ApplyChanges(object sender = null, EventArgs e = null)
        {
            if (this.settingsControl != null)
            {
                this.settingsControl.Controller.Apply();
            }
        }

        public void OnControlChanged()
        {
            this.OnStatusChange();
        }

        #endregion

        #region Instance methods

        private void InitializeControl()
        {
            this.settingsControl = IoC.Get<SettingsControl>();
            this.settingsControl.Controller.LoadData();
            this.settingsControl.Dock = DockStyle.Fill;
            // Status is raised only when Modified becomes true, so a change back to unmodified
            // does not notify the host.
            this.settingsControl.Controller.ModifiedChanged += (sender, args) =>
                {
                    if (this.settingsControl.Controller.Modified)
                    {
                        this.OnStatusChange();
                    }
                };
            // Data is reread whenever the control is shown again, not only when it is built.
            this.settingsControl.VisibleChanged += (s, a) =>
                {
                    if (this.settingsControl.Visible)
                    {
                        this.settingsControl.Controller.LoadData();
                    }
                };
            this.Controls.Add(this.settingsControl);
        }

        #endregion
    }
}
