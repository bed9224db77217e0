/*
 * Pairs a user task id with a priority value, both fixed at construction.
 */
namespace Calbetro.OutlookAddin.Project.Core.Data.Model
{
	public class TaskUserPriorityInfo
	{
		public TaskUserPriorityInfo(string userTaskId, int priority)
		{
			UserTaskId = userTaskId;
			Priority = priority;
		}

		public string UserTaskId { get; private set; }

		public int Priority { get; private set; }
	}
}
