/*
 * Lets an administrator download the platform's log, audit and trace files, each compressed into a
 * ZIP archive with a single entry. All three actions run the same steps. First they check in a
 * query context that the current account is an admin, answering 403 if not. Then they check that
 * the configured file exists, answering 404 if not. Finally they copy the file into a ZIP built in
 * memory and return the bytes under a name stamped with today's date in yyyyMMdd form. The whole
 * archive is held in memory before it is sent.
 */
using System.IO;
using System.Net;
using System.Web.Mvc;
using Calbetro.Platform.Core;
using Calbetro.Platform.Infrastructure;
using Ionic.Zip;

namespace Calbetro.Platform.Web.Controllers
{
    public class LogController : Controller
    {
        /// <summary>
        /// The entry inside the archive keeps the .log extension, and the download itself is named
        /// .log.zip.
        /// </summary>
        public ActionResult Index()
        {
            using (var context = Core.Application.Instance.CreateQueryContext())
            {
                if (!Account.IsAdmin(context, context.AccountId))
                {
                    return new HttpStatusCodeResult(HttpStatusCode.Forbidden);
                }
                var logFilePath = WebConfiguration.LogFilePath;
                if (!System.IO.File.Exists(logFilePath))
                {
                    return new HttpNotFoundResult();
                }

                // The stamp uses the server's local date, so both names change at local midnight.
                var today = System.DateTime.Today.ToString("yyyyMMdd");
                byte[] fileBytes;
                using (MemoryStream outputStream = new MemoryStream())
                {
                    // The second argument leaves outputStream open when the ZIP stream is
                    // disposed. Disposing the ZIP stream finishes the archive, so ToArray must run
                    // after this inner using block ends.
                    using (ZipOutputStream zipOutput = new ZipOutputStream(outputStream, true))
                    {
                        zipOutput.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        zipOutput.PutNextEntry(string.Format("Calbetro.Tracker.{0}.log", today));

                        // FileShare.ReadWrite lets the file be opened while another writer still
                        // holds it open for writing.
                        using (var fileStream = new FileStream(logFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                            fileStream.CopyTo(zipOutput);
                            fileStream.Close();
                        }
                    }
                    fileBytes = outputStream.ToArray();
                }

                return File(fileBytes, "application/zip", string.Format("Calbetro.Tracker.{0}.log.zip", today));
            }
        }

        /// <summary>
        /// Follows the same steps as Index for the audit file; the entry is named .csv and the
        /// download is named Audit.{date}.zip.
        /// </summary>
        public ActionResult Audit()
        {
            using (var context = Core.Application.Instance.CreateQueryContext())
            {
                if (!Account.IsAdmin(context, context.AccountId))
                {
                    return new HttpStatusCodeResult(HttpStatusCode.Forbidden);
                }
                var auditFilePath = WebConfiguration.AuditFilePath;
                if (!System.IO.File.Exists(auditFilePath))
                {
                    return new HttpNotFoundResult();
                }

                var today = System.DateTime.Today.ToString("yyyyMMdd");
                byte[] fileBytes;
                using (var outputStream = new MemoryStream())
                {
                    using (var zipOutput = new ZipOutputStream(outputStream, true))
                    {
                        zipOutput.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        zipOutput.PutNextEntry(string.Format("Calbetro.Tracker.Audit.{0}.csv", today));

                        using (var fileStream = new FileStream(auditFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                            fileStream.CopyTo(zipOutput);
                            fileStream.Close();
                        }
                    }
                    fileBytes = outputStream.ToArray();
                }

                return File(fileBytes, "application/zip", string.Format("Calbetro.Tracker.Audit.{0}.zip", today));
            }
        }

        /// <summary>
        /// Follows the same steps as Index for the trace file; the entry is named Trace.{date}.csv
        /// and the download is named Trace.{date}.zip.
        /// </summary>
        public ActionResult Trace()
        {
            using (var context = Core.Application.Instance.CreateQueryContext())
            {
                if (!Account.IsAdmin(context, context.AccountId))
                {
                    return new HttpStatusCodeResult(HttpStatusCode.Forbidden);
                }
                var traceFilePath = WebConfiguration.TraceFilePath;
                if (!System.IO.File.Exists(traceFilePath))
                {
                    return new HttpNotFoundResult();
                }

                var today = System.DateTime.Today.ToString("yyyyMMdd");
                byte[] fileBytes;
                using (var outputStream = new MemoryStream())
                {
                    using (var zipOutput = new ZipOutputStream(outputStream, true))
                    {
                        zipOutput.CompressionLevel = Ionic.Zlib.CompressionLevel.BestCompression;
                        zipOutput.PutNextEntry(string.Format("Calbetro.Tracker.Trace.{0}.csv", today));

                        using (var fileStream = new FileStream(traceFilePath, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                        {
                            fileStream.CopyTo(zipOutput);
                            fileStream.Close();
                        }
                    }
                    fileBytes = outputStream.ToArray();
                }

                return File(fileBytes, "application/zip", string.Format("Calbetro.Tracker.Trace.{0}.zip", today));
            }
        }
    }
}
