/*
 * Shows user messages and questions as modal message boxes and turns each dialog outcome into a
 * simple return value. Every method uses the shared default title when the caller passes a null
 * title. Only Error, Info and Warn check SuppressUserInteraction, and they show nothing while it
 * is set; Ask, AskYesNo, AskYesNoCancel and Confirmation always display a dialog.
 */
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core;
using Calbetro.OutlookAddin.UI.Util.ExtendedMessageBox;
using DevExpress.XtraEditors;

namespace Calbetro.OutlookAddin.UI.Framework
{
  internal class DialogUserMessageService : IUserMessageService
  {
    /// <summary>
    /// Read from the text resources once per instance and used as the caption wherever a null title
    /// is passed.
    /// </summary>
    private readonly string defaultTitle = TextResources.OutlookAddin;

    #region IUserMessageService Members

    public bool SuppressUserInteraction { get; set; }

    public string Ask(string text, string title, params ExtendedMessageBoxButton[] buttons)
    {
      return ExtendedMessageBoxForm.Show(text, title ?? defaultTitle, buttons);
    }

    public bool AskYesNo(string text, string title = null, bool defaultValue = true)
    {
      // In a YesNo box Button1 is Yes and Button2 is No, so defaultValue false makes No the
      // preselected button.
      var defaultButton = defaultValue ? MessageBoxDefaultButton.Button1 : MessageBoxDefaultButton.Button2;
      switch (XtraMessageBox.Show(
        text, title ?? defaultTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question, defaultButton))
      {
        case DialogResult.Yes:
          return true;

        case DialogResult.No:
          return false;

        // Any result other than Yes or No is answered as false, the same as No.
        default:
          return false;
      }
    }

    public bool? AskYesNoCancel(string text, string title = null)
    {
      switch (XtraMessageBox.Show(text, title ?? defaultTitle, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question))
      {
        case DialogResult.Yes:
          return true;

        case DialogResult.No:
          return false;

        // Cancel, or any other result, becomes null so callers can tell cancelling apart from a No
        // answer.
        default:
          return null;
      }
    }

    public DialogResult Confirmation(string text, string title)
    {
      return XtraMessageBox.Show(text, title ?? defaultTitle, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
    }

    public void Error(string text, string title)
    {
      if (!SuppressUserInteraction)
      {
        XtraMessageBox.Show(text, title ?? defaultTitle, MessageBoxButtons.OK, MessageBoxIcon.Error);
      }
    }

    public void Info(string text, string title)
    {
      if (!SuppressUserInteraction)
      {
        XtraMessageBox.Show(text, title ?? defaultTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
      }
    }

    public void Warn(string text, string title)
    {
      if (!SuppressUserInteraction)
      {
        XtraMessageBox.Show(text, title ?? defaultTitle, MessageBoxButtons.OK, MessageBoxIcon.Warning);
      }
    }

    #endregion IUserMessageService Members
  }
}
