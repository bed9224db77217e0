/*
 * Synchronous and asynchronous wrappers for the TimesheetReport JSON API routes over one injected
 * Connection. Each method builds a one-entry dictionary, or none for the two list calls, and hands
 * it with a fixed route to CallJsonApi or CallJsonApiAsync. The untyped result is returned
 * unchanged. Sync and async twins share route and key, so they must be changed together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class TimesheetReport
    {
        /// <summary>
        /// The only state; every method reads it and nothing replaces it.
        /// </summary>
        private readonly Calbetro.OutlookAddin.Project.Core.Data.Connection connection;

        /// <summary>
        /// Stored as given, so a null connection fails only at the first call.
        /// </summary>
        public TimesheetReport(Calbetro.OutlookAddin.Project.Core.Data.Connection connection)
        {
            this.connection = connection;
        }
        
        /// <summary>
        /// Looks a report up by "id". ExecuteSavedReport uses "reportId" instead, so the two keys
        /// are not interchangeable.
        /// </summary>
        public object Get (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("TimesheetReport/Get", parameters);
        }

        /// <summary>
        /// The task is returned without awaiting, so an exception thrown before CallJsonApiAsync
        /// yields its task surfaces at this call.
        /// </summary>
        public Task<object> GetAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("TimesheetReport/Get", parameters);
        }
        

        /// <summary>
        /// List and ListAndSettings use the route-only overload, so no parameter dictionary is
        /// created.
        /// </summary>
        public object List () {
            return this.connection.CallJsonApi ("TimesheetReport/List");
        }

        public Task<object> ListAsync () {
            return this.connection.CallJsonApiAsync ("TimesheetReport/List");
        }
        

        public object ListAndSettings () {
            return this.connection.CallJsonApi ("TimesheetReport/ListAndSettings");
        }

        public Task<object> ListAndSettingsAsync () {
            return this.connection.CallJsonApiAsync ("TimesheetReport/ListAndSettings");
        }
        

        /// <summary>
        /// Create, Edit, ExportReport and ExecuteReport all send the whole report object under
        /// "report".
        /// </summary>
        public object Create (Object report) {
            var parameters = new Dictionary<string, object>
            {
                { "report", report }
            };

            return this.connection.CallJsonApi ("TimesheetReport/Create", parameters);
        }

        public Task<object> CreateAsync (Object report) {
            var parameters = new Dictionary<string, object>
            {
                { "report", report }
            };

            return this.connection.CallJsonApiAsync ("TimesheetReport/Create", parameters);
        }
        

        /// <summary>
        /// Edit has no separate id entry, so any identifier has to be inside the report object.
        /// </summary>
        public object Edit (Object report) {
            var parameters = new Dictionary<string, object>
            {
                { "report", report }
            };

            return this.connection.CallJsonApi ("TimesheetReport/Edit", parameters);
        }

        public Task<object> EditAsync (Object report) {
            var parameters = new Dictionary<string, object>
            {
                { "report", report }
            };

            return this.connection.CallJsonApiAsync ("TimesheetReport/Edit", parameters);
        }
        

        /// <summary>
        /// Deletion takes only the id string, not a report object.
        /// </summary>
        public object Delete (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("TimesheetReport/Delete", parameters);
        }

        public Task<object> DeleteAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("TimesheetReport/Delete", parameters);
        }
        

        public object ExportReport (Object report) {
            var parameters = new Dictionary<string, object>
            {
                { "report", report }
            };

            return this.connection.CallJsonApi ("TimesheetReport/ExportReport", parameters);
        }

        public Task<object> ExportReportAsync (Object report) {
            var parameters = new Dictionary<string, object>
            {
                { "report", report }
            };

            return this.connection.CallJsonApiAsync ("TimesheetReport/ExportReport", parameters);
        }
        

        /// <summary>
        /// Runs a report passed in full, whereas ExecuteSavedReport names a stored one by its id.
        /// </summary>
        public object ExecuteReport (Object report) {
            var parameters = new Dictionary<string, object>
            {
                { "report", report }
            };

            return this.connection.CallJsonApi ("TimesheetReport/ExecuteReport", parameters);
        }

        public Task<object> ExecuteReportAsync (Object report) {
            var parameters = new Dictionary<string, object>
            {
                { "report", report }
            };

            return this.connection.CallJsonApiAsync ("TimesheetReport/ExecuteReport", parameters);
        }
        

        /// <summary>
        /// The key here is "reportId", not the "id" used by Get and Delete.
        /// </summary>
        public object ExecuteSavedReport (string reportId) {
            var parameters = new Dictionary<string, object>
            {
                { "reportId", reportId }
            };

            return this.connection.CallJsonApi ("TimesheetReport/ExecuteSavedReport", parameters);
        }

        public Task<object> ExecuteSavedReportAsync (string reportId) {
            var parameters = new Dictionary<string, object>
            {
                { "reportId", reportId }
            };

            return this.connection.CallJsonApiAsync ("TimesheetReport/ExecuteSavedReport", parameters);
        }

    }
}
