/*
 * Wraps task operations as calls through a shared connection. Each public method packs its
 * arguments into a new string-keyed dictionary and passes it, together with a fixed
 * "Task/<Action>" route string, to the connection's JSON API call. It returns whatever dynamic
 * result comes back. Every operation appears twice: a blocking form using CallJsonApi, and an
 * Async form using CallJsonApiAsync with the same route and keys. The only state is the connection
 * given to the constructor; nothing is cached or validated in this class.
 */
namespace Calbetro.Project.Core.Data.Json.Model
{
	using System.ComponentModel;

	/// <summary>
	/// LocalizableAttribute set to false marks the class as holding no text to translate. That fits
	/// the route names and parameter keys below, which are identifiers: altering their spelling
	/// changes what the connection is asked for.
	/// </summary>
	[Localizable(false)]
	public class Task
	{
		/// <summary>
		/// The only field, assigned once in the constructor and shared by every call. Because it is
		/// readonly, an instance stays bound to one connection for its lifetime, and a new instance
		/// is needed to talk through another.
		/// </summary>
		private readonly Calbetro.OutlookAddin.Project.Core.Data.Connection connection;

		/// <summary>
		/// Stores the connection without a null check, so a null argument surfaces only later, as a
		/// NullReferenceException on the first method call.
		/// </summary>
		public Task(Calbetro.OutlookAddin.Project.Core.Data.Connection connection)
		{
			this.connection = connection;
		}

		/// <summary>
		/// Shows the shape of every method here: a dictionary whose key string, "taskId", is what
		/// the connection receives, not the C# parameter name. Renaming the parameter leaves the
		/// request unchanged, while editing the key changes it. A null taskId is allowed, since
		/// Dictionary accepts null values, and it is handed on as null.
		/// </summary>
		public dynamic Defer(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/Defer", parameters);
		}

		/// <summary>
		/// Async twin of Defer, with the same route and key. It returns the connection's task
		/// directly rather than awaiting it, so no extra state machine is added. An exception
		/// thrown by CallJsonApiAsync before it produces a task reaches the caller at this call
		/// instead of inside the returned task.
		/// </summary>
		public System.Threading.Tasks.Task<dynamic> DeferAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/Defer", parameters);
		}

