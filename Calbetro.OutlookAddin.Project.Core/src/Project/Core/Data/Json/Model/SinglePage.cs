/*
 * Sends two parameterless page-level queries to a JSON API through a shared Connection. Each query
 * is available as a blocking call returning object and as an Async call returning the connection's
 * task.
 */
using System.ComponentModel;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class SinglePage
    {
        /// <summary>
        /// Assigned once in the constructor; a null connection fails only when a method uses it.
        /// </summary>
        private readonly Connection connection;
        public SinglePage(Connection connection)
        {
            this.connection = connection;
        }

        public object GetNavigation()
        {
            return connection.CallJsonApi("SinglePage/GetNavigation", null);
        }
        public Task<object> GetNavigationAsync()
        {
            return connection.CallJsonApiAsync("SinglePage/GetNavigation", null);
        }

        public object GetSystemContext()
        {
            return connection.CallJsonApi("SinglePage/GetSystemContext", null);
        }
        public Task<object> GetSystemContextAsync()
        {
            return connection.CallJsonApiAsync("SinglePage/GetSystemContext", null);
        }

    }
}
