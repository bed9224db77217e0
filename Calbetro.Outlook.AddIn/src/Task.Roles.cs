using System;
using Calbetro.Outlook.AddIn.Raw;

namespace Calbetro.Outlook.AddIn
{
	using Outlook = Microsoft.Office.Interop.Outlook;

	internal static partial class TaskExtensions
	{
		/// <summary>
		/// The user may work on the task as its assignee: the task is assigned to the account's
		/// user, or to nobody yet.
		/// </summary>
		public static Boolean IsAssigneeRoleEnabled(this Task task)
		{
			using (IComObject<Outlook.AddressEntry> assignee = task.GetAssignee())
			{
				return assignee == null || assignee.Value == null || IsOwner(task, assignee.Value);
			}
		}

		/// <summary>
		/// The user may manage the task as its creator: a new task, one with no creator, or one the
		/// account's user created.
		/// </summary>
		public static Boolean IsCreatorRoleEnabled(this Task task)
		{
			if (task.IsJustCreated)
			{
				return true;
			}

			using (IComObject<Outlook.AddressEntry> creator = task.GetCreator())
			{
				return creator == null || creator.Value == null || IsOwner(task, creator.Value);
			}
		}

		/// <summary>
		/// The user may change a comment that the account's user wrote.
		/// </summary>
		public static Boolean IsCreatorRoleEnabled(this Comment comment)
		{
			using (IComObject<Outlook.AddressEntry> author = comment.GetAuthor())
			{
				return author != null && author.Value != null && IsOwner(comment, author.Value);
			}
		}

		private static Boolean IsOwner(ItemEx item, Outlook.AddressEntry address)
		{
			return String.Equals(address.GetSmtpAddress(), item.Owner.SmtpAddress, StringComparison.OrdinalIgnoreCase);
		}

		/// <summary>
		/// Answers Outlook's task request (accept or decline) without Outlook's dialogs, then lets
		/// the caller close the task's window. Returns the task item the answer left.
		/// </summary>
		public static Outlook.TaskItem ChangeOutlookState(this Task task, Outlook.OlTaskResponse response, CloseInspectorDelegate closeInspector)
		{
			Outlook.TaskItem result = task.TaskItem.Respond(response, true, false);

			if (closeInspector != null)
			{
				closeInspector();
			}

			return result;
		}
	}
}
