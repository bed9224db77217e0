/*
 * Implements IMessageBoxService with WinForms message boxes, mapping boolean defaults to default
 * buttons and dialog results back to bool or bool?. Every method falls back to the assembly title
 * when no title is given.
 */
using System.Windows.Forms;
using Calbetro.OutlookAddin.Project.Core.Util;
using Calbetro.OutlookAddin.Project.UI.Services;

namespace Calbetro.OutlookAddin.Project.UI.Framework.WinForms
{
    class MessageBoxService : IMessageBoxService
    {
        private static string DefaultTitle
        {
            get { return AssemblyAttributes.AssemblyTitle; }
        }

        /// <summary>
        /// defaultValue picks the button that starts focused: true makes Yes (Button1) the default,
        /// false makes No (Button2).
        /// </summary>
        public bool AskYesNo(string text, string title = null, bool defaultValue = true)
        {
            var result = MessageBox.Show(text, title ?? DefaultTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                defaultValue ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2);

            return result == DialogResult.Yes;
        }

        public bool? AskYesNoCancel(string text, string title = null, bool? defaultValue = null)
        {
            // With YesNoCancel the buttons are Yes, No and Cancel in that order, so true maps to
            // Button1, false to Button2 and null to Button3, which is Cancel.
            var defaultButton = defaultValue.HasValue ?
                (defaultValue == true ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2) :
                MessageBoxDefaultButton.Button3;
            
            var dr = MessageBox.Show(text, title ?? DefaultTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question,
                defaultButton);

            switch (dr)
            {
                case DialogResult.No:
                    return false;
                case DialogResult.Yes:
                    return true;
                // Cancel, or any result other than Yes and No, comes back as null.
                default:
                    return null;
            }
        }

        public void Error(string text, string title = null)
        {
            MessageBox.Show(text, title ?? DefaultTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public void Info(string text, string title = null)
        {
            MessageBox.Show(text, title ?? DefaultTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public void Warn(string text, string title = null)
        {
            MessageBox.Show(text, title ?? DefaultTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
