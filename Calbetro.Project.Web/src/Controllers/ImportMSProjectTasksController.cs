/*
 * Imports an uploaded Microsoft Project file into a project. The client first calls
 * ListProjectResources to read the file's resources, then calls DoImportProject with its choice of
 * user for each resource. Both calls resolve the upload through fixFileName, which renames the
 * stored file only the first time. Because of this, the second call finds the already-renamed
 * file.
 */
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Web;
using Calbetro.Platform.Web.Controllers;

namespace Calbetro.Project.Web.Controllers
{
    public class ImportMSProjectTasksController : BaseWebController
    {
        [HttpPost]
        [JsApi]
        public JsonResult ListProjectResources(string streamId, string ext)
        {
            var Manager = Core.Application.Instance;
            using (var cc = Manager.CreateQueryContext(RequestContext.RequestOptions.None))
            {
                var resources = Manager.ProjectManager.GetMSProjectResources(cc, fixFileName(streamId, ext)).ToArray();
                return JsonSuccess(resources);
            }
        }

        /// <summary>
        /// Turns an upload id into a path that ends with the extension. For example, streamId "abc"
        /// and ext "mpp" give UploadDir\abc, which is moved to UploadDir\abc.mpp. The move happens
        /// only when the target is missing and the source exists. If neither file exists, the new
        /// path is still returned.
        /// </summary>
        private string fixFileName(string fileName, string ext)
        {
            var oldFilePath = System.IO.Path.Combine(WebConfiguration.UploadDir, fileName);
            var newFilePath = oldFilePath + "." + ext;
            if (!isInUploadDir(oldFilePath) || !isInUploadDir(newFilePath))
            {
                throw new System.ArgumentException("Invalid file name.");
            }
            if (!System.IO.File.Exists(newFilePath) && System.IO.File.Exists(oldFilePath))
            {
                System.IO.File.Move(oldFilePath, newFilePath);
            }
            return newFilePath;
        }

        private static bool isInUploadDir(string path)
        {
            var uploadDir = WebConfiguration.UploadDir;
            var baseDir = System.IO.Path.GetFullPath(string.IsNullOrEmpty(uploadDir) ? "." : uploadDir)
                .TrimEnd(System.IO.Path.DirectorySeparatorChar, System.IO.Path.AltDirectorySeparatorChar)
                + System.IO.Path.DirectorySeparatorChar;
            var fullPath = System.IO.Path.GetFullPath(path);
            return fullPath.StartsWith(baseDir, System.StringComparison.OrdinalIgnoreCase);
        }

        [HttpPost]
        [JsApi]
        public JsonResult DoImportProject(string projectId, string streamId, string ext, System.Collections.Generic.IEnumerable<Core.ProjectManager.MSProjectResourceMatch> resourceMatches)
        {
            var Manager = Core.Application.Instance;

            // Unlike the other actions, which pass RequestOptions.None, this transaction uses
            // AutoAudit.
            using (var cc = Manager.CreateTransactionContext(RequestContext.RequestOptions.AutoAudit))
            {
                // A null match list becomes an empty map. ToDictionary throws if two matches share
                // a UniqueId.
                var reusltCode = Manager.ProjectManager.DoImportProject(cc, fixFileName(streamId, ext), projectId, resourceMatches != null ? resourceMatches.ToDictionary(m => m.UniqueId, m => m.MatchedUser) : new System.Collections.Generic.Dictionary<int, string>() );
                cc.Commit();
                return JsonSuccess(reusltCode);
            }
        }
    }
}
