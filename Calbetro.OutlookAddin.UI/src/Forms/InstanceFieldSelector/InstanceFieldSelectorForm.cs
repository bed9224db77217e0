/*
 * Shows a modal dialog that lists Reference rows in a grid and lets the user filter them by text,
 * switch between searching all fields or names only, pick a row or ask to create a related item.
 * The injected controller does the filtering, selection and creation. Setting Controller registers
 * the form with it, and the controller then calls back through Render, UpdateBusyState,
 * UpdatePropertyName and Close(bool). The busy view is swapped in only after a delay.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.Core.Text;
using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.UI.Framework;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Ninject;

namespace Calbetro.OutlookAddin.UI.Forms.InstanceFieldSelector
{
    public sealed partial class InstanceFieldSelectorForm : XtraForm, IInstanceFieldSelectorForm, ICheckedDisposable, IDialog
    {
        /// <summary>
        /// Delay passed to TimerHelper.StartOnce before the grid is hidden behind the progress
        /// panel.
        /// </summary>
        private const int BusyStateAppearanceDelay = 400;

        /// <summary>
        /// Handle of the scheduled switch to the loading view. UpdateBusyState disposes and clears
        /// it on every call.
        /// </summary>
        private IDisposable busyStateTimer;
        private InstanceFieldSelectorFormController controller;

        [Localizable(false)]
        public InstanceFieldSelectorForm()
        {
            InitializeComponent();

            myProgressPanel.Caption = Core.Text.OutlookAddin.LoadingPanelResources.Caption;
            myProgressPanel.Description = Core.Text.OutlookAddin.LoadingPanelResources.Description;
            if (LocalizationHelper.IsLongWordLanguage())
            {
                // Widens the button by half for long-word languages. For example, 100 becomes 150,
                // and the int cast drops any fraction.
                createRelatedButton.Width = (int)(createRelatedButton.Width * 1.5);
            }
        }

        /// <summary>
        /// Специфичные пользовательские действия.
        /// </summary>
        [Inject]
        public InstanceFieldSelectorFormController Controller
        {
            get { return controller; }
            set
            {
                // Rejects null, then registers this form so the controller can call back into it.
                if (value == null)
                {
                    throw new ArgumentNullException();
                }
                controller = value;
                controller.Register(this);
            }
        }

        public Reference SelectedReference
        {
            // Null when no row is focused or the focused row is not a Reference.
            get { return myGridView.GetFocusedRow() as Reference; }
        }

        public void Render(Reference[] groups)
        {
            myGrid.DataSource = groups;
        }

        public void UpdateBusyState(bool isBusy)
        {
            // Ignores busy updates that arrive after the form is disposed.
            if (IsDisposed)
            {
                return;
            }
            // Drops any earlier pending switch so only the latest call's timer is kept.
            if (busyStateTimer != null)
            {
                busyStateTimer.Dispose();
                busyStateTimer = null;
            }
            if (isBusy)
            {
                busyStateTimer = TimerHelper.StartOnce(() =>
                                                       {
                                                           myGrid.Visible = false;
                                                           loadingLayoutPanel.Visible = true;
                                                       }, BusyStateAppearanceDelay, this);
            }
            else
            {
                myGrid.Visible = true;
                loadingLayoutPanel.Visible = false;
            }
        }

        public void UpdatePropertyName(string propertyName)
        {
            Text = string.Format(Core.Text.Dalnono.Ui.Js.Widgets.CommonField.Editors.Autocomplete.ObjectSearchResources.Title, propertyName);
        }

        public void Close(bool success)
        {
            DialogResult = success ? DialogResult.OK : DialogResult.Cancel;
            Close();
        }

        private void allFieldsCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The two check edits share a radio group, so clearing 'all fields' means names only.
            // The current filter text is then reapplied under the new mode.
            Controller.NamesOnly = !allFieldsCheckEdit.Checked;
            Controller.ApplyFilter(filterTextEdit.Text);
        }

        private void createRelatedButton_Click(object sender, EventArgs e)
        {
            Controller.DisplayRelatedItemCreationForm(Cursor.Position);
        }

        private void filterTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            Controller.ApplyFilter(filterTextEdit.Text);
        }

        /// <summary>
        /// Handles the add button, which is also the AcceptButton, so Enter selects too.
        /// </summary>
        private void moveButton_Click(object sender, EventArgs e)
        {
            Controller.SelectAndClose();
        }

        bool ICheckedDisposable.IsDisposed
        {
            get { return IsDisposed; }
        }

        DialogResult IDialog.ShowDialog()
        {
            return ShowDialog();
        }
    }
}
