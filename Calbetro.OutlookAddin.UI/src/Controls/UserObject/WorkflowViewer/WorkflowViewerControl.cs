/*
 * Displays a workflow as a two-column list: each state's name, and the names of the states its
 * transitions lead to. The injected controller registers the control, then calls Render with the
 * configuration and the current step ids. It calls UpdateBusyState to swap the list for a loading
 * caption while data is fetched.
 */
namespace Calbetro.OutlookAddin.UI.Controls.UserObject.WorkflowViewer
{
	using System;
	using System.Drawing;
	using System.Linq;
	using System.Windows.Forms;
	using Calbetro.OutlookAddin.Core.Data.Model;
	using Calbetro.OutlookAddin.Core.Text.OutlookAddin;
	using Calbetro.OutlookAddin.Core.Util;
	using DevExpress.XtraEditors;
	using Ninject;

	/// <summary>
	/// Shows the states of an item's workflow in their order, the current ones in bold, and the
	/// transitions that leave each state.
	/// </summary>
	public class WorkflowViewerControl : XtraUserControl, IWorkflowViewerControl, ICheckedDisposable
	{
		private readonly ListView statesView = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, HeaderStyle = ColumnHeaderStyle.None };
		private readonly LabelControl loadingLabel = new LabelControl { Dock = DockStyle.Fill, Visible = false };
		private WorkflowViewerControlController controller;

		public WorkflowViewerControl()
		{
			// Two unlabeled columns, state name (200 px) and target names (300 px); the header is
			// hidden.
			statesView.Columns.Add(string.Empty, 200);
			statesView.Columns.Add(string.Empty, 300);
			loadingLabel.Text = LoadingPanelResources.Caption;
			Controls.Add(statesView);
			// Both controls fill the area, and UpdateBusyState keeps only one of them visible.
			Controls.Add(loadingLabel);
			Height = 150;
		}

		[Inject]
		public WorkflowViewerControlController Controller
		{
			get { return controller; }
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

		public void Render(WorkflowConfiguration workflowConfig, string[] currentWorkflowStepsId)
		{
			statesView.Items.Clear();
			// The list is cleared first, so a null configuration leaves it empty.
			if (workflowConfig == null)
			{
				return;
			}

			var current = currentWorkflowStepsId ?? new string[0];
			// States are sorted by grid row and then by column, so they read top to bottom and
			// left to right as in the workflow layout.
			foreach (var state in workflowConfig.AllStates.OrderBy(s => s.GridPosition.Y).ThenBy(s => s.GridPosition.X))
			{
				// Transitions missing either end are skipped. A null transition list gives every
				// state an empty second column.
				var targets = (workflowConfig.Transitions ?? new WorkflowConfiguration.Transition[0])
					.Where(t => t.From != null && t.To != null && t.From.Id == state.Id)
					.Select(t => t.To.Name);
				var item = new ListViewItem(new[] { state.Name, string.Join(", ", targets) });
				// A state counts as current when either its Id or its StateId is among the given
				// step ids; a null array marks none.
				if (current.Contains(state.Id) || current.Contains(state.StateId))
				{
					item.Font = new Font(statesView.Font, FontStyle.Bold);
				}

				statesView.Items.Add(item);
			}
		}

		public void UpdateBusyState(bool isBusy)
		{
			// The controller may report after the control was disposed, and the child controls are
			// then left alone.
			if (IsDisposed)
			{
				return;
			}

			loadingLabel.Visible = isBusy;
			statesView.Visible = !isBusy;
		}

		bool ICheckedDisposable.IsDisposed
		{
			get { return IsDisposed; }
		}
	}
}
