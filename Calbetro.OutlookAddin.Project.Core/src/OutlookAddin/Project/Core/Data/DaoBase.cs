/*
 * Base for data-access classes: it requires a non-null Connection, turns JSON text into untyped
 * objects, and runs named core-service queries into Reference arrays.
 */
using System.Linq;
using Calbetro.OutlookAddin.Project.Core.Data.Model;
using Reference = Calbetro.OutlookAddin.Project.Core.Data.Model.Reference;
using System.Threading.Tasks;
using System.Web.Script.Serialization;

namespace Calbetro.OutlookAddin.Project.Core.Data
{
    public class DaoBase
    {
        protected Connection Connection { get; private set; }

        /// <summary>
        /// Each DAO gets its own serializer, used only by ParseJson. DeserializeObject yields
        /// Dictionary&lt;string, object&gt; for JSON objects and object[] for JSON arrays.
        /// </summary>
        readonly JavaScriptSerializer jsSerializer = new JavaScriptSerializer();

        protected object ParseJson(string json)
        {
            return jsSerializer.DeserializeObject(json);
        }

        protected DaoBase(Connection connection)
        {
            if (connection == null)
            {
                throw new System.ArgumentNullException("connection");
            }

            this.Connection = connection;
        }

        protected async Task<Reference[]> ListReferencesAsync(string queryId)
        {
            // The query runs with an empty config object. Each returned row becomes a Reference
            // built from its id and name, in the order the service returned them.
            var queryResult = await Connection.CoreService.QueryListInstancesAsync(queryId, new PlatformModel.QueryQueryConfigIn());
            var result = queryResult.Select(q => new Reference(q.id, q.name)).ToArray();
            return result;
        }
    }
}