		public dynamic Start(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/Start", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> StartAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/Start", parameters);
		}

		/// <summary>
		/// Batch form: the whole array goes under the single key "taskIds" in one request, rather
		/// than one call per id as Complete would need. The array reference itself is stored, with
		/// no copy made here, and an empty or null array is passed through unchanged.
		/// </summary>
		public dynamic CompleteTasks(string[] taskIds)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskIds", taskIds } };
			return this.connection.CallJsonApi("Task/CompleteTasks", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> CompleteTasksAsync(string[] taskIds)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskIds", taskIds } };
			return this.connection.CallJsonApiAsync("Task/CompleteTasks", parameters);
		}

		/// <summary>
		/// Single-id counterpart of CompleteTasks. The key is "taskId" here but "taskIds" in the
		/// batch form, so any shared dictionary builder would have to keep that difference.
		/// </summary>
		public dynamic Complete(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/Complete", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> CompleteAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/Complete", parameters);
		}

		public dynamic Uncomplete(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/Uncomplete", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> UncompleteAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/Uncomplete", parameters);
		}

		public dynamic Accept(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/Accept", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> AcceptAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/Accept", parameters);
		}

		public dynamic Decline(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/Decline", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> DeclineAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/Decline", parameters);
		}

		public dynamic Follow(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/Follow", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> FollowAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/Follow", parameters);
		}

		/// <summary>
		/// Follow, FollowTasks, Unfollow and UnfollowTasks mirror the single/batch pairing of
		/// Complete and CompleteTasks, each with its own route string. The compiler cannot check
		/// these literals, so a route typo only shows up at run time.
		/// </summary>
		public dynamic FollowTasks(string[] taskIds)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskIds", taskIds } };
			return this.connection.CallJsonApi("Task/FollowTasks", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> FollowTasksAsync(string[] taskIds)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskIds", taskIds } };
			return this.connection.CallJsonApiAsync("Task/FollowTasks", parameters);
		}

		public dynamic Unfollow(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/Unfollow", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> UnfollowAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/Unfollow", parameters);
		}

		public dynamic UnfollowTasks(string[] taskIds)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskIds", taskIds } };
			return this.connection.CallJsonApi("Task/UnfollowTasks", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> UnfollowTasksAsync(string[] taskIds)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskIds", taskIds } };
			return this.connection.CallJsonApiAsync("Task/UnfollowTasks", parameters);
		}

		/// <summary>
		/// includeSubtasks is boxed into the object-valued dictionary as a bool. The flag is sent
		/// for both true and false and is never omitted, so the key is always present in the
		/// request.
		/// </summary>
		public dynamic Delete(string taskId, bool includeSubtasks)
		{
			// Collection initializers call Add, which throws ArgumentException on a repeated key.
			// The two keys here are distinct; any key added to this or another initializer must
			// stay unique, or the call fails before reaching the connection.
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "includeSubtasks", includeSubtasks } };
			return this.connection.CallJsonApi("Task/Delete", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> DeleteAsync(string taskId, bool includeSubtasks)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "includeSubtasks", includeSubtasks } };
			return this.connection.CallJsonApiAsync("Task/Delete", parameters);
		}

		/// <summary>
		/// Unlike Delete, the batch delete sends no includeSubtasks key at all, only the id array.
		/// </summary>
		public dynamic DeleteTasks(string[] taskIds)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskIds", taskIds } };
			return this.connection.CallJsonApi("Task/DeleteTasks", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> DeleteTasksAsync(string[] taskIds)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskIds", taskIds } };
			return this.connection.CallJsonApiAsync("Task/DeleteTasks", parameters);
		}

		/// <summary>
		/// Create and Edit accept any object as the task description and send it under the key
		/// "obj" without inspecting its type or content. Its shape is whatever the caller builds,
		/// and a null value is stored as null.
		/// </summary>
		public dynamic Create(object obj)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "obj", obj } };
			return this.connection.CallJsonApi("Task/Create", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> CreateAsync(object obj)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "obj", obj } };
			return this.connection.CallJsonApiAsync("Task/Create", parameters);
		}

		public dynamic Edit(object obj)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "obj", obj } };
			return this.connection.CallJsonApi("Task/Edit", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> EditAsync(object obj)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "obj", obj } };
			return this.connection.CallJsonApiAsync("Task/Edit", parameters);
		}

		/// <summary>
		/// Puts the task id and a free-form object into the same dictionary, so both travel in one
		/// request under "taskId" and "obj".
		/// </summary>
		public dynamic GetForm(string taskId, object obj)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "obj", obj } };
			return this.connection.CallJsonApi("Task/GetForm", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> GetFormAsync(string taskId, object obj)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "obj", obj } };
			return this.connection.CallJsonApiAsync("Task/GetForm", parameters);
		}

		public dynamic ListSubtasks(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/ListSubtasks", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> ListSubtasksAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/ListSubtasks", parameters);
		}

		public dynamic ListPredecessorTasks(string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/ListPredecessorTasks", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> ListPredecessorTasksAsync(string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/ListPredecessorTasks", parameters);
		}

		/// <summary>
		/// The subscribers array is sent as a whole under one key and passed as given, so an empty
		/// array is sent as empty rather than skipped.
		/// </summary>
		public dynamic SetSubscribers(string taskId, string[] subscribers)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "subscribers", subscribers } };
			return this.connection.CallJsonApi("Task/SetSubscribers", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> SetSubscribersAsync(string taskId, string[] subscribers)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "subscribers", subscribers } };
			return this.connection.CallJsonApiAsync("Task/SetSubscribers", parameters);
		}

		public dynamic SetAssignee(string taskId, string userId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "userId", userId } };
			return this.connection.CallJsonApi("Task/SetAssignee", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> SetAssigneeAsync(string taskId, string userId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "userId", userId } };
			return this.connection.CallJsonApiAsync("Task/SetAssignee", parameters);
		}

		/// <summary>
		/// AddAttachment and AddDocuments build identical dictionaries with the key "attachs" and
		/// differ only in route. The route string is therefore the only thing that tells them
		/// apart.
		/// </summary>
		public dynamic AddAttachment(string taskId, object attachs)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "attachs", attachs } };
			return this.connection.CallJsonApi("Task/AddAttachment", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> AddAttachmentAsync(string taskId, object attachs)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "attachs", attachs } };
			return this.connection.CallJsonApiAsync("Task/AddAttachment", parameters);
		}

		public dynamic AddDocuments(string taskId, object attachs)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "attachs", attachs } };
			return this.connection.CallJsonApi("Task/AddDocuments", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> AddDocumentsAsync(string taskId, object attachs)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "attachs", attachs } };
			return this.connection.CallJsonApiAsync("Task/AddDocuments", parameters);
		}

		public dynamic RemoveDocument(string taskId, string documentId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "documentId", documentId } };
			return this.connection.CallJsonApi("Task/RemoveDocument", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> RemoveDocumentAsync(string taskId, string documentId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "taskId", taskId }, { "documentId", documentId } };
			return this.connection.CallJsonApiAsync("Task/RemoveDocument", parameters);
		}

		/// <summary>
		/// from and to are boxed ints sent under their own keys, with no range check here. For
		/// example, DropDownSearch(id, 0, 19, "ab") produces the four entries userPropertyId=id,
		/// from=0, to=19, filter="ab". A reversed or negative pair such as 20, 5 is sent exactly as
		/// given.
		/// </summary>
		public dynamic DropDownSearch(string userPropertyId, int from, int to, string filter)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "userPropertyId", userPropertyId }, { "from", from }, { "to", to }, { "filter", filter } };
			return this.connection.CallJsonApi("Task/DropDownSearch", parameters);
		}

		/// <summary>
		/// Uses the same four keys as the blocking version; any new key must be added to both.
		/// </summary>
		public System.Threading.Tasks.Task<dynamic> DropDownSearchAsync(string userPropertyId, int from, int to, string filter)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "userPropertyId", userPropertyId }, { "from", from }, { "to", to }, { "filter", filter } };
			return this.connection.CallJsonApiAsync("Task/DropDownSearch", parameters);
		}

		/// <summary>
		/// The three ListPossible methods share one parameter pair, containerId then taskId, and
		/// differ only in the route string. A copied method whose route is not updated would call
		/// the wrong list with no compile error.
		/// </summary>
		public dynamic ListPossibleParentTasks(string containerId, string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "containerId", containerId }, { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/ListPossibleParentTasks", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> ListPossibleParentTasksAsync(string containerId, string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "containerId", containerId }, { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/ListPossibleParentTasks", parameters);
		}

		public dynamic ListPossiblePredecessorTasks(string containerId, string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "containerId", containerId }, { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/ListPossiblePredecessorTasks", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> ListPossiblePredecessorTasksAsync(string containerId, string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "containerId", containerId }, { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/ListPossiblePredecessorTasks", parameters);
		}

		public dynamic ListPossibleDependentTasks(string containerId, string taskId)
		{
			var parameters = new System.Collections.Generic.Dictionary<string, object> { { "containerId", containerId }, { "taskId", taskId } };
			return this.connection.CallJsonApi("Task/ListPossibleDependentTasks", parameters);
		}

		public System.Threading.Tasks.Task<dynamic> ListPossibleDependentTasksAsync(string containerId, string taskId)
		{
			System.Collections.Generic.Dictionary<string, object> parameters = new System.Collections.Generic.Dictionary<string, object> { { "containerId", containerId }, { "taskId", taskId } };
			return this.connection.CallJsonApiAsync("Task/ListPossibleDependentTasks", parameters);
		}
	}
}
