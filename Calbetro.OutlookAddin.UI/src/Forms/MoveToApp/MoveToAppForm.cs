/*
 * Shows a dialog where the user picks one group from a grid, narrowed by a filter text box, and
 * keeps the focused row as SelectedGroup. The controller is injected through the Controller
 * property, whose setter registers this form as the controller's view. The controller then fills
 * the grid through Render and switches between the loading panel and the content through
 * UpdateBusyState. It closes the form with an OK result when Move is clicked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
using Calbetro.OutlookAddin.Core.Text.OutlookAddin.Resources;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using Ninject;

namespace Calbetro.OutlookAddin.UI.Forms.MoveToApp
{
    public sealed partial class MoveToAppForm : XtraForm, IMoveToAppForm
    {
        /// <summary>
        /// Delay handed to TimerHelper.StartOnce before the busy action hides the content panel.
        /// </summary>
        private const int BusyStateAppearanceDelay = 400;
        /// <summary>
        /// Pending busy timer, kept so a later UpdateBusyState call can dispose it; null when none
        /// is held.
        /// </summary>
        private IDisposable busyStateTimer;
        MoveToAppFormController controller;

        [Localizable(false)]
        public MoveToAppForm()
        {
            InitializeComponent();

            Text = MoveToAppFormResources.Text;
            myProgressPanel.Caption = LoadingPanelResources.Caption;
            myProgressPanel.Description = LoadingPanelResources.Description;
        }

        [Inject]
        public MoveToAppFormController Controller
        {
            get { return controller; }
            // Rejects null, then stores the controller and registers this form with it, so the
            // controller has its view as soon as injection sets this property.
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException();
                }
                controller = value;
                controller.Register(this);
            }
        }

        public Reference SelectedGroup { get; private set; }

        public void Close(bool success)
        {
            // DialogResult is set before closing, so a ShowDialog caller gets OK only for success;
            // false gives Cancel, the same result as the cancel button.
            DialogResult = success ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }

        public void Render(Reference[] groups)
        {
            groupsGrid.DataSource = groups;
        }

        public void UpdateBusyState(bool isBusy)
        {
            // Ignores calls that arrive once the form is disposed.
            if (IsDisposed)
            {
                return;
            }

            // An earlier timer is disposed and cleared first, so at most one is held at a time.
            if (busyStateTimer != null)
            {
                busyStateTimer.Dispose();
                busyStateTimer = null;
            }

            // When busy, the content is hidden only once the timer runs its action; when not busy,
            // the content is shown at once.
            if (isBusy)
            {
                busyStateTimer = TimerHelper.StartOnce(() =>
                {
                    myPanelControl.Visible = false;
                    loadingLayoutPanel.Visible = true;
                }, BusyStateAppearanceDelay, this);
            }
            else
            {
                myPanelControl.Visible = true;
                loadingLayoutPanel.Visible = false;
            }
        }

        public void UpdateTitle(string title)
        {
            Text = title;
        }

        private void ChangeFocusedRow()
        {
            // The as cast leaves SelectedGroup null when the focused row is missing or is not a
            // Reference.
            SelectedGroup = groupsGridView.GetFocusedRow() as Reference;
        }

        private void accountsGridView_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            ChangeFocusedRow();
        }

        private void filterTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Applies the text as the grid's find filter, then rereads the focused row, because
            // filtering can change which row has focus.
            groupsGridView.FindFilterText = filterTextEdit.Text;
            ChangeFocusedRow();
        }

        private void moveButton_Click(object sender, EventArgs e)
        {
            // The controller closes this form with success; SelectedGroup may still be null here
            // if no row is focused.
            Controller.MoveAndClose();
        }
    }
}
