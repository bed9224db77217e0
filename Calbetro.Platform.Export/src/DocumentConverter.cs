/*
 * Converts a document stream from its source format and returns it either as the intermediate PDF
 * result or rendered to PNG. The `png` branch loads the intermediate stream as a PDF document; any
 * other target gets that stream back unchanged.
 */
using Calbetro.DocumentConverter;
using System;
using System.IO;

namespace Calbetro.Platform.Export
{
    public static class DocumentConverter
    {
        public static MemoryStream Convert(MemoryStream originalStream, string sourceExtension, string targetExtension)
        {
            // The `pdf` case and the fallthrough both return this stream as it is.
            var intermediateStream = DocumentConverters.Instance.Convert(originalStream, sourceExtension);
            switch (targetExtension)
            {
                case Extensions.Pdf:
                    return intermediateStream;
                case Extensions.Png:
                    var pngStream = new MemoryStream();
                    using (var document = new Aspose.Pdf.Document(intermediateStream))
                    {
                        // Aspose.Pdf page indexes start at 1, so the loop runs to `Count`
                        // inclusive. Each page's PNG is written, one after another, into the same
                        // `pngStream`.
                        for (var pageCount = 1; pageCount <= document.Pages.Count; pageCount++)
                        {
                            var resolution = new Aspose.Pdf.Devices.Resolution(600);
                            var pngDevice = new Aspose.Pdf.Devices.PngDevice(resolution);
                            pngDevice.Process(document.Pages[pageCount], pngStream);
                        }
                    }
                    // Rewinds the stream so callers read it from the first image.
                    pngStream.Seek(0, SeekOrigin.Begin);

                    return pngStream;
            }
            return intermediateStream;
        }
    }
}
