/*
 * Manages a settings view. LoadData takes the stored connection parameters and user settings,
 * shows them in the view, and asks the data service whether the current user is an admin. Edits in
 * the view, a new connection confirmed in a modal dialog, or a confirmed removal set Modified.
 * Apply then writes the view's settings and the connection parameters back to the user settings
 * service and publishes an update message. Setting RestartIsRequired always updates the view's
 * restart notice.
 */
namespace Calbetro.OutlookAddin.Project.UI.Controls.Settings
{
	using System;
	using Caliburn.Micro;
	using Calbetro.OutlookAddin.Project.Core;
	using Calbetro.OutlookAddin.Project.Core.Data;
	using Calbetro.OutlookAddin.Project.Core.Services;
	using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Ui.Forms;
	using Calbetro.OutlookAddin.Project.UI.Forms.ConnectionParameters;
	using Calbetro.OutlookAddin.Project.UI.Framework;
	using Calbetro.OutlookAddin.Project.UI.Framework.Mvc;
	using Calbetro.OutlookAddin.Project.UI.Messages;
	using Calbetro.OutlookAddin.Project.UI.Services;

	using Ninject.Extensions.Logging;

	public class SettingsControlController : ControllerBase<ISettingsControl>
	{
		#region Fields
        private readonly IDataService dataService;
        private readonly IUserSettingsService userSettingsService;
        private readonly IWindowManagerF windowManager;
        private bool modified;
        private bool restartIsRequired;
		#endregion
		#region Constructors and Destructors

		public SettingsControlController(
				ILogger logger,
				IMessageBoxService messageService,
				IStandardDialogService standardDialogService,
				IWindowManagerF windowManager,
				IDataService dataService,
				IEventAggregator eventAggregator,
				IUserSettingsService userSettingsService)
			: base(logger, messageService, standardDialogService, eventAggregator)
		{
			if (windowManager == null)
			{
				throw new ArgumentNullException("windowManager");
			}

			if (dataService == null)
			{
				throw new ArgumentNullException("dataService");
			}

			if (userSettingsService == null)
			{
				throw new ArgumentNullException("userSettingsService");
			}

			this.windowManager = windowManager;
			this.dataService = dataService;
			this.userSettingsService = userSettingsService;
		}
        #endregion
        #region Public Events

		public event EventHandler ModifiedChanged;

		#endregion

		#region Public Properties

		public ConnectionParameters ConnectionParameters { get; private set; }

		/// <summary>
		/// The setter raises ModifiedChanged on every assignment, even when the value does not
		/// change.
		/// </summary>
		public bool Modified
		{
			get
			{
				return this.modified;
			}

			private set
			{
				this.modified = value;
                if (ModifiedChanged != null)
				{
                    ModifiedChanged(this, EventArgs.Empty);
				}
			}
		}

		public bool RestartIsRequired
		{
			get
			{
				return this.restartIsRequired;
			}

			private set
			{
				this.restartIsRequired = value;
				this.View.UpdateRestartRequirement(value);
			}
		}

		#endregion

		#region Public Methods and Operators

		/// <summary>
		/// Does nothing unless something has set Modified since the last load or apply. A null
		/// ConnectionParameters is stored as it is, so a removal takes effect in the settings
		/// service here.
		/// </summary>
		public void Apply()
		{
			if (!this.Modified)
			{
				return;
			}

			this.View.Collect(this.userSettingsService);

			if (this.ConnectionParameters != null)
			{
				// A connection that uses the Windows identity but has no user name gets the
				// current user's name from SecurityService before it is saved.
				if (string.IsNullOrEmpty(this.ConnectionParameters.UserName) && this.ConnectionParameters.UseWindowsIdentity)
				{
					this.ConnectionParameters.UserName = SecurityService.UserName;
				}
			}

			this.userSettingsService.ConnectionParameters = this.ConnectionParameters;

			this.EventAggregator.Publish(new UserSettingsUpdatedMessage());

			this.Modified = false;
		}

		public void ChangeParameters()
		{
			IConnectionParametersForm connectionParametersForm = this.windowManager.CreateView<IConnectionParametersForm>();
			connectionParametersForm.Controller.Display(this.ConnectionParameters);
			var result = connectionParametersForm.ShowDialog();

			// ShowDialog returns a nullable bool. Null is treated like a cancel and leaves all
			// state unchanged.
			if (result ?? false)
			{
				this.RestartIsRequired = true;
				this.ConnectionParameters = connectionParametersForm.Controller.ConnectionParameters;
				this.View.Render(this.ConnectionParameters);
				this.Modified = true;
			}
		}

		public async void LoadData()
		{
			this.ConnectionParameters = this.userSettingsService.ConnectionParameters;

            // A new instance is built from the stored parameters, so the controller does not hold
            // the object the settings service holds until Apply assigns it back.
            if (this.ConnectionParameters != null) this.ConnectionParameters = new ConnectionParameters(this.ConnectionParameters);

			// A fresh load clears both flags, so any changes that were not applied are dropped.
			this.RestartIsRequired = false;
			this.View.Render(this.ConnectionParameters);
			this.View.Render(this.userSettingsService);
			this.Modified = false;

			try
			{
				// Errors from the provider lookup are logged rather than thrown, because this
				// method is async void. Any role other than User counts as admin.
				var dataProvider = await this.dataService.GetCurrentDataProviderAsync();
				bool isAdmin = dataProvider.User.Role != UserRole.User;
				this.View.Render(isAdmin);
			}
			catch (Exception exception)
			{
				this.Logger.Error(exception, ExceptionHandler.GetExceptionMessage(exception));
			}
		}

		#endregion

		#region Methods

		protected override void OnViewRegistered()
		{
			// Any edit in the view sets Modified, which lets Apply save the changes.
			this.View.Edit += (s, a) =>
				{
					this.Modified = true;
				};
		}

		/// <summary>
		/// Nothing happens unless the user confirms. On yes, only the controller and view lose the
		/// connection; the stored one is kept until Apply.
		/// </summary>
		public void RemoveParameters()
		{
			if (!this.MessageBoxService.AskYesNo(PropertyPageFormControlResources.ConnectionDeleteConfirmation))
			{
				return;
			}

			this.RestartIsRequired = true;
			this.ConnectionParameters = null;
			this.View.Render(this.ConnectionParameters);

			this.Modified = true;
		}

		#endregion
	}
}
