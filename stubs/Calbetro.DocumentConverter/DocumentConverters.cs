// Stand-in for Calbetro.DocumentConverter's DocumentConverters, the document-to-PDF renderer (not in
// the sources; a whole renderer is not rebuilt): a PDF is passed on as it is; a .docx becomes its
// paragraphs' text and a .xlsx its rows' cell text, as wrapped lines on A4 pages; an SVG drawing
// becomes one page of its size with its text, lines, rectangles, circles, ellipses, polylines and
// polygons (paths and transforms are not drawn). Other types are refused.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using DocumentFormat.OpenXml.Packaging;
using S = DocumentFormat.OpenXml.Spreadsheet;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Calbetro.DocumentConverter
{
    public class DocumentConverters
    {
        const double PageWidth = 595, PageHeight = 842, Margin = 56, FontSize = 11, Leading = 14;
        // Characters per line: Helvetica's letters average about half the font size.
        const int LineLength = (int)((PageWidth - 2 * Margin) / (FontSize * 0.5));

        public static readonly DocumentConverters Instance = new DocumentConverters();

        /// <summary>The document (all of the stream) as a PDF, read from its start. The extension has no dot.</summary>
        public MemoryStream Convert(MemoryStream stream, string sourceExtension)
        {
            switch ((sourceExtension ?? string.Empty).TrimStart('.').ToLowerInvariant())
            {
                case "pdf":
                    return new MemoryStream(stream.ToArray());
                case "docx":
                    return TextPages(DocxLines(stream));
                case "xlsx":
                    return TextPages(XlsxLines(stream));
                case "svg":
                    return SvgPage(stream);
            }
            throw new NotSupportedException("No conversion to PDF from '" + sourceExtension + "'.");
        }

        static IEnumerable<string> DocxLines(MemoryStream stream)
        {
            using (var document = WordprocessingDocument.Open(new MemoryStream(stream.ToArray()), false))
            {
                foreach (var paragraph in document.MainDocumentPart.Document.Body.Descendants<W.Paragraph>())
                {
                    var text = new StringBuilder();
                    foreach (var element in paragraph.Descendants())
                    {
                        if (element is W.Text)
                            text.Append(element.InnerText);
                        else if (element is W.TabChar)
                            text.Append("    ");
                        else if (element is W.Break || element is W.CarriageReturn)
                            text.Append('\n');
                    }
                    foreach (var line in text.ToString().Split('\n'))
                        yield return line;
                }
            }
        }

        static IEnumerable<string> XlsxLines(MemoryStream stream)
        {
            using (var document = SpreadsheetDocument.Open(new MemoryStream(stream.ToArray()), false))
            {
                var workbook = document.WorkbookPart;
                var shared = workbook.SharedStringTablePart?.SharedStringTable.Elements<S.SharedStringItem>().Select(i => i.InnerText).ToArray();
                foreach (var sheet in workbook.Workbook.Descendants<S.Sheet>())
                {
                    yield return sheet.Name;
                    var part = (WorksheetPart)workbook.GetPartById(sheet.Id);
                    foreach (var row in part.Worksheet.Descendants<S.Row>())
                        yield return string.Join("    ", row.Elements<S.Cell>().Select(cell =>
                            cell.DataType?.Value == S.CellValues.SharedString ? shared[int.Parse(cell.CellValue.Text)]
                            : cell.DataType?.Value == S.CellValues.InlineString ? cell.InlineString.InnerText
                            : cell.CellValue?.Text ?? string.Empty));
                    yield return string.Empty;
                }
            }
        }

        static MemoryStream TextPages(IEnumerable<string> lines)
        {
            var pdf = new PdfWriter();
            PdfPage page = null;
            var y = 0.0;
            foreach (var line in lines.SelectMany(Wrap))
            {
                if (page == null || y < Margin)
                {
                    page = pdf.AddPage(PageWidth, PageHeight);
                    y = PageHeight - Margin - FontSize;
                }
                page.Text(Margin, y, FontSize, Color.Black, line);
                y -= Leading;
            }
            if (page == null)
                pdf.AddPage(PageWidth, PageHeight);
            return pdf.Save();
        }

        /// <summary>Breaks a line at spaces into lines of at most LineLength characters (a longer word stays whole).</summary>
        static IEnumerable<string> Wrap(string line)
        {
            var current = string.Empty;
            foreach (var word in line.Split(' '))
            {
                if (current.Length > 0 && current.Length + 1 + word.Length > LineLength)
                {
                    yield return current;
                    current = word;
                }
                else
                    current = current.Length == 0 ? word : current + " " + word;
            }
            yield return current;
        }

        /// <summary>One page of the drawing's size; one SVG user unit is one point. What stands in defs is not drawn.</summary>
        static MemoryStream SvgPage(MemoryStream stream)
        {
            var svg = XDocument.Load(new MemoryStream(stream.ToArray())).Root;
            var viewBox = ((string)svg.Attribute("viewBox") ?? string.Empty).Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
            var width = Number(svg, "width", viewBox.Length == 4 ? double.Parse(viewBox[2], CultureInfo.InvariantCulture) : PageWidth);
            var height = Number(svg, "height", viewBox.Length == 4 ? double.Parse(viewBox[3], CultureInfo.InvariantCulture) : PageHeight);
            var pdf = new PdfWriter();
            var page = pdf.AddPage(width, height);
            foreach (var element in svg.Descendants().Where(e => !e.Ancestors().Any(a => a.Name.LocalName == "defs")))
            {
                var fill = Paint(element, "fill", Color.Black);
                var stroke = Paint(element, "stroke", null);
                var lineWidth = Number(element, "stroke-width", 1);
                switch (element.Name.LocalName)
                {
                    case "text":
                        var text = Regex.Replace(element.Value, @"\s+", " ").Trim();
                        if (text.Length > 0)
                            page.Text(Number(element, "x", 0), height - Number(element, "y", 0), Number(element, "font-size", 16), fill ?? Color.Black, text);
                        break;
                    case "line":
                        page.Path(new[] { Point(element, "x1", "y1", height), Point(element, "x2", "y2", height) }, false, null, stroke, lineWidth);
                        break;
                    case "rect":
                        double x = Number(element, "x", 0), y = height - Number(element, "y", 0), w = Number(element, "width", 0), h = Number(element, "height", 0);
                        page.Path(new[] { new PointF((float)x, (float)y), new PointF((float)(x + w), (float)y), new PointF((float)(x + w), (float)(y - h)), new PointF((float)x, (float)(y - h)) }, true, fill, stroke, lineWidth);
                        break;
                    case "circle":
                    case "ellipse":
                        var r = Number(element, "r", 0);
                        page.Ellipse(Number(element, "cx", 0), height - Number(element, "cy", 0), Number(element, "rx", r), Number(element, "ry", r), fill, stroke, lineWidth);
                        break;
                    case "polyline":
                    case "polygon":
                        var numbers = ((string)element.Attribute("points") ?? string.Empty).Split(new[] { ' ', ',', '\t', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries)
                            .Select(n => double.Parse(n, CultureInfo.InvariantCulture)).ToArray();
                        var points = Enumerable.Range(0, numbers.Length / 2).Select(i => new PointF((float)numbers[2 * i], (float)(height - numbers[2 * i + 1]))).ToList();
                        var polygon = element.Name.LocalName == "polygon";
                        page.Path(points, polygon, polygon ? fill : null, stroke, lineWidth);
                        break;
                }
            }
            return pdf.Save();
        }

        static PointF Point(XElement element, string x, string y, double height)
        {
            return new PointF((float)Number(element, x, 0), (float)(height - Number(element, y, 0)));
        }

        /// <summary>
        /// The attribute, else the property of the style attribute, else null; fill, stroke, their width and
        /// the font size are inherited from the enclosing elements.
        /// </summary>
        static string Property(XElement element, string name)
        {
            var inherited = name == "fill" || name == "stroke" || name == "stroke-width" || name == "font-size";
            for (var e = element; e != null; e = inherited ? e.Parent : null)
            {
                var value = (string)e.Attribute(name);
                if (value != null)
                    return value.Trim();
                var style = Regex.Match((string)e.Attribute("style") ?? string.Empty, @"(?:^|;)\s*" + Regex.Escape(name) + @"\s*:\s*([^;]*)");
                if (style.Success)
                    return style.Groups[1].Value.Trim();
            }
            return null;
        }

        /// <summary>The leading number of the value ("12", "12px", "1.5pt"); a percentage or no value gives the default.</summary>
        static double Number(XElement element, string name, double defaultValue)
        {
            var match = Regex.Match(Property(element, name) ?? string.Empty, @"^[-+]?(\d+\.?\d*|\.\d+)([eE][-+]?\d+)?(?!\d|%)");
            return match.Success ? double.Parse(match.Value, CultureInfo.InvariantCulture) : defaultValue;
        }

        /// <summary>A colour (#rgb, #rrggbb or a name); "none" gives null, and a colour that is not understood black.</summary>
        static Color? Paint(XElement element, string name, Color? defaultValue)
        {
            var value = Property(element, name);
            if (string.IsNullOrEmpty(value))
                return defaultValue;
            if (value == "none" || value == "transparent")
                return null;
            if (Regex.IsMatch(value, "^#[0-9a-fA-F]{3}$"))
                value = "#" + string.Concat(value.Skip(1).Select(c => new string(c, 2)));
            try
            {
                return ColorTranslator.FromHtml(value);
            }
            catch (Exception)
            {
                return Color.Black;
            }
        }
    }
}
