/*
 * Serves a zip archive of client library files picked from the site's bin folder. ClientLibrary
 * builds the archive entirely in memory through AddFiles. It returns the result as an
 * application/zip download named by fileName. Unlike the other controllers, it derives from the
 * MVC Controller and not the Web API base.
 */
#region

using System.IO;
using System.Web.Mvc;
using Ionic.Zip;
using Ionic.Zlib;

#endregion

namespace Calbetro.Platform.WebApi.Controllers
{
    public class SamplesController : Controller
    {
        /// <summary>
        /// Each name is combined with each extension below, giving up to ten candidate files: five
        /// names times .dll and .xml.
        /// </summary>
        private static readonly string[] RequiredFiles = new[]
                                                             {
                                                                 "Calbetro.Platform.WebApi.Contracts",
                                                                 "Calbetro.Platform.WebApi.Client",
                                                                 "Newtonsoft.Json",
                                                                 "Ninject",
                                                                 "RestSharp",
                                                             };

        private static readonly string[] RequiredFilesExtensions = new[]
                                                                       {
                                                                           ".dll",
                                                                           ".xml"
                                                                       };

        private static readonly string fileName = "Calbetro.WebApi.ClientLibraries.zip";

        public ActionResult ClientLibrary()
        {
            byte[] ziped;
            using (var memoryStream = new MemoryStream())
            {
                // leaveOpen keeps memoryStream alive after the zip stream is disposed. The archive
                // is complete only once that dispose has run, which is why ToArray is taken after
                // this block.
                using (var zipStream = new ZipOutputStream(memoryStream, leaveOpen: true) { CompressionLevel = CompressionLevel.BestCompression })
                {
                    AddFiles(zipStream);
                }
                ziped = memoryStream.ToArray();
            }
            return this.File(ziped, "application/zip", fileName);
        }

        private void AddFiles(ZipOutputStream zipOutputStream)
        {
            // Files are looked up directly under bin in the application base directory.
            var path = System.AppDomain.CurrentDomain.BaseDirectory + @"bin\";

            foreach (string file in RequiredFiles)
            {
                foreach (string extension in RequiredFilesExtensions)
                {
                    string fileName = file + extension;
                    string filePath = Path.Combine(path, fileName);
                    // Missing files are skipped without error, so the archive can hold fewer than
                    // ten entries, or none.
                    if (System.IO.File.Exists(filePath))
                    {
                        // Entries use the bare file name, so the archive has no folders.
                        zipOutputStream.PutNextEntry(fileName);
                        using (var inputStream = new FileStream(filePath, FileMode.Open, FileAccess.Read))
                        {
                            inputStream.CopyTo(zipOutputStream);
                            inputStream.Close();
                        }
                    }
                }
            }
        }
    }
}
