/*
 * Implements ICheckedDisposable and IDialog explicitly by forwarding IsDisposed and ShowDialog to
 * the form's own members.
 */
using System.Windows.Forms;

using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Forms.ManageFollowers
{
    public partial class ManageFollowersForm : ICheckedDisposable, IDialog
    {
        bool ICheckedDisposable.IsDisposed { get { return this.IsDisposed; } }

        DialogResult IDialog.ShowDialog()
        {
            return this.ShowDialog();
        }
    }
}
