/*
 * Checks DocumentConverter on two inputs. A .docx filled by WordExport is converted to PDF and its
 * text must survive, non-ASCII letters included. An SVG is converted to PDF, where its text must
 * survive, and to PNG, where its size and pixel colours are tested. PDF text is pulled out page by
 * page with Docnet.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using Docnet.Core;
using Docnet.Core.Models;
using Xunit;

namespace Calbetro.Platform.Export.Tests
{
	/// <summary>Jobs: an object's Word document by template as PDF (export templates), and an SVG diagram as PDF and PNG (workflow view, convert controller).</summary>
	public class DocumentConverterTests
	{
		/// <summary>
		/// Every page's text is joined in page order; the page dimension scale of 1.0 matters only
		/// for the reader and not for the text.
		/// </summary>
		static string PdfText(MemoryStream pdf)
		{
			using (var reader = DocLib.Instance.GetDocReader(pdf.ToArray(), new PageDimensions(1.0)))
				return string.Concat(Enumerable.Range(0, reader.GetPageCount()).Select(i => { using (var page = reader.GetPageReader(i)) return page.GetText(); }));
		}

		[Fact]
		public void ExportedDocxAsPdfHoldsItsText()
		{
			// Two paragraphs, one with a marker; the value holds umlauts and 'ß' to check that
			// they reach the PDF.
			var docx = new WordExport().ExportObject(Docx.Make(new[] { "Task: {name}" }, new[] { "Done (100%)" }), new Formatter().Add("name", "Grüße"));

			var pdf = DocumentConverter.Convert(docx, Extensions.Docx, Extensions.Pdf);

			var text = PdfText(pdf);
			Assert.Contains("Task: Grüße", text);
			Assert.Contains("Done (100%)", text);
		}

		[Fact]
		public void SvgAsPdfHoldsItsTextAndAsPngIsItsDrawingAt600Dpi()
		{
			var svg = Encoding.UTF8.GetBytes("<svg xmlns=\"http://www.w3.org/2000/svg\" width=\"72\" height=\"36\">"
				+ "<rect x=\"0\" y=\"0\" width=\"36\" height=\"36\" fill=\"#ff0000\" /><text x=\"40\" y=\"20\" font-size=\"10\">Start</text></svg>");

			Assert.Contains("Start", PdfText(DocumentConverter.Convert(new MemoryStream(svg), Extensions.Svg, Extensions.Pdf)));

			var png = DocumentConverter.Convert(new MemoryStream(svg), Extensions.Svg, Extensions.Png);
			// The PNG stream comes back rewound, so Bitmap can read it directly.
			Assert.Equal(0, png.Position);
			using (var image = new Bitmap(png))
			{
				// The 72×36 unit drawing at 600 dpi gives 600×300 pixels, about 8.33 pixels per
				// unit. Pixel (150,150) lies inside the 36-unit red square, which spans 300
				// pixels. Pixel (450,290) lies to the right of it, below the text, on white.
				Assert.Equal(new Size(600, 300), image.Size);
				Assert.Equal(Color.Red.ToArgb(), image.GetPixel(150, 150).ToArgb());
				Assert.Equal(Color.White.ToArgb(), image.GetPixel(450, 290).ToArgb());
			}
		}
	}
}
