/*
 * Collects every file posted with an ASP.NET request into a list of FileContent. Each entry pairs
 * the file's input stream with its client-supplied name, and a request with no files gives an
 * empty list.
 */
#region

using System.Collections.Generic;
using System.Web;
using Calbetro.Platform.Core;
using Calbetro.Platform.WebApi.Contracts;

#endregion

namespace Calbetro.Platform.WebApi.Tools
{
    public static class UploadFileHelper
    {
        public static List<FileContent> GetFilesFromRequest(HttpRequest request)
        {
            var result = new List<FileContent>(request.Files.Count);

            for (int i = 0; i < request.Files.Count; i++)
            {
                HttpPostedFile file = request.Files[i];
                result.Add(new FileContent(file.InputStream, file.FileName));
            }
            return result;
        }
    }
}
