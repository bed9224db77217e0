// Part of the stand-in for Calbetro.DocumentConverter: a minimal PDF 1.4 writer. Each page is a
// content stream of PDF operators in points, origin at the bottom left; text is Helvetica (one of
// the fonts every PDF reader has) in WinAnsiEncoding, and characters outside it are written as '?'.
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

namespace Calbetro.DocumentConverter
{
    class PdfPage
    {
        // Windows-1252 characters 0x80-0x9F; '\0' where the code page has none.
        const string WinAnsi80 = "€\0‚ƒ„…†‡ˆ‰Š‹Œ\0Ž\0\0‘’“”•–—˜™š›œ\0žŸ";
        // Bezier control distance for a quarter of an ellipse.
        const double Kappa = 0.5523;

        internal readonly double Width, Height;
        internal readonly StringBuilder Content = new StringBuilder();

        internal PdfPage(double width, double height)
        {
            Width = width;
            Height = height;
        }

        static string N(double value)
        {
            return value.ToString("0.###", CultureInfo.InvariantCulture);
        }

        static string Rgb(Color color)
        {
            return N(color.R / 255.0) + " " + N(color.G / 255.0) + " " + N(color.B / 255.0);
        }

        public void Text(double x, double y, double size, Color color, string text)
        {
            var literal = new StringBuilder();
            foreach (var ch in text)
            {
                var index = WinAnsi80.IndexOf(ch);
                int code = ch >= 0x20 && ch < 0x7F || ch >= 0xA0 && ch <= 0xFF ? ch : ch > 0xFF && index >= 0 ? 0x80 + index : '?';
                if (code == '(' || code == ')' || code == '\\')
                    literal.Append('\\').Append((char)code);
                else if (code < 0x80)
                    literal.Append((char)code);
                else
                    literal.Append('\\').Append(System.Convert.ToString(code, 8));
            }
            Content.Append("BT ").Append(Rgb(color)).Append(" rg /F1 ").Append(N(size)).Append(" Tf ")
                .Append(N(x)).Append(' ').Append(N(y)).Append(" Td (").Append(literal).Append(") Tj ET\n");
        }

        /// <summary>Outlines a path of points (closed or open), then fills and/or strokes it.</summary>
        public void Path(IList<PointF> points, bool close, Color? fill, Color? stroke, double lineWidth)
        {
            if (points.Count == 0)
                return;
            Content.Append(N(points[0].X)).Append(' ').Append(N(points[0].Y)).Append(" m ");
            foreach (var p in points.Skip(1))
                Content.Append(N(p.X)).Append(' ').Append(N(p.Y)).Append(" l ");
            Paint(close, fill, stroke, lineWidth);
        }

        public void Ellipse(double cx, double cy, double rx, double ry, Color? fill, Color? stroke, double lineWidth)
        {
            double kx = rx * Kappa, ky = ry * Kappa;
            Content.Append(N(cx + rx)).Append(' ').Append(N(cy)).Append(" m ");
            Curve(cx + rx, cy + ky, cx + kx, cy + ry, cx, cy + ry);
            Curve(cx - kx, cy + ry, cx - rx, cy + ky, cx - rx, cy);
            Curve(cx - rx, cy - ky, cx - kx, cy - ry, cx, cy - ry);
            Curve(cx + kx, cy - ry, cx + rx, cy - ky, cx + rx, cy);
            Paint(true, fill, stroke, lineWidth);
        }

        void Curve(double x1, double y1, double x2, double y2, double x3, double y3)
        {
            Content.Append(string.Join(" ", new[] { x1, y1, x2, y2, x3, y3 }.Select(N))).Append(" c ");
        }

        void Paint(bool close, Color? fill, Color? stroke, double lineWidth)
        {
            if (fill.HasValue)
                Content.Append(Rgb(fill.Value)).Append(" rg ");
            if (stroke.HasValue)
                Content.Append(Rgb(stroke.Value)).Append(" RG ").Append(N(lineWidth)).Append(" w ");
            var op = fill.HasValue ? (stroke.HasValue ? "B" : "f") : (stroke.HasValue ? "S" : "n");
            Content.Append(close ? (op == "f" || op == "n" ? "h " + op : op.ToLowerInvariant()) : op).Append('\n');
        }
    }

    class PdfWriter
    {
        readonly List<PdfPage> pages = new List<PdfPage>();

        public PdfPage AddPage(double width, double height)
        {
            var page = new PdfPage(width, height);
            pages.Add(page);
            return page;
        }

        /// <summary>The whole file; every byte is ASCII, so string lengths are byte offsets.</summary>
        public MemoryStream Save()
        {
            var objects = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (4 + 2 * i) + " 0 R")) + "] /Count " + pages.Count + " >>",
                "<< /Type /Font /Subtype /Type1 /BaseFont /Helvetica /Encoding /WinAnsiEncoding >>",
            };
            for (var i = 0; i < pages.Count; i++)
            {
                var content = pages[i].Content.ToString();
                objects.Add("<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + pages[i].Width.ToString(CultureInfo.InvariantCulture) + " "
                    + pages[i].Height.ToString(CultureInfo.InvariantCulture) + "] /Resources << /Font << /F1 3 0 R >> >> /Contents " + (5 + 2 * i) + " 0 R >>");
                objects.Add("<< /Length " + content.Length + " >>\nstream\n" + content + "\nendstream");
            }
            var file = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (var i = 0; i < objects.Count; i++)
            {
                offsets.Add(file.Length);
                file.Append(i + 1).Append(" 0 obj\n").Append(objects[i]).Append("\nendobj\n");
            }
            var xref = file.Length;
            file.Append("xref\n0 ").Append(objects.Count + 1).Append("\n0000000000 65535 f \n");
            foreach (var offset in offsets)
                file.Append(offset.ToString("D10")).Append(" 00000 n \n");
            file.Append("trailer\n<< /Size ").Append(objects.Count + 1).Append(" /Root 1 0 R >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return new MemoryStream(Encoding.ASCII.GetBytes(file.ToString()));
        }
    }
}
