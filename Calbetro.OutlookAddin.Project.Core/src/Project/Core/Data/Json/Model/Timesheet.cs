/*
 * Synchronous and asynchronous wrappers for the Timesheet group of JSON API routes, all going
 * through one injected Connection. Each method puts its arguments into a new string-keyed
 * dictionary and passes it, with a fixed route string, to CallJsonApi or CallJsonApiAsync. The
 * untyped result is returned as is. Every sync method has an async twin that uses the same route
 * and keys, so a change to one must be repeated in the other. Arguments are neither checked nor
 * converted here: nulls and boxed values go into the dictionary unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class Timesheet
    {
        /// <summary>
        /// The only state. Every method reads it and nothing replaces it after construction.
        /// </summary>
        private readonly Calbetro.OutlookAddin.Project.Core.Data.Connection connection;

        /// <summary>
        /// The connection is stored as given, so a null one only shows up as a
        /// NullReferenceException at the first API call.
        /// </summary>
        public Timesheet(Calbetro.OutlookAddin.Project.Core.Data.Connection connection)
        {
            this.connection = connection;
        }
        
        /// <summary>
        /// The record goes in under "record" without being inspected. Whatever shape it has is what
        /// CallJsonApi receives.
        /// </summary>
        public object CreateRecord (Object record) {
            var parameters = new Dictionary<string, object>
            {
                { "record", record }
            };
            
            return this.connection.CallJsonApi ("Timesheet/CreateRecord", parameters);
        }
        
        /// <summary>
        /// Returns the task from CallJsonApiAsync without awaiting it, as every async method here
        /// does. An exception thrown before that task exists therefore escapes from this call
        /// instead of faulting the task.
        /// </summary>
        public Task<object> CreateRecordAsync (Object record) {
            var parameters = new Dictionary<string, object>
            {
                { "record", record }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/CreateRecord", parameters);
        }
        

        /// <summary>
        /// A null taskId is still stored under "taskId" as a null value; the key is not left out.
        /// </summary>
        public object ListTaskRecords (string taskId) {
            var parameters = new Dictionary<string, object>
            {
                { "taskId", taskId }
            };

            return this.connection.CallJsonApi ("Timesheet/ListTaskRecords", parameters);
        }

        public Task<object> ListTaskRecordsAsync (string taskId) {
            var parameters = new Dictionary<string, object>
            {
                { "taskId", taskId }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/ListTaskRecords", parameters);
        }
        

        /// <summary>
        /// Both DateTime bounds are boxed into the dictionary. Unlike the account and team queries,
        /// they cannot be null here, and nothing checks that begin comes before end.
        /// </summary>
        public object GetTimesheetRecords (DateTime begin, DateTime end) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end }
            };

            return this.connection.CallJsonApi ("Timesheet/GetTimesheetRecords", parameters);
        }

        /// <summary>
        /// Same route and keys as GetTimesheetRecords; keep the two in step.
        /// </summary>
        public Task<object> GetTimesheetRecordsAsync (DateTime begin, DateTime end) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/GetTimesheetRecords", parameters);
        }
        

        /// <summary>
        /// A collection initializer calls Add, so a repeated key would throw ArgumentException at
        /// run time. Any parameter added here needs a name distinct from "id" and "record".
        /// </summary>
        public object EditRecord (string id, Object record) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id },
                { "record", record }
            };

            return this.connection.CallJsonApi ("Timesheet/EditRecord", parameters);
        }

        public Task<object> EditRecordAsync (string id, Object record) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id },
                { "record", record }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/EditRecord", parameters);
        }
        

        /// <summary>
        /// The dictionary holds the caller's array itself, not a copy. Changing its elements before
        /// the connection reads it changes what is passed, and a null or empty array is forwarded
        /// unchanged.
        /// </summary>
        public object DeleteRecords (string[] recordsIds) {
            var parameters = new Dictionary<string, object>
            {
                { "recordsIds", recordsIds }
            };

            return this.connection.CallJsonApi ("Timesheet/DeleteRecords", parameters);
        }

        public Task<object> DeleteRecordsAsync (string[] recordsIds) {
            var parameters = new Dictionary<string, object>
            {
                { "recordsIds", recordsIds }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/DeleteRecords", parameters);
        }
        

        /// <summary>
        /// A DateTime? without a value boxes to null, so an open bound reaches CallJsonApi as a
        /// null entry under its key. One with a value boxes to a plain DateTime.
        /// targetPublishStatuses is an untyped object passed straight through.
        /// </summary>
        public object GetAccountTimesheets (DateTime? begin, DateTime? end, string accountId, Object targetPublishStatuses) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end },
                { "accountId", accountId },
                { "targetPublishStatuses", targetPublishStatuses }
            };

            return this.connection.CallJsonApi ("Timesheet/GetAccountTimesheets", parameters);
        }

        /// <summary>
        /// Async twin of GetAccountTimesheets with the same four keys.
        /// </summary>
        public Task<object> GetAccountTimesheetsAsync (DateTime? begin, DateTime? end, string accountId, Object targetPublishStatuses) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end },
                { "accountId", accountId },
                { "targetPublishStatuses", targetPublishStatuses }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/GetAccountTimesheets", parameters);
        }
        

        /// <summary>
        /// from and to are boxed ints and are not validated. For example, from 20 with to 10, or a
        /// negative value, reaches the endpoint exactly as given.
        /// </summary>
        public object ListAccountTimesheetsRange (int from, int to, string accountId, Object targetPublishStatuses) {
            var parameters = new Dictionary<string, object>
            {
                { "from", from },
                { "to", to },
                { "accountId", accountId },
                { "targetPublishStatuses", targetPublishStatuses }
            };

            return this.connection.CallJsonApi ("Timesheet/ListAccountTimesheetsRange", parameters);
        }

        public Task<object> ListAccountTimesheetsRangeAsync (int from, int to, string accountId, Object targetPublishStatuses) {
            var parameters = new Dictionary<string, object>
            {
                { "from", from },
                { "to", to },
                { "accountId", accountId },
                { "targetPublishStatuses", targetPublishStatuses }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/ListAccountTimesheetsRange", parameters);
        }
        
        /// <summary>
        /// Differs from ListAccountTimesheetsRange only in its route and in having no
        /// "targetPublishStatuses" entry.
        /// </summary>
        public object ListSubmittedAccountTimesheetsRange (int from, int to, string accountId) {
            var parameters = new Dictionary<string, object>
            {
                { "from", from },
                { "to", to },
                { "accountId", accountId }
            };

            return this.connection.CallJsonApi ("Timesheet/ListSubmittedAccountTimesheetsRange", parameters);
        }

        public Task<object> ListSubmittedAccountTimesheetsRangeAsync (int from, int to, string accountId) {
            var parameters = new Dictionary<string, object>
            {
                { "from", from },
                { "to", to },
                { "accountId", accountId }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/ListSubmittedAccountTimesheetsRange", parameters);
        }
        

        /// <summary>
        /// Nullable bounds behave as in GetAccountTimesheets: a missing bound becomes a null value
        /// under its key.
        /// </summary>
        public object GetAccountNotSubmittedTimesheets (DateTime? begin, DateTime? end, string accountId) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end },
                { "accountId", accountId }
            };

            return this.connection.CallJsonApi ("Timesheet/GetAccountNotSubmittedTimesheets", parameters);
        }

        public Task<object> GetAccountNotSubmittedTimesheetsAsync (DateTime? begin, DateTime? end, string accountId) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end },
                { "accountId", accountId }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/GetAccountNotSubmittedTimesheets", parameters);
        }
        

        /// <summary>
        /// Uses the same three keys as GetAccountNotSubmittedTimesheets; only the route tells the
        /// two apart.
        /// </summary>
        public object GetAccountSubmittedTimesheets (DateTime? begin, DateTime? end, string accountId) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end },
                { "accountId", accountId }
            };

            return this.connection.CallJsonApi ("Timesheet/GetAccountSubmittedTimesheets", parameters);
        }

        public Task<object> GetAccountSubmittedTimesheetsAsync (DateTime? begin, DateTime? end, string accountId) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end },
                { "accountId", accountId }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/GetAccountSubmittedTimesheets", parameters);
        }
        

        /// <summary>
        /// Takes the same four keys and null handling as GetAccountTimesheets, with a different
        /// route.
        /// </summary>
        public object GetTeamTimesheets (DateTime? begin, DateTime? end, string accountId, Object targetPublishStatuses) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end },
                { "accountId", accountId },
                { "targetPublishStatuses", targetPublishStatuses }
            };

            return this.connection.CallJsonApi ("Timesheet/GetTeamTimesheets", parameters);
        }

        public Task<object> GetTeamTimesheetsAsync (DateTime? begin, DateTime? end, string accountId, Object targetPublishStatuses) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end },
                { "accountId", accountId },
                { "targetPublishStatuses", targetPublishStatuses }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/GetTeamTimesheets", parameters);
        }
        

        /// <summary>
        /// Three keys and no "targetPublishStatuses", matching the shape of the account-level
        /// submitted query.
        /// </summary>
        public object GetTeamPublishedTimesheets (DateTime? begin, DateTime? end, string accountId) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end },
                { "accountId", accountId }
            };

            return this.connection.CallJsonApi ("Timesheet/GetTeamPublishedTimesheets", parameters);
        }

        public Task<object> GetTeamPublishedTimesheetsAsync (DateTime? begin, DateTime? end, string accountId) {
            var parameters = new Dictionary<string, object>
            {
                { "begin", begin },
                { "end", end },
                { "accountId", accountId }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/GetTeamPublishedTimesheets", parameters);
        }
        

        /// <summary>
        /// Single-id calls like this one send a one-entry dictionary keyed "id". Publish, Return,
        /// Reject and Approve below use the same shape under their own routes.
        /// </summary>
        public object Get (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("Timesheet/Get", parameters);
        }

        public Task<object> GetAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/Get", parameters);
        }
        

        public object GetConfigByAccount (string accountId) {
            var parameters = new Dictionary<string, object>
            {
                { "accountId", accountId }
            };

            return this.connection.CallJsonApi ("Timesheet/GetConfigByAccount", parameters);
        }

        public Task<object> GetConfigByAccountAsync (string accountId) {
            var parameters = new Dictionary<string, object>
            {
                { "accountId", accountId }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/GetConfigByAccount", parameters);
        }
        

        /// <summary>
        /// Only the id is sent. Any change of state that follows is decided by the endpoint, not by
        /// this class.
        /// </summary>
        public object Publish (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("Timesheet/Publish", parameters);
        }

        public Task<object> PublishAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/Publish", parameters);
        }
        

        /// <summary>
        /// Same one-entry shape as Publish, with its own route.
        /// </summary>
        public object Return (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("Timesheet/Return", parameters);
        }

        public Task<object> ReturnAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/Return", parameters);
        }
        

        public object Reject (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("Timesheet/Reject", parameters);
        }

        public Task<object> RejectAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/Reject", parameters);
        }
        

        public object Approve (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("Timesheet/Approve", parameters);
        }

        public Task<object> ApproveAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/Approve", parameters);
        }
        

        /// <summary>
        /// Uses the CallJsonApi overload that takes only a route, so no parameter dictionary is
        /// built.
        /// </summary>
        public object ListGeneralActivities () {
            return this.connection.CallJsonApi ("Timesheet/ListGeneralActivities");
        }

        public Task<object> ListGeneralActivitiesAsync () {
            return this.connection.CallJsonApiAsync ("Timesheet/ListGeneralActivities");
        }
        

        /// <summary>
        /// Create and edit both send the whole object under "generalActivity". With no separate id
        /// entry, an edit must carry any identifier inside that object.
        /// </summary>
        public object CreateGeneralActivity (Object generalActivity) {
            var parameters = new Dictionary<string, object>
            {
                { "generalActivity", generalActivity }
            };

            return this.connection.CallJsonApi ("Timesheet/CreateGeneralActivity", parameters);
        }

        public Task<object> CreateGeneralActivityAsync (Object generalActivity) {
            var parameters = new Dictionary<string, object>
            {
                { "generalActivity", generalActivity }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/CreateGeneralActivity", parameters);
        }
        

        /// <summary>
        /// Same key as CreateGeneralActivity; only the route differs.
        /// </summary>
        public object EditGeneralActivity (Object generalActivity) {
            var parameters = new Dictionary<string, object>
            {
                { "generalActivity", generalActivity }
            };

            return this.connection.CallJsonApi ("Timesheet/EditGeneralActivity", parameters);
        }

        public Task<object> EditGeneralActivityAsync (Object generalActivity) {
            var parameters = new Dictionary<string, object>
            {
                { "generalActivity", generalActivity }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/EditGeneralActivity", parameters);
        }
        

        /// <summary>
        /// Unlike EditGeneralActivity, deletion names the activity by a separate "id" key and sends
        /// no object.
        /// </summary>
        public object DeleteGeneralActivity (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("Timesheet/DeleteGeneralActivity", parameters);
        }

        /// <summary>
        /// Async twin; route and key must stay in step with DeleteGeneralActivity.
        /// </summary>
        public Task<object> DeleteGeneralActivityAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("Timesheet/DeleteGeneralActivity", parameters);
        }

    }
}
