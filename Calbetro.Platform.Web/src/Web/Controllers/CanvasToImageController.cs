/*
 * Stores an image sent as base64 text: it writes the decoded bytes to a new file in the upload
 * directory and returns the generated file name in a JSON envelope.
 */
using System;
using System.IO;
using System.Linq;
using System.Web.Mvc;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Web.Controllers
{
    public class CanvasToImageController : BaseWebController
    {
        [HttpPost]
        public ActionResult GetImage(string data)
        {
            // Throws FormatException for text that is not valid base64 and ArgumentNullException
            // when no data is posted.
            var rawData = Convert.FromBase64String(data);
            var result = Guid.NewGuid();
            // The N format gives 32 hex digits with no hyphens or separators.
            string uniqueFilename = result.ToString("N");

            // UploadDir is set by RequestProcessor.Init and emptied by ClearTempDir at each
            // startup where deletion succeeds.
            string tempDirectory = Core.WebConfiguration.UploadDir;
            string fullPath = Path.Combine(tempDirectory, uniqueFilename);
            // FileMode.Create overwrites a file of the same name.
            using (var sw = new FileStream(fullPath, FileMode.Create))
            {
                sw.Write(rawData, 0, rawData.Count());
                sw.Flush();
            }

            // JsonSuccess nests this object under result, so the client sees success twice: at the
            // top, and inside result next to filename.
            return JsonSuccess(new { success = true, filename = uniqueFilename });
        }
    }
}
