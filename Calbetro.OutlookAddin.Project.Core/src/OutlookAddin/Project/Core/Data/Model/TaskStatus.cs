/*
 * Defines the two known task statuses as shared references and finds one by id.
 */
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Core.Model;

namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public static class TaskStatus
	{
		public static readonly Reference Completed;
		public static readonly Reference Active;
		public static readonly Reference[] References;

		static TaskStatus()
		{
			Completed = new Reference("dalnono.taskStatus.completed", TaskStatusesResources.Completed);
			Active = new Reference("dalnono.taskStatus.inProgress", TaskStatusesResources.InWork);
			// References lists Active before Completed.
			References = new[]
			{
				Active,
				Completed
			};
		}

		public static IReference Find(string taskStatusId)
		{
			// Returns null for any other id, including null.
			return References.FirstOrDefault(r => r.Id == taskStatusId);
		}
	}
}
