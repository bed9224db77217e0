/*
 * Explicit interface members forward disposal state and modal display to the form's inherited
 * Windows Forms behavior, for callers holding it by interface.
 */
namespace Calbetro.OutlookAddin.UI.Forms.Recurrence
{
	using System.Windows.Forms;
	using DevExpress.XtraEditors;
	using DevExpress.XtraScheduler.UI;
	using Core.Util;
	using Framework;

	internal sealed partial class RecurrenceForm : XtraForm, IRecurrenceForm
	{
		/// <summary>
		/// Reachable only through the interface; it reports the inherited Control.IsDisposed.
		/// </summary>
		bool ICheckedDisposable.IsDisposed
		{
			get
			{
				return IsDisposed;
			}
		}

        /// <summary>
        /// Blocks until the form closes, then returns the result of the inherited modal
        /// Form.ShowDialog.
        /// </summary>
        DialogResult IDialog.ShowDialog()
        {
            return ShowDialog();
        }
	}
}
