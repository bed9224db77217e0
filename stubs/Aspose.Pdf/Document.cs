// Stand-in for Aspose.Pdf: a PDF Document read from a stream, its pages (numbered from 1), and the
// PngDevice that renders one page at a resolution into a PNG image. PDFium (Docnet.Core) renders
// the page; System.Drawing writes the PNG on a white background.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using Docnet.Core;
using Docnet.Core.Models;

namespace Aspose.Pdf
{
    public class Document : IDisposable
    {
        internal readonly byte[] Data;

        /// <summary>Reads the PDF from the stream's position to its end.</summary>
        public Document(Stream stream)
        {
            var buffer = new MemoryStream();
            stream.CopyTo(buffer);
            Data = buffer.ToArray();
            using (var reader = DocLib.Instance.GetDocReader(Data, new PageDimensions(1.0)))
                Pages = new PageCollection(this, reader.GetPageCount());
        }

        public PageCollection Pages { get; private set; }

        public void Dispose()
        {
        }
    }

    public class PageCollection
    {
        readonly Document document;

        internal PageCollection(Document document, int count)
        {
            this.document = document;
            Count = count;
        }

        public int Count { get; private set; }

        /// <summary>The page with the given number, counted from 1.</summary>
        public Page this[int number]
        {
            get
            {
                if (number < 1 || number > Count)
                    throw new IndexOutOfRangeException();
                return new Page(document, number);
            }
        }
    }

    public class Page
    {
        internal readonly Document Document;
        internal readonly int Number;

        internal Page(Document document, int number)
        {
            Document = document;
            Number = number;
        }
    }
}

namespace Aspose.Pdf.Devices
{
    /// <summary>Dots per inch.</summary>
    public class Resolution
    {
        public Resolution(int value)
        {
            X = Y = value;
        }

        public int X { get; set; }

        public int Y { get; set; }
    }

    public class PngDevice
    {
        readonly Resolution resolution;

        public PngDevice(Resolution resolution)
        {
            this.resolution = resolution;
        }

        /// <summary>Writes the page as one PNG image (a PDF point is 1/72 inch) at the stream's position.</summary>
        public void Process(Page page, Stream output)
        {
            using (var reader = DocLib.Instance.GetDocReader(page.Document.Data, new PageDimensions(resolution.X / 72.0)))
            using (var pageReader = reader.GetPageReader(page.Number - 1))
            {
                var width = pageReader.GetPageWidth();
                var height = pageReader.GetPageHeight();
                var pixels = pageReader.GetImage();
                // BGRA with alpha: blend onto white.
                for (var i = 0; i < pixels.Length; i += 4)
                {
                    int alpha = pixels[i + 3];
                    for (var c = i; c < i + 3; c++)
                        pixels[c] = (byte)((pixels[c] * alpha + 255 * (255 - alpha)) / 255);
                    pixels[i + 3] = 255;
                }
                using (var bitmap = new Bitmap(width, height, PixelFormat.Format32bppArgb))
                {
                    var data = bitmap.LockBits(new Rectangle(0, 0, width, height), ImageLockMode.WriteOnly, PixelFormat.Format32bppArgb);
                    for (var y = 0; y < height; y++)
                        Marshal.Copy(pixels, y * width * 4, data.Scan0 + y * data.Stride, width * 4);
                    bitmap.UnlockBits(data);
                    bitmap.Save(output, ImageFormat.Png);
                }
            }
        }
    }
}
