/*
 * Exposes the two server search routes. Each has a blocking call and an Async twin that send the
 * same route and keys through the shared Connection. DoSearch sends a settings object together
 * with a cursor key, and DoSearchFetchMore sends only a cursor key. Results come back as untyped
 * objects, just as Connection returns them.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class GlobalSearch
    {
        private readonly Connection connection;
        public GlobalSearch(Connection connection)
        {            
            this.connection = connection;
        }

        ///<summary>Выполняет поиск в соответствии с параметрами поиска.</summary>
        public object DoSearch(object settings,string cursorKey)
        {
            // settings is passed as an opaque object and cursorKey as a string. Neither is
            // checked, so null values go into the dictionary as they are.
            var parameters = new Dictionary<string, object>
            {
                {"settings",settings},
                {"cursorKey",cursorKey}
            };
            return connection.CallJsonApi("GlobalSearch/DoSearch", parameters);
        }

        ///<summary>Выполняет поиск в соответствии с параметрами поиска.</summary>
        public Task<object> DoSearchAsync(object settings,string cursorKey)
        {
            var parameters = new Dictionary<string, object>
            {
                {"settings",settings},
                {"cursorKey",cursorKey}
            };
            return connection.CallJsonApiAsync("GlobalSearch/DoSearch", parameters);
        }

        ///<summary>Догружает данные</summary>
        public object DoSearchFetchMore(string cursorKey)
        {
            // Only the cursor key is sent, with no settings. This is the same key name DoSearch
            // uses, so the two must stay spelled alike.
            var parameters = new Dictionary<string, object>
            {
                {"cursorKey",cursorKey}
            };
            return connection.CallJsonApi("GlobalSearch/DoSearchFetchMore", parameters);
        }

        ///<summary>Догружает данные</summary>
        public Task<object> DoSearchFetchMoreAsync(string cursorKey)
        {
            var parameters = new Dictionary<string, object>
            {
                {"cursorKey",cursorKey}
            };
            // Same single cursorKey entry as the blocking version, sent to the same route.
            return connection.CallJsonApiAsync("GlobalSearch/DoSearchFetchMore", parameters);
        }
    }
}
