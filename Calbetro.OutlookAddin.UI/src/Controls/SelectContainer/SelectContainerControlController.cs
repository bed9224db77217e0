namespace Calbetro.OutlookAddin.UI.Controls.SelectContainer
{
	using System.Collections.Generic;
	using System.Linq;
	using Calbetro.OutlookAddin.Core.Data;
	using Calbetro.OutlookAddin.Core.Data.Model;
	using Calbetro.OutlookAddin.Core.Model;
	using Calbetro.OutlookAddin.Core.Util;
	using Calbetro.OutlookAddin.UI.Controllers;
	using Calbetro.OutlookAddin.UI.Forms.UserObject;
	using Calbetro.OutlookAddin.UI.Framework;

	/// <summary>
	/// Controller of the container picker that New opens: it shows the containers where items may
	/// be created and opens the item form for a new item in the one chosen.
	/// </summary>
	public class SelectContainerControlController : ControllerBase, IRegister<ISelectContainerControl>
	{
		private readonly IDataManager dataManager;
		private readonly IWindowManager windowManager;
		private ISelectContainerControl view;

		public SelectContainerControlController(IDataManager dataManager, IWindowManager windowManager, IUserMessageService messageService)
			: base(messageService)
		{
			this.dataManager = dataManager;
			this.windowManager = windowManager;
		}

		public void Register(ISelectContainerControl control)
		{
			view = control;
		}

		/// <summary>
		/// Shows the given containers; without any, every container of the server where the user
		/// may create items.
		/// </summary>
		public void Load(ICollection<Container> containers)
		{
			if (containers != null)
			{
				view.Render(containers);
				return;
			}

			view.UpdateBusyState(true);
			Container[] all = null;
			TaskHelper.StartNew(view,
				() =>
				{
					all = dataManager.CurrentDataProvider.ListContainers().Where(c => c.HasAnyOfPrivileges(EffectivePrivilege.CanCreateItems)).ToArray();
				},
				t => view.Render(all),
				ex => HandleException(ex),
				t => view.UpdateBusyState(false));
		}

		public void SelectAndClose(Container container)
		{
			view.Close();
			var form = windowManager.CreateForm<UserObjectForm>();
			form.Controller.NavigateToNew(container);
			windowManager.DisplayForm(string.Empty, form, false);
		}
	}
}
