/*
 * Holds a subtask's id, title, assignee, status and dates. The completion and due dates may be
 * null, while the creation date is always given. Only the assignee id and name can change after
 * construction; the constructor fixes every other value.
 */
using System;

namespace Calbetro.OutlookAddin.Core.Data.Model
{
	public class SubtaskInfo
	{
		public SubtaskInfo(string id, string title, string assigneeId, string assigneeName, string taskStatusId, string taskStatusName, DateTime? completionDate, DateTime creationDate, DateTime? dueDate)
		{
			Id = id;
			AssigneeId = assigneeId;
			AssigneeName = assigneeName;
			CompletionDate = completionDate;
			CreationDate = creationDate;
			DueDate = dueDate;
			TaskStatusName = taskStatusName;
			Title = title;
			TaskStatusId = taskStatusId;
		}

		public string AssigneeId { get; set; }

		public string AssigneeName { get; set; }

		public DateTime? CompletionDate { get; private set; }

		public DateTime CreationDate { get; private set; }

		public DateTime? DueDate { get; private set; }

		public string Id { get; private set; }

		public string TaskStatusId { get; private set; }

		public string TaskStatusName { get; private set; }

		public string Title { get; private set; }
	}
}
