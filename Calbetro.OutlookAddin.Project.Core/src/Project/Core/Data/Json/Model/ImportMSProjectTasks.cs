/*
 * Thin client for the server's MS Project import endpoints. The import is a two-step flow: list
 * the resources found in an uploaded file identified by a stream id and extension, then import
 * into a project with the caller's resource matches. Each step exists in a blocking and an async
 * form that send identical paths and argument dictionaries through the shared Connection.
 */
using System.Threading.Tasks;
using System.ComponentModel;

namespace Calbetro.Project.Core.Data.Json.Model
{
    [Localizable(false)]
    public class ImportMSProjectTasks
    {
        private readonly OutlookAddin.Project.Core.Data.Connection connection;
        
        public ImportMSProjectTasks(OutlookAddin.Project.Core.Data.Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// First step of the import. streamId and ext identify the uploaded file; the result
        /// presumably lists its resources so the caller can build resourceMatches for
        /// DoImportProject.
        /// </summary>
        public object ListProjectResources(System.String  streamId, System.String  ext)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"streamId",streamId},
                {"ext",ext},
            }; 
               return connection.CallJsonApi("ImportMSProjectTasks/ListProjectResources", args);
        }
        public Task<object> ListProjectResourcesAsync(System.String  streamId, System.String  ext)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"streamId",streamId},
                {"ext",ext},
            }; 
               return connection.CallJsonApiAsync("ImportMSProjectTasks/ListProjectResources", args);
        }
        /// <summary>
        /// Second step. It reuses the same streamId and ext as ListProjectResources and adds the
        /// target projectId and the matches; every value is forwarded unchanged as an untyped
        /// argument.
        /// </summary>
        public object DoImportProject(System.String  projectId, System.String  streamId, System.String  ext, object  resourceMatches)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"projectId",projectId},
                {"streamId",streamId},
                {"ext",ext},
                {"resourceMatches",resourceMatches},
            }; 
               return connection.CallJsonApi("ImportMSProjectTasks/DoImportProject", args);
        }
        /// <summary>
        /// Async twin of DoImportProject; the four keys must stay identical to the blocking
        /// version, or the two forms will send different requests.
        /// </summary>
        public Task<object> DoImportProjectAsync(System.String  projectId, System.String  streamId, System.String  ext, object  resourceMatches)
        {
            System.Collections.Generic.Dictionary<string, object> args = new System.Collections.Generic.Dictionary<string, object>
            {
                {"projectId",projectId},
                {"streamId",streamId},
                {"ext",ext},
                {"resourceMatches",resourceMatches},
            }; 
               return connection.CallJsonApiAsync("ImportMSProjectTasks/DoImportProject", args);
        }
    }
}
