/*
 * Forwards task-list operations to the connection in the same way as the task wrapper. Each method
 * packs its arguments into a new dictionary under fixed keys and passes it with a
 * "TaskList/<Action>" route to CallJsonApi or, in the Async form, CallJsonApiAsync. The injected
 * connection is the only state.
 */
namespace Calbetro.Project.Core.Data.Json.Model
{
	using System.ComponentModel;

	[Localizable(false)]
	public class TaskList
	{
		/// <summary>
		/// Held for the instance's lifetime; a null connection is not rejected here and fails on
		/// first use.
		/// </summary>
		private readonly Calbetro.OutlookAddin.Project.Core.Data.Connection connection;

		public TaskList(Calbetro.OutlookAddin.Project.Core.Data.Connection connection)
		{
			this.connection = connection;
		}

		/// <summary>
		/// taskInfoList is typed object, so any collection or shape is accepted and stored as one
		/// dictionary value without inspection.
		/// </summary>
		public dynamic SaveInWorkTasksInfo(object taskInfoList)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskInfoList", taskInfoList } };
			return this.connection.CallJsonApi("TaskList/SaveInWorkTasksInfo", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> SaveInWorkTasksInfoAsync(object taskInfoList)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskInfoList", taskInfoList } };
			return this.connection.CallJsonApiAsync("TaskList/SaveInWorkTasksInfo", parameters);
		}

		public dynamic FindTaskLocation(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("TaskList/FindTaskLocation", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> FindTaskLocationAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("TaskList/FindTaskLocation", parameters);
		}

		/// <summary>
		/// The only parameterless operation: it passes null instead of a dictionary, so the
		/// connection gets no parameter collection at all, not an empty one.
		/// </summary>
		public dynamic TogglePreview()
		{
			return this.connection.CallJsonApi("TaskList/TogglePreview", null);
		}

		/// <summary>
		/// Also passes null, and must stay in step with TogglePreview if parameters are ever added.
		/// </summary>
		public System.Threading.Tasks.Task<dynamic> TogglePreviewAsync()
		{
			return this.connection.CallJsonApiAsync("TaskList/TogglePreview", null);
		}

		public dynamic MyTasksSort(string sortName)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "sortName", sortName } };
			return this.connection.CallJsonApi("TaskList/MyTasksSort", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> MyTasksSortAsync(string sortName)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "sortName", sortName } };
			return this.connection.CallJsonApiAsync("TaskList/MyTasksSort", parameters);
		}

		public dynamic GetTaskDocuments(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("TaskList/GetTaskDocuments", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> GetTaskDocumentsAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("TaskList/GetTaskDocuments", parameters);
		}

		/// <summary>
		/// Sends both ids in one request. The order here, taskId then containerId, differs from the
		/// containerId-first order of the task lookups, but entries are matched by key, not
		/// position.
		/// </summary>
		public dynamic ChangeContainer(string taskId, string containerId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "containerId", containerId } };
			return this.connection.CallJsonApi("TaskList/ChangeContainer", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> ChangeContainerAsync(string taskId, string containerId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "containerId", containerId } };
			return this.connection.CallJsonApiAsync("TaskList/ChangeContainer", parameters);
		}
	}
}
