/*
 * Maintains the add-in's "new item" button and new-item dialogs from the containers known to the
 * add-in, and answers task questions about form data. OnChangeListSuccess narrows the add-in's
 * containers by the message's container ids and prototype ids, registers the survivors as
 * available, and picks the button label and kind. DisplayNewItemDialog later reads that available
 * set to open a form directly or a container-picker popup. The priority and due-date checks all go
 * through IsTask first, so they are false for any non-task form.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using Calbetro.OutlookAddin.Core.Data.Model;
using Calbetro.OutlookAddin.UI.Framework;
using System.ComponentModel;

using Calbetro.OutlookAddin.Core.Util;
using Calbetro.OutlookAddin.Core.Text.Dalnono.Ui.Js.Toolbar.Common;
using Calbetro.OutlookAddin.UI.Messages;
using Calbetro.OutlookAddin.UI.Forms.UserObject;
using Calbetro.OutlookAddin.UI.Controls.SelectContainer;
using Calbetro.OutlookAddin.Core.Model;
using Container = Calbetro.OutlookAddin.Core.Data.Model.Container;

namespace Calbetro.OutlookAddin.UI.Controllers
{
	public class AddinController : ControllerBase
	{
		readonly IWindowManager windowManager;
		readonly IAddin addin;
		
		public AddinController(IWindowManager windowManager, IAddin addin, IUserMessageService messageService)
			: base(messageService, null)
		{
			this.windowManager = windowManager;
			this.addin = addin;
		}
		
		public void OnChangeListSuccess(ChangeActiveDataSetMessage message)
		{
			// An unavailable data set only disables the button; the label and the available
			// containers are left as they were.
			if (message.DataSetNotAvailable)
			{
				addin.EnableTaskOrUserObjectButton(false);
				return;
			}

			// An empty set here means no prototype filter, because the filter below passes every
			// container when the count is zero.
			HashSet<string> avaliablePrototypes = new HashSet<string>();
			if (message.SourceItemPrototype != null && message.SourceItemPrototype.Length > 0)
			{
				foreach (string item in message.SourceItemPrototype)
				{
					avaliablePrototypes.Add(item);
				}
			}

			var fromServer = new Dictionary<string, Container>();
			// The Where clause reads the dictionary as it is being filled, so containers with a
			// repeated Id are skipped and the first one wins.
			foreach (var container in addin.AllContainers.Where(container => !fromServer.ContainsKey(container.Id)))
			{
				fromServer.Add(container.Id, container);
			}

			List<Container> containersSource = new List<Container>();
			if (message.SourceContainer == null || message.SourceContainer.Length == 0)
			{
				containersSource.AddRange(fromServer.Values);
			}
			else
			{
				// Ids in the message that the add-in does not know are dropped, and the message's
				// order is kept.
				containersSource.AddRange(message.SourceContainer.Where(c => fromServer.ContainsKey(c)).Select(c => fromServer[c]));
			}

			Container[] filtered = containersSource
				.Where(container => avaliablePrototypes.Count == 0 || avaliablePrototypes.Contains(container.PrototypeId))
				.ToArray();

			foreach (var container in filtered)
			{
				addin.AddAvailableContainer(container.Id);
			}

			bool offlineEnabled = false;
			PrototypeKind prototypeKind = PrototypeKind.Task;
			string label = NewResources.New;

			if (filtered.Length > 0)
			{
				// Takes the first PrototypeKind, in enum order, that every filtered container
				// shares. With mixed kinds nothing matches, so the button stays offline-disabled
				// with the generic label. For example, one container gives its own prototype name,
				// while two Task containers give the new-task label.
				foreach (var test in Enum.GetValues(typeof (PrototypeKind)).Cast<PrototypeKind>().Where(test => filtered.All(c => c.Type == test)))
				{
					prototypeKind = test;
					offlineEnabled = true;
					label = filtered.Length == 1
						? filtered.First().PrototypeName
						: prototypeKind == PrototypeKind.Task
						  ? NewResources.Newtask
						  : (prototypeKind == PrototypeKind.StaticUserObject ? NewResources.Newobject : NewResources.Newitem);
					break;
				}
			}

			// This only ever disables the button; it never re-enables it.
			if (filtered.Length == 0 || filtered.All(c => !c.HasAnyOfPrivileges(EffectivePrivilege.CanCreateItems)))
				addin.EnableTaskOrUserObjectButton(false);

			addin.UpdateLocalNewButton(offlineEnabled, prototypeKind, label);
		}

		[Localizable(false)]
		public void DisplayNewItemDialog(Point windowLocation, bool isLocal)
		{
			List<Container> containers = null;
			if (isLocal)
			{
				containers = new List<Container>();
				// For local use, only available containers whose privileges allow creating items
				// are offered, and an empty result opens nothing. For non-local use, containers
				// stays null and the popup is loaded with null.
				if (addin.AvaliableContainers.Count > 0)
				{
				    containers = addin.AllContainers
				        .Where(c => addin.AvaliableContainers.Contains(c.Id) && c.HasAnyOfPrivileges(EffectivePrivilege.CanCreateItems))
				        .ToList();
				}

				if (!containers.Any())
					return;
			}
            // A single candidate skips the picker and opens a new-item form for it.
            if (containers != null && containers.Count == 1)
            {
                var userTaskForm = windowManager.CreateForm<UserObjectForm>();
                userTaskForm.Controller.NavigateToNew(containers.First());
                windowManager.DisplayForm(string.Empty, userTaskForm, false);
            }
            else
            {
                SelectContainerControl popup = windowManager.GetPopup<SelectContainerControl>("newObjectPopup");
                popup.Controller.Load(containers);
                Size offset = isLocal ? new Size(5, 120) : new Size(45, 120);
                // For example, a window at (100, 200) places the popup at (105, 320) when local
                // and at (145, 320) otherwise.
                Point popupLocation = windowLocation + offset;
                windowManager.DisplayPopup(popup, popupLocation);
            }
		}

		public bool IsTask(FormData data)
		{
			return data.Config.ObjectPrototype == "dalnono.defaultUserTaskPrototype";
		}
		
		public bool HighPriority(FormData data)
		{
			// The && short-circuit means the "priority" entry is read only for tasks, and only its
			// first instance is compared.
			return IsTask(data) && data.Data["priority"].InstanceData[0].Id == "dalnono.taskPriority.high"; 
		}
		
		public bool LowPriority(FormData data)
		{
			return IsTask(data) && data.Data["priority"].InstanceData[0].Id == "dalnono.taskPriority.low";
		}
		
		public bool DueToday(FormData data)
		{
			return DueTo(data) == FollowUp.Today;
		}

		public bool DueTomorrow(FormData data)
		{
			return DueTo(data) == FollowUp.Tomorrow;
		}

		public bool DueThisWeek(FormData data)
		{
			return DueTo(data) == FollowUp.ThisWeek;
		}
		
		public bool DueNextWeek(FormData data)
		{
			return DueTo(data) == FollowUp.NextWeek;
		}

		FollowUp DueTo(FormData data)
		{
			if (!IsTask(data))
				return FollowUp.NoDate;

			// The first due-date value is cast to DateTime?, so a missing value yields NoDate and
			// any other date is bucketed by ToFollowUp.
			var value = (DateTime?) data.Data["dueDate"].ValueData.FirstOrDefault();
			return value.HasValue ? value.Value.ToFollowUp() : FollowUp.NoDate;
		}
	}
}
