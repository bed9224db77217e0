/*
 * Turns percent-encoded SVG text posted by a client into a downloadable PDF or PNG. Each action
 * unescapes the posted string, encodes it as UTF-8 bytes, wraps them in a memory stream and passes
 * that to DocumentConverter.Convert with the source and target format names. It then copies the
 * converted stream into a byte array for the file response. The two actions share no state.
 */
namespace Calbetro.Platform.Web.Controllers
{
    using System.Web.Mvc;

    using Calbetro.Platform.Export;

    /// <summary>
    /// Controller for conversion only. Not designed for API usage.
    /// </summary>
    public class ConvertController : BaseWebController
    {
        /// <summary>Converts SVG to PDF.</summary>
        /// <param name="data">Source SVG.</param>
        /// <param name="name">Destination PDF name.</param>
        /// <returns>Converted PDF document.</returns>
        [HttpPost]
        public ActionResult SvgToPdf(string data, string name)
        {
            // The posted SVG arrives percent-encoded, so "%3Csvg" becomes "<svg" here; a null data
            // makes UnescapeDataString throw.
            var decodedSvg = System.Uri.UnescapeDataString(data);
            var byteArray = System.Text.Encoding.UTF8.GetBytes(decodedSvg);

            using (var memStream = new System.IO.MemoryStream(byteArray))
            {
                // The result is copied out with ToArray before both using blocks dispose their
                // streams, so the response holds no open stream.
                using (var stream = DocumentConverter.Convert(memStream, "svg", "pdf"))
                {
                    return File(stream.ToArray(), "application/pdf", name);
                }
            }
        }

        /// <summary>Converts SVG to PNG.</summary>
        /// <param name="data">Source SVG.</param>
        /// <param name="name">Destination PNG name.</param>
        /// <returns>Converted PNG image.</returns>
        [HttpPost]
        public ActionResult SvgToPng(string data, string name)
        {
            var decodedSvg = System.Uri.UnescapeDataString(data);
            var byteArray = System.Text.Encoding.UTF8.GetBytes(decodedSvg);

            using (var memStream = new System.IO.MemoryStream(byteArray))
            {
                using (var stream = DocumentConverter.Convert(memStream, "svg", "png"))
                {
                    return File(stream.ToArray(), "application/png", name);
                }
            }
        }
    }
}
