/*
 * Implements a two-list dialog for choosing followers, driven by a controller that Ninject injects
 * through the Controller property, which registers the form with it. The controller pushes state
 * into the form through Render (the two account arrays), UpdateBusyState and Close. Button
 * handlers collect Reference rows from a grid view, either the multi-selected rows or every row
 * the view currently shows, and pass them to the controller's add, delete or save methods. The
 * filter boxes only set the view's find filter text, so what Add All and Delete All send depends
 * on the current filter.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.UI.Framework;

namespace Calbetro.OutlookAddin.UI.Forms.ManageFollowers
{
    public partial class ManageFollowersForm : DevExpress.XtraEditors.XtraForm, IManageFollowersForm
    {
        /// <summary>
        /// Delay handed to TimerHelper.StartOnce before the loading panel replaces the main panel;
        /// the pending timer is disposed when busy ends, so a short busy period never swaps the
        /// panels.
        /// </summary>
        private const int BusyStateAppearanceDelay = 400;

        public ManageFollowersForm()
        {
            InitializeComponent();

            // Set after InitializeComponent, so this title replaces any text applied from the
            // form's resources.
            this.Text = Core.Text.OutlookAddin.Resources.ManageFollowersFormResources.Text;
        }

        private enum AccountList
        {
            Available,
            Selected
        }

        /// <summary>
        /// Pending one-shot timer from StartOnce, or null when no panel swap is waiting.
        /// </summary>
        private IDisposable busyStateTimer;

        private ManageFollowersFormController controller;
        /// <summary>
        /// Property injection: each assignment registers this form with the given controller, and
        /// null is rejected.
        /// </summary>
        [Ninject.Inject]
        public ManageFollowersFormController Controller
        {
            get
            {
                return this.controller;
            }

            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException();
                }

                this.controller = value;
                this.controller.Register(this);
            }
        }

        public void Close(bool success)
        {
            // DialogResult is set before Close so that ShowDialog returns OK or Cancel to the
            // caller.
            this.DialogResult = success ? DialogResult.OK : DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Each call rebinds both grids to the given arrays, replacing their whole contents.
        /// </summary>
        public void Render(Reference[] availableAcounts, Reference[] selectedAcounts)
        {
            this.availableAccountsGrid.DataSource = availableAcounts;
            this.selectedAccountsGrid.DataSource = selectedAcounts;
        }

        public void UpdateBusyState(bool isBusy)
        {
            // A call that arrives after the form is disposed does nothing.
            if (this.IsDisposed)
            {
                return;
            }

            // Any pending timer is discarded first, so the latest call wins: busy followed by
            // not-busy within the delay leaves the main panel showing.
            if (this.busyStateTimer != null)
            {
                this.busyStateTimer.Dispose();
                this.busyStateTimer = null;
            }

            if (isBusy)
            {
                this.busyStateTimer = TimerHelper.StartOnce(
                    () =>
                    {
                        mainPanel.Visible = false;
                        loadingLayoutPanel.Visible = true;
                    },
                    BusyStateAppearanceDelay,
                    this);
                return;
            }

            mainPanel.Visible = true;
            loadingLayoutPanel.Visible = false;
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            // Uses the same controller method as Add All; only the set of rows differs.
            this.controller.AddAllFollowers(this.GetFocusedItems(AccountList.Available));
        }

        /// <summary>
        /// GetSelectedRows yields handles of the multi-selected rows, and each is mapped to its
        /// Reference with GetRow; an empty selection gives an empty array.
        /// </summary>
        private Reference[] GetFocusedItems(AccountList accountList)
        {
            if (accountList == AccountList.Available)
            {
                return
                    this.availableAccountsGridView.GetSelectedRows()
                    .Select(selectedRowHandle => this.availableAccountsGridView.GetRow(selectedRowHandle) as Reference)
                    .ToArray();
            }

            return
                this.selectedAccountsGridView.GetSelectedRows().Select(
                    selectedRowHandle => this.selectedAccountsGridView.GetRow(selectedRowHandle) as Reference)
                    .ToArray();
        }

        private void addAllButton_Click(object sender, EventArgs e)
        {
            this.controller.AddAllFollowers(this.GetVisibleItem(AccountList.Available));
        }

        /// <summary>
        /// Row handles 0 to RowCount-1 cover the rows the view currently shows, so an active find
        /// filter narrows the result. For example, with 10 accounts and a filter that leaves 3, Add
        /// All passes 3.
        /// </summary>
        private Reference[] GetVisibleItem(AccountList accountList)
        {
            var result = new System.Collections.Generic.List<Reference>();

            if (accountList == AccountList.Available)
            {
                for (var rowHandle = 0; rowHandle < availableAccountsGridView.RowCount; rowHandle++)
                {
                    result.Add(availableAccountsGridView.GetRow(rowHandle) as Reference);
                }
            }
            else
            {
                for (var rowHandle = 0; rowHandle < selectedAccountsGridView.RowCount; rowHandle++)
                {
                    result.Add(selectedAccountsGridView.GetRow(rowHandle) as Reference);
                }
            }

            return result.ToArray();
        }

        private void delButton_Click(object sender, EventArgs e)
        {
            this.controller.DelAllFollowers(this.GetFocusedItems(AccountList.Selected));
        }

        private void delAllButton_Click(object sender, EventArgs e)
        {
            this.controller.DelAllFollowers(this.GetVisibleItem(AccountList.Selected));
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.controller.SaveFollowersAndClose();
        }

        /// <summary>
        /// Sets the view's find filter even though its find panel is disabled, which changes the
        /// rows that GetVisibleItem returns.
        /// </summary>
        private void availableFilterTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.availableAccountsGridView.FindFilterText = this.availableFilterTextEdit.Text;
        }

        private void selectedFilterTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            this.selectedAccountsGridView.FindFilterText = this.selectedFilterTextEdit.Text;
        }
    }
}
