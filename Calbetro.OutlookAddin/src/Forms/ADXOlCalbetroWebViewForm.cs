/*
 * Defines a borderless Add-in Express Outlook form whose caption comes from localized resources,
 * set during initialization and again by Localization. Disposal releases the designer container,
 * if one exists, before the base form.
 */
namespace Calbetro.OutlookAddin.Forms
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    using AddinExpress.OL;

    using Calbetro.OutlookAddin.Core.Text;

    public class ADXOlCalbetroWebViewForm : ADXOlForm
    {
        private IContainer components;

        public ADXOlCalbetroWebViewForm()
        {
            this.InitializeComponent();
            this.Localization();
        }

        /// <summary>
        /// The caption comes from localized resources, so it follows the UI culture that is active
        /// when the pane is constructed.
        /// </summary>
        private void Localization()
        {
            this.Text = Core.Text.OutlookAddin.CalbetroWebViewForm.FormText;
        }

        protected override void Dispose(bool disposing)
        {
            // The null check lets disposal go ahead when no designer components were created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.ClientSize = new Size(300, 300);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "ADXOlCalbetroWebViewForm";
            this.Text = Core.Text.OutlookAddin.CalbetroWebViewForm.FormText;
        }
    }
}
