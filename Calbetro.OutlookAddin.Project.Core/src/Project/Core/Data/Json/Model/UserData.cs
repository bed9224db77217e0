/*
 * Synchronous and asynchronous wrappers for the UserData JSON API routes. Each hands a fixed route
 * to the injected Connection, with a one-entry dictionary when there is an argument, and returns
 * its untyped result. SetFilter, SetSort and SetLastId all send a string under the same "id" key
 * and differ only in route.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class UserData
    {
        /// <summary>
        /// The only state, fixed at construction.
        /// </summary>
        private readonly Calbetro.OutlookAddin.Project.Core.Data.Connection connection;

        /// <summary>
        /// Stored as given, so a null connection fails only at the first call.
        /// </summary>
        public UserData(Calbetro.OutlookAddin.Project.Core.Data.Connection connection)
        {
            this.connection = connection;
        }
        
        /// <summary>
        /// A null id is stored as a null value under "id"; the key is not omitted.
        /// </summary>
        public object SetFilter (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("UserData/SetFilter", parameters);
        }

        /// <summary>
        /// Returns CallJsonApiAsync's task unawaited, so exceptions thrown before the task exists
        /// surface here.
        /// </summary>
        public Task<object> SetFilterAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("UserData/SetFilter", parameters);
        }
        

        public object SetSort (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("UserData/SetSort", parameters);
        }

        public Task<object> SetSortAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("UserData/SetSort", parameters);
        }
        

        /// <summary>
        /// Same key and shape as SetFilter and SetSort; only the route differs.
        /// </summary>
        public object SetLastId (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApi ("UserData/SetLastId", parameters);
        }

        public Task<object> SetLastIdAsync (string id) {
            var parameters = new Dictionary<string, object>
            {
                { "id", id }
            };

            return this.connection.CallJsonApiAsync ("UserData/SetLastId", parameters);
        }
        

        /// <summary>
        /// isOpen is boxed to a bool object. The matching getter below takes no parameters.
        /// </summary>
        public object SetLeftNavigationState (bool isOpen) {
            var parameters = new Dictionary<string, object>
            {
                { "isOpen", isOpen }
            };

            return this.connection.CallJsonApi ("UserData/SetLeftNavigationState", parameters);
        }

        /// <summary>
        /// Async twin; route and key must stay in step with SetLeftNavigationState.
        /// </summary>
        public Task<object> SetLeftNavigationStateAsync (bool isOpen) {
            var parameters = new Dictionary<string, object>
            {
                { "isOpen", isOpen }
            };

            return this.connection.CallJsonApiAsync ("UserData/SetLeftNavigationState", parameters);
        }
        

        /// <summary>
        /// Uses the route-only overload, so nothing is passed but the route.
        /// </summary>
        public object GetLeftNavigationState () {
            return this.connection.CallJsonApi ("UserData/GetLeftNavigationState");
        }

        public Task<object> GetLeftNavigationStateAsync () {
            return this.connection.CallJsonApiAsync ("UserData/GetLeftNavigationState");
        }
        
    }
}
