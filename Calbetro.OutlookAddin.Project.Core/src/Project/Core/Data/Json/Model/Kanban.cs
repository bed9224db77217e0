/*
 * Thin client for the server's Kanban endpoints. It covers reading and editing a project's board
 * and reading and editing its tasks. Each operation is a blocking and async pair that builds the
 * same argument dictionary and posts it as "Kanban/Method" through the shared Connection. Nothing
 * is checked or converted locally, so null arguments and server errors surface from the connection
 * calls.
 */
using System.Threading.Tasks;
using System.ComponentModel;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class Kanban
    {
        /// <summary>
        /// Set once in the constructor and shared by every call, so all requests use this
        /// connection's session and endpoint.
        /// </summary>
        private readonly OutlookAddin.Project.Core.Data.Connection connection;
        
        public Kanban(OutlookAddin.Project.Core.Data.Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Reads the board for one project, keyed by projectId. The board's tasks come from the
        /// separate GetKanbanTasks call.
        /// </summary>
        public object GetKanban(System.String  projectId)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"projectId",projectId},
            }; 
               return connection.CallJsonApi("Kanban/GetKanban", args);
        }
        public Task<object> GetKanbanAsync(System.String  projectId)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"projectId",projectId},
            }; 
               return connection.CallJsonApiAsync("Kanban/GetKanban", args);
        }
        /// <summary>
        /// Sends an edited board model back as the single "model" argument. Its shape is whatever
        /// the server expects, because the type here is only object.
        /// </summary>
        public object EditKanban(object  model)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"model",model},
            }; 
               return connection.CallJsonApi("Kanban/EditKanban", args);
        }
        public Task<object> EditKanbanAsync(object  model)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"model",model},
            }; 
               return connection.CallJsonApiAsync("Kanban/EditKanban", args);
        }
        /// <summary>
        /// Same argument shape as GetKanban but a different endpoint, so the board and its tasks
        /// are fetched in separate calls.
        /// </summary>
        public object GetKanbanTasks(System.String  projectId)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"projectId",projectId},
            }; 
               return connection.CallJsonApi("Kanban/GetKanbanTasks", args);
        }
        public Task<object> GetKanbanTasksAsync(System.String  projectId)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"projectId",projectId},
            }; 
               return connection.CallJsonApiAsync("Kanban/GetKanbanTasks", args);
        }
        /// <summary>
        /// Edits one task through the "model" argument. It is kept separate from EditKanban, so a
        /// task change does not resend the whole board.
        /// </summary>
        public object EditKanbanTask(object  model)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"model",model},
            }; 
               return connection.CallJsonApi("Kanban/EditKanbanTask", args);
        }
        /// <summary>
        /// Async twin of EditKanbanTask. It returns the connection's task unawaited, so exceptions
        /// appear when the caller awaits it.
        /// </summary>
        public Task<object> EditKanbanTaskAsync(object  model)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"model",model},
            }; 
               return connection.CallJsonApiAsync("Kanban/EditKanbanTask", args);
        }
    }
}
