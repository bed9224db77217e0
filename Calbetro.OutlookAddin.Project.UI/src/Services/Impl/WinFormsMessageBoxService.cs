/*
 * Shows message boxes through the DevExpress XtraMessageBox and turns the clicked button into a
 * return value. Every method uses the add-in name resource as the title when no title is given.
 * AskYesNo returns true only for Yes. AskYesNoCancel returns true for Yes, false for No and null
 * for any other result, such as Cancel.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;

using Calbetro.OutlookAddin.Project.Core.Text;

using MessageBox = System.Windows.Forms.MessageBox;

namespace Calbetro.OutlookAddin.Project.UI.Services.Impl
{
    public class WinFormsMessageBoxService : IMessageBoxService
    {
        public WinFormsMessageBoxService()
        {
        }

        /// <summary>
        /// Read once, when the type is initialized, and shared by all calls.
        /// </summary>
        private static readonly string DefaultTitle = Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.CommonResources.AddinName;

        public bool AskYesNo(string text, string title = null, bool defaultValue = true)
        {
            // Button1 is Yes in a YesNo box, so true preselects Yes and false preselects No.
            MessageBoxDefaultButton msgDefaultButton = (defaultValue)
                ? MessageBoxDefaultButton.Button1
                : MessageBoxDefaultButton.Button2;

            var result = XtraMessageBox.Show(text, title ?? DefaultTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, msgDefaultButton);
            // Any result but Yes gives false.
            return result == System.Windows.Forms.DialogResult.Yes;
        }

        public bool? AskYesNoCancel(string text, string title = null, bool? defaultValue = null)
        {
            var result = XtraMessageBox.Show(text, title ?? DefaultTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
            // Cancel, and any result other than Yes or No, falls to the default branch and yields
            // null.
            switch (result)
            {
                case DialogResult.Yes:
                    return true;
                case DialogResult.No:
                    return false;
                default:
                    return null;
            }
        }

        public void Error(string text, string title = null)
        {
            XtraMessageBox.Show(text, title ?? DefaultTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void Info(string text, string title = null)
        {
            XtraMessageBox.Show(text, title ?? DefaultTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void Warn(string text, string title = null)
        {
            XtraMessageBox.Show(text, title ?? DefaultTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
