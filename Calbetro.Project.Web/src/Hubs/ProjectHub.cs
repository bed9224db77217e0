/*
 * Pushes live project updates to SignalR clients. A static handler on ProjectCache's change event
 * turns each change into a JSON message. The message holds only what differs between the old and
 * new copies of the project, its tasks and its resource allocations. It is sent to the group named
 * after the changed project's id, which clients join through Subscribe. Each builder reads old/new
 * pairs where IsDefault marks a missing side: both present means an update, only the new side
 * means a creation, and only the old side means a deletion.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calbetro.Platform.Web;
using Calbetro.Project.Core;
using Microsoft.AspNet.SignalR;
using System.Threading.Tasks;
using Calbetro.Project.Core.ProjectModel;
using Task = Calbetro.Project.Core.ProjectModel.Task;

namespace Calbetro.Project.Web.Hubs
{
	public class ProjectHub : Hub
	{
		/// <summary>
		/// A static constructor runs once per app domain before the type is first used, so the
		/// cache handler is attached once no matter how many hub instances SignalR creates.
		/// </summary>
		static ProjectHub()
		{
			ProjectCache.ProjectChangeEvent += OnProjectChange;
		}

		/// <summary>
		/// The group name is the raw project id, and it must equal the change reader's Id for this
		/// connection to receive updates from OnProjectChange.
		/// </summary>
		public System.Threading.Tasks.Task Subscribe(string projectId)
		{
			// client subscribes to cache change events
			return Groups.Add(Context.ConnectionId, projectId);
		}
		public System.Threading.Tasks.Task Unsubscribe(string projectId)
		{
			// client unsubscribes from cache change events
			if (projectId == null)
				return System.Threading.Tasks.Task.Factory.StartNew(() => { });

			return Groups.Remove(Context.ConnectionId, projectId);

		}

		/// <summary>
		/// This runs outside any hub call, so it reaches clients through the global hub context
		/// rather than through a hub instance.
		/// </summary>
		private static void OnProjectChange(Object sender, ProjectCache.ProjectChangeEventArgs e)
		{
			// build message to send to subscribed clients
			var message = PrepareProjectUpdateMessage(e);
			// When none of the three sections has entries nothing is sent, so a change with no
			// visible differences produces no traffic.
			if (message.Count == 0) return;

			var json = JsonFormatter.Encode(message, false);
			var context = GlobalHost.ConnectionManager.GetHubContext<ProjectHub>();
			// send the message to project group
			// clients are joined to the project group only if they call the Hub Subscribe method.
			context.Clients.Group(e.ChangeReader.Id).receiveUpdate(json);
		}

		/// <summary>
		/// Builds a top-level message with up to three keys (projects, tasks and
		/// resourceAllocations), each present only when its builder returned at least one body; a
		/// change touching only two tasks yields just a tasks key with two entries.
		/// </summary>
		private static IDictionary<string, Object> PrepareProjectUpdateMessage(ProjectCache.ProjectChangeEventArgs e)
		{
			var message = new Dictionary<string, Object>();

			var projectChanges = PrepareProjectChangeMessage(e.ChangeReader);
			if (projectChanges.Count != 0)
				message["projects"] = projectChanges;
			var tasksChanges = PrepareTasksChangeMessage(e.ChangeReader);
			if (tasksChanges.Count != 0)
				message["tasks"] = tasksChanges;
			var resourceAllocationsChanges = PrepareResourceAllocationsChangeMessage(e.ChangeReader);
			if(resourceAllocationsChanges.Count != 0)
				message["resourceAllocations"] = resourceAllocationsChanges;

			return message;
		}

		/// <summary>
		/// Returns zero bodies when the reader reports no project change, otherwise one body for
		/// the update, creation or deletion.
		/// </summary>
		private static List<IDictionary<string, Object>> PrepareProjectChangeMessage(ProjectCache.ProjectChangeReader e)
		{
			var messageBodies = new List<IDictionary<string, Object>>();
			var changedProject = e.GetChangedProject();
			if (changedProject == null) return messageBodies;

			var messageBody = new Dictionary<string, Object>();

			var oldProject = changedProject.Item1;
			var newProject = changedProject.Item2;


			// When both sides are present, only fields that differ are written, so the client
			// merges them into its own copy.
			if (!oldProject.IsDefault && !newProject.IsDefault)
			{
				// process updated Project
				if (oldProject.Status != newProject.Status)
					messageBody["status"] = newProject.Status == Calbetro.Project.Core.ProjectModel.Project.ProjectStatus.Active ? "dalnono.project.active" : "dalnono.project.archived";
				if (oldProject.Title != newProject.Title)
					messageBody["title"] = newProject.Title;
				if(oldProject.Manager != newProject.Manager)
					messageBody["manager"] = newProject.Manager;
				if(oldProject.Description != newProject.Description)
					messageBody["description"] = newProject.Description;
				if(oldProject.StartDate != newProject.StartDate)
					messageBody["startDate"] = newProject.StartDate;
				if(oldProject.EndDate != newProject.EndDate)
					messageBody["endDate"] = newProject.EndDate;
				if(oldProject.ArchivationDate != newProject.ArchivationDate)
					messageBody["archivationDate"] = newProject.ArchivationDate;
				if (oldProject.Description != newProject.Description)
				    messageBody["description"] = newProject.Description;
				// Members are compared as sets in both directions, so reordering alone is not a
				// change: old {a, b} and new {b, a} give empty differences both ways and no
				// members key. Going from null to a list or back counts as a change, and a null
				// new list is sent as an empty array.
				if (oldProject.Members == null && newProject.Members != null || oldProject.Members != null && newProject.Members == null || 
					( oldProject.Members != null && newProject.Members != null &&
					(oldProject.Members.Except(newProject.Members).Any() || newProject.Members.Except(oldProject.Members).Any())))
						messageBody["members"] = newProject.Members == null ? new string[0] : newProject.Members.ToArray();

				// The id is added only when some field changed, so an unchanged project leaves the
				// body empty.
				if (messageBody.Count != 0)
					messageBody["id"] = newProject.Id;
			}
			else if (!newProject.IsDefault)
			{
				// processes created Project
				messageBody["isCreated"] = true;
				messageBody["id"] = newProject.Id;
				messageBody["status"] = newProject.Status == Calbetro.Project.Core.ProjectModel.Project.ProjectStatus.Active ? "dalnono.project.active" : "dalnono.project.archived";
				messageBody["title"] = newProject.Title;
				messageBody["manager"] = newProject.Manager;
				messageBody["description"] = newProject.Description;
				messageBody["startDate"] = newProject.StartDate;
				messageBody["endDate"] = newProject.EndDate;
				if(newProject.Members != null)
					messageBody["members"] = newProject.Members.ToArray();
			}
			else
			{
				// processes deleted Project
				messageBody["isDeleted"] = true;
				messageBody["id"] = oldProject.Id;
			}
			messageBodies.Add(messageBody);
			return messageBodies;
		}

		/// <summary>
		/// Builds one body per changed task in the reader's order. A single dictionary is filled
		/// per iteration and is added and replaced only when it holds entries, so a task whose
		/// update changed nothing adds no body.
		/// </summary>
		private static List<IDictionary<string, Object>> PrepareTasksChangeMessage(ProjectCache.ProjectChangeReader e)
		{
			var messageBodies = new List<IDictionary<string, Object>>();
			var messageBody = new Dictionary<string, Object>();
			foreach (var changedTask in e.GetChangedTasks())
			{
				Task oldTask = changedTask.Item1;
				Task newTask = changedTask.Item2;

				if (!oldTask.IsDefault && !newTask.IsDefault)
				{
					// process updated Task
					if (oldTask.Assignee != newTask.Assignee)
						messageBody["assignee"] = newTask.Assignee;
					if (oldTask.Description != newTask.Description)
						messageBody["description"] = newTask.Description;
					if (oldTask.DueDate != newTask.DueDate)
						messageBody["dueDate"] = newTask.DueDate;
					if (oldTask.ProjectId != newTask.ProjectId)
						messageBody["itemContainer"] = newTask.ProjectId;
					if (oldTask.ParentId != newTask.ParentId)
						messageBody["parentId"] = newTask.ParentId;
					if (oldTask.StartDate != newTask.StartDate)
						messageBody["startDate"] = newTask.StartDate;
					if (oldTask.Title != newTask.Title)
						messageBody["title"] = newTask.Title;
					// The remainingWork key carries EffectiveWork, and the priority key below
					// carries Index.
					if (oldTask.EffectiveWork != newTask.EffectiveWork)
						messageBody["remainingWork"] = newTask.EffectiveWork;
					if (oldTask.SubtasksWork != newTask.SubtasksWork)
						messageBody["subtasksWork"] = newTask.SubtasksWork;
					if (oldTask.ScheduledStartDate != newTask.ScheduledStartDate)
						messageBody["scheduledStartDate"] = newTask.ScheduledStartDate;
					if (oldTask.ScheduledEndDate != newTask.ScheduledEndDate)
						messageBody["scheduledEndDate"] = newTask.ScheduledEndDate;
					if (oldTask.NotEarlierDate != newTask.NotEarlierDate)
						messageBody["notEarlierDate"] = newTask.NotEarlierDate;
					if (oldTask.Status != newTask.Status)
						messageBody["status"] = Task.StatusToN3(newTask.Status);
					if (oldTask.Index != newTask.Index)
						messageBody["priority"] = newTask.Index;
					// Predecessor ids are compared as sets both ways, so only an added or removed
					// id sets the key, and then the whole new list is sent.
					if (oldTask.PredecessorIds.Except(newTask.PredecessorIds).Any() ||
						newTask.PredecessorIds.Except(oldTask.PredecessorIds).Any())
						messageBody["predecessorIds"] = newTask.PredecessorIds;
					
					if(messageBody.Count != 0)
						messageBody["id"] = newTask.Id;
				}
				else if (!newTask.IsDefault)
				{
					// processes created Task
					messageBody["isCreated"] = true;
					// A created task sends its full field set except subtasksWork, notEarlierDate
					// and predecessorIds, which appear only in update bodies.
					messageBody["id"] = newTask.Id;
					messageBody["assignee"] = newTask.Assignee;
					messageBody["description"] = newTask.Description;
					messageBody["dueDate"] = newTask.DueDate;
					messageBody["itemContainer"] = newTask.ProjectId;
					messageBody["parentId"] = newTask.ParentId;
					messageBody["startDate"] = newTask.StartDate;
					messageBody["title"] = newTask.Title;
					messageBody["remainingWork"] = newTask.EffectiveWork;
					messageBody["scheduledStartDate"] = newTask.ScheduledStartDate;
					messageBody["scheduledEndDate"] = newTask.ScheduledEndDate;
					messageBody["status"] = Task.StatusToN3(newTask.Status);
					messageBody["priority"] = newTask.Index;
				}
				else
				{
					// processes deleted Task
					messageBody["isDeleted"] = true;
					messageBody["id"] = oldTask.Id;
				}
				if (messageBody.Count != 0)
				{
					messageBodies.Add(messageBody);
					messageBody = new Dictionary<string, Object>();
				}
			}
			return messageBodies;
		}

		/// <summary>
		/// Follows the same pattern as the task builder for resource allocations, comparing
		/// account, project, start and end, and emitting one body per allocation that was created,
		/// deleted or actually changed.
		/// </summary>
		private static List<IDictionary<string, Object>> PrepareResourceAllocationsChangeMessage(ProjectCache.ProjectChangeReader e)
		{
			var messageBodies = new List<IDictionary<string, Object>>();
			var messageBody = new Dictionary<string, Object>();
			foreach (var resourceAllocation in e.GetChangedResourceAllocations())
			{
				ResourceAllocation oldAllocation = resourceAllocation.Item1;
				ResourceAllocation newAllocation = resourceAllocation.Item2;

				if (!oldAllocation.IsDefault && !newAllocation.IsDefault)
				{
					// process updated allocation
					if (oldAllocation.AccountId != newAllocation.AccountId)
						messageBody["accountId"] = newAllocation.AccountId;
					if (oldAllocation.ProjectId != newAllocation.ProjectId)
						messageBody["projectId"] = newAllocation.ProjectId;
					if (oldAllocation.Start != newAllocation.Start)
						messageBody["start"] = newAllocation.Start;
					if (oldAllocation.End != newAllocation.End)
						messageBody["end"] = newAllocation.End;

					if (messageBody.Count != 0)
						messageBody["id"] = newAllocation.Id;
				}
				else if (!newAllocation.IsDefault)
				{
					// processes created allocation
					messageBody["isCreated"] = true;
					messageBody["id"] = newAllocation.Id;
					messageBody["accountId"] = newAllocation.AccountId;
					messageBody["projectId"] = newAllocation.ProjectId;
					messageBody["start"] = newAllocation.Start;
					messageBody["end"] = newAllocation.End;
				}
				else
				{
					// processes deleted allocation
					messageBody["isDeleted"] = true;
					messageBody["id"] = oldAllocation.Id;
				}
				if (messageBody.Count != 0)
				{
					messageBodies.Add(messageBody);
					messageBody = new Dictionary<string, Object>();
				}
			}
			return messageBodies;
		}
	}
}
