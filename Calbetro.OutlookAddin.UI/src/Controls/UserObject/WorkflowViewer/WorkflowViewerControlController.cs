/*
 * Loads the workflow configuration of a user object in the background and hands it, with the
 * current step ids, to the registered view. Register must run before NavigateTo, which uses the
 * view directly. A version counter makes only the newest load update the view, and Refresh repeats
 * the last navigation.
 */
namespace Calbetro.OutlookAddin.UI.Controls.UserObject.WorkflowViewer
{
	using System;
	using Controllers;
	using Core;
	using Core.Data;
	using Core.Data.Model;
	using Core.Util;
	using Framework;

	public class WorkflowViewerControlController : ControllerBase, IRegister<IWorkflowViewerControl>
	{
		private readonly IDataManager dataManager;
		private readonly IWindowManager windowManager;
		private string[] currentWorkflowStepsId;
		private string userObjectId;
		private IWorkflowViewerControl view;
		private WorkflowConfiguration workflowConfig;
		/// <summary>
		/// Incremented by each NavigateTo. Callbacks compare it with their captured copy and return
		/// early when it no longer matches.
		/// </summary>
		private int loadVersion;

		public WorkflowViewerControlController(IEventAggregator eventAggregator, IWindowManager windowManager, IDataManager dataManager, IUserMessageService messageService) : base(messageService, eventAggregator)
		{
			if (eventAggregator == null)
				throw new ArgumentNullException("eventAggregator");

			if (windowManager == null)
			{
				throw new ArgumentNullException("windowManager");
			}

			if (dataManager == null)
			{
				throw new ArgumentNullException("dataManager");
			}

			this.windowManager = windowManager;
			this.dataManager = dataManager;
		}

		public bool IsReadonly
		{
			get; set;
		}

		public IMenuManager MenuManager
		{
			get; set;
		}

		public void NavigateTo(string userObjectId, string[] currentWorkflowStepsId)
		{
			if (userObjectId == null)
				throw new ArgumentNullException("userObjectId");

			// Busy state is set before the load starts. It is cleared only by the success or
			// failure callback of the newest load.
			view.UpdateBusyState(true);
			this.userObjectId = userObjectId;
			this.currentWorkflowStepsId = currentWorkflowStepsId;
			// The old configuration is cleared so no stale value stays in the field while the new
			// one loads.
			workflowConfig = null;
			int version = ++loadVersion;
			WorkflowConfiguration loadedConfig = null;
			TaskHelper.StartNew(view,
				() =>
				{
					// Reads the parameter userObjectId captured by the lambda, not the field, so a
					// later navigation cannot change which object this load fetches.
					loadedConfig = this.dataManager.CurrentDataProvider.GetWorkflowConfiguration(userObjectId);
				},
				(t) =>
				{
					// The steps captured at navigation are shown; a load superseded by a
					// later NavigateTo is discarded.
					if (version != loadVersion)
						return;
					workflowConfig = loadedConfig;
					view.Render(workflowConfig, currentWorkflowStepsId);
					view.UpdateBusyState(false);
				},
				ex =>
				{
					// A failure from an outdated load is dropped, leaving the busy state to the
					// newer load.
					if (version != loadVersion)
						return;
					view.UpdateBusyState(false);
					HandleException(ex, null);
				},
				null);
		}

		/// <summary>
		/// Throws ArgumentNullException if NavigateTo has never been called, because userObjectId
		/// is still null.
		/// </summary>
		public void Refresh()
		{
			NavigateTo(userObjectId, currentWorkflowStepsId);
		}

		public void Register(IWorkflowViewerControl control)
		{
			view = control;
		}
	}
}
