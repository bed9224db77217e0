/*
 * Wraps one connection and forwards each query to its JSON API under the MyWork prefix. Every
 * query comes in a blocking form and a Task-returning form that send the same method name and
 * arguments. Arguments go in a dictionary keyed by parameter name, or as null when the call takes
 * none. The result comes back as an untyped object for callers to interpret.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [System.ComponentModel.Localizable(false)]
    public class MyWork
    {
        /// <summary>
        /// Set once in the constructor and shared by every call. A null connection is accepted here
        /// and only fails when a call is made.
        /// </summary>
        private readonly Calbetro.OutlookAddin.Project.Core.Data.Connection connection;
        
        public MyWork(Calbetro.OutlookAddin.Project.Core.Data.Connection connection)
        {
            this.connection = connection;
        }
        
        public object ListMyTasks()
        {
            // Sends null rather than an empty dictionary when the call has no arguments.
            return connection.CallJsonApi("MyWork/ListMyTasks", null);
        }

        public Task<object> ListMyTasksAsync()
        {
            // Returns the connection's task as is, without awaiting it here.
            return connection.CallJsonApiAsync("MyWork/ListMyTasks", null);
        }
        
        public object ListMyWorkContainers()
        {
            return connection.CallJsonApi("MyWork/ListMyWorkContainers", null);
        }

        public Task<object> ListMyWorkContainersAsync()
        {
            return connection.CallJsonApiAsync("MyWork/ListMyWorkContainers", null);
        }
        
        public object ListAccountTasks(System.String accountId)
        {
            // Keys are the parameter names as sent, e.g. accountId "A1" is sent as the pair
            // accountId → "A1".
            var request = new Dictionary<string, object> {	{ "accountId", accountId } };
            return connection.CallJsonApi("MyWork/ListAccountTasks", request);
        }

        public Task<object> ListAccountTasksAsync(System.String accountId)
        {
            var request = new Dictionary<string, object> {	{ "accountId", accountId } };
            // Builds the same request as the blocking form, so both forms stay interchangeable.
            return connection.CallJsonApiAsync("MyWork/ListAccountTasks", request);
        }
        
        public object ListActiveTasks()
        {
            return connection.CallJsonApi("MyWork/ListActiveTasks", null);
        }

        public Task<object> ListActiveTasksAsync()
        {
            return connection.CallJsonApiAsync("MyWork/ListActiveTasks", null);
        }
        
        public object ListTimesheetTasks(System.String filter, System.Int32 maxSize)
        {
            // The maximum size is boxed into the request next to the filter text; no range check
            // is made here.
            var request = new Dictionary<string, object> {	{ "filter", filter }, { "maxSize", maxSize } };
            return connection.CallJsonApi("MyWork/ListTimesheetTasks", request);
        }

        public Task<object> ListTimesheetTasksAsync(System.String filter, System.Int32 maxSize)
        {
            var request = new Dictionary<string, object> {	{ "filter", filter }, { "maxSize", maxSize } };
            return connection.CallJsonApiAsync("MyWork/ListTimesheetTasks", request);
        }
        
        public object ListCompletedTasks(System.Int32 from, System.Int32 to, System.String searchFilter)
        {
            // from, to and searchFilter are sent unchanged, with no check that from is not after
            // to.
            var request = new Dictionary<string, object> {	{ "from", from }, { "to", to }, { "searchFilter", searchFilter } };
            return connection.CallJsonApi("MyWork/ListCompletedTasks", request);
        }

        public Task<object> ListCompletedTasksAsync(System.Int32 from, System.Int32 to, System.String searchFilter)
        {
            var request = new Dictionary<string, object> {	{ "from", from }, { "to", to }, { "searchFilter", searchFilter } };
            return connection.CallJsonApiAsync("MyWork/ListCompletedTasks", request);
        }
        
        public object ListAllTasks(System.Int32 from, System.Int32 to, System.String searchFilter)
        {
            // Uses the same argument set as the completed-tasks query, but a different method
            // name.
            var request = new Dictionary<string, object> {	{ "from", from }, { "to", to }, { "searchFilter", searchFilter } };
            return connection.CallJsonApi("MyWork/ListAllTasks", request);
        }

        public Task<object> ListAllTasksAsync(System.Int32 from, System.Int32 to, System.String searchFilter)
        {
            var request = new Dictionary<string, object> {	{ "from", from }, { "to", to }, { "searchFilter", searchFilter } };
            return connection.CallJsonApiAsync("MyWork/ListAllTasks", request);
        }
        
        public object ListMyTasksByDate(System.DateTime begin, System.DateTime end)
        {
            // Both DateTime values are sent as given, with no time zone conversion here.
            var request = new Dictionary<string, object> {	{ "begin", begin }, { "end", end } };
            return connection.CallJsonApi("MyWork/ListMyTasksByDate", request);
        }

        public Task<object> ListMyTasksByDateAsync(System.DateTime begin, System.DateTime end)
        {
            var request = new Dictionary<string, object> {	{ "begin", begin }, { "end", end } };
            return connection.CallJsonApiAsync("MyWork/ListMyTasksByDate", request);
        }
        
    }
}
