/*
 * Shows a form modally and returns the WinForms DialogResult.
 */
using System.Windows.Forms;

namespace Calbetro.OutlookAddin.UI.Framework
{
  public interface IDialog
  {
    DialogResult ShowDialog();
  }
}
