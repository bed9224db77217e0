/*
 * Checks that ExcelExport fills markers in an .xlsx template along two paths.
 * IExportDocument.ExportObject takes a formatter with its LocalizationMap. The four-argument
 * ExportObject adds document properties and a translation map. Both paths must fill values, lists
 * and links, and leave cells without markers alone. The two paths differ in how lists are joined
 * and how markers inside translations are handled. Empty and unreadable templates are checked as
 * well.
 */
using System.Collections.Generic;
using System.IO;
using ClosedXML.Excel;
using Xunit;

namespace Calbetro.Platform.Export.Tests
{
	/// <summary>Job: an object to .xlsx by template, through IExportDocument (export templates) and through ExportToDocument (object export).</summary>
	public class ExcelTemplateExportTests
	{
		/// <summary>
		/// Each string goes to column A, rows 1 to n. B1 always gets the number 12.5, a cell
		/// without markers that must come through unchanged. The stream is rewound once the book
		/// has been saved.
		/// </summary>
		static MemoryStream Template(params string[] cells)
		{
			var stream = new MemoryStream();
			using (var book = new XLWorkbook())
			{
				var sheet = book.Worksheets.Add("T");
				for (var i = 0; i < cells.Length; i++)
					sheet.Cell(i + 1, 1).Value = cells[i];
				sheet.Cell(1, 2).Value = 12.5;
				book.SaveAs(stream);
			}
			stream.Seek(0, SeekOrigin.Begin);
			return stream;
		}

		static IXLWorksheet Read(Stream stream)
		{
			return new XLWorkbook(stream).Worksheet("T");
		}

		[Fact]
		public void TemplateMarkersAreFilledInXlsx()
		{
			// "tags" has two values, which this path joins with "; ". "missing" is not in the
			// formatter and gives empty text.
			var formatter = new Formatter().Add("name", "Task 1").Add("tags", "a", "b")
				.Add("link", new Hyperlink("Open", "http://127.0.0.1/item/1"));
			// "{@title}" is looked up in LocalizationMap under its key, '@' included.
			formatter.LocalizationMap["@title"] = "Title";
			IExportDocument export = new ExcelExport();

			// "{#link}" writes the link's title as the cell text and its address as a real cell
			// hyperlink.
			var sheet = Read(export.ExportObject(Template("{@title}: {name}", "{tags}{missing}", "{#link}"), formatter));

			Assert.Equal("Title: Task 1", sheet.Cell(1, 1).GetString());
			Assert.Equal("a; b", sheet.Cell(2, 1).GetString());
			Assert.Equal("Open", sheet.Cell(3, 1).GetString());
			Assert.Equal("http://127.0.0.1/item/1", sheet.Cell(3, 1).GetHyperlink().ExternalAddress.ToString());
			Assert.Equal(12.5, sheet.Cell(1, 2).GetDouble());
		}

		static readonly Dictionary<string, string> Map = new Dictionary<string, string> { { "who", "Owner {x}" } };

		[Fact]
		public void ObjectExportFillsTranslationsValuesLinksAndEscapes()
		{
			var formatter = new Formatter().Add("name", "Ann").Add("x", "X").Add("list", "x", new Hyperlink("L", "http://127.0.0.1/l"))
				.Add("link", new Hyperlink("Open", "http://127.0.0.1/item/1"));
			var template = Template("@who@ {name}", "{list} {{lit}} {none}", "{#link}");

			var sheet = Read(new ExcelExport().ExportObject(template, formatter, new DocumentProperties(), Map));

			// Markers written by a translation are not expanded.
			Assert.Equal("Owner {x} Ann", sheet.Cell(1, 1).GetString());
			// This path joins list values with "," and a Hyperlink inside a list shows its
			// address, not its title. "{{lit}}" loses one pair of braces, and an unknown "{none}"
			// becomes empty, leaving the trailing space.
			Assert.Equal("x,http://127.0.0.1/l {lit} ", sheet.Cell(2, 1).GetString());
			Assert.Equal("Open", sheet.Cell(3, 1).GetString());
			Assert.Equal("http://127.0.0.1/item/1", sheet.Cell(3, 1).GetHyperlink().ExternalAddress.ToString());
		}

		[Fact]
		public void ObjectExportKeepsFormulasWithoutMarkers()
		{
			var template = new MemoryStream();
			using (var book = new XLWorkbook())
			{
				var sheet = book.Worksheets.Add("T");
				sheet.Cell(1, 1).FormulaA1 = "1+2";
				book.SaveAs(template);
			}
			template.Seek(0, SeekOrigin.Begin);

			var result = Read(new ExcelExport().ExportObject(template, new Formatter(), new DocumentProperties(), Map));

			// A formula cell without markers is written back as the same formula, not as its
			// computed value.
			Assert.Equal("1+2", result.Cell(1, 1).FormulaA1);
		}

		[Fact]
		public void ObjectExportOfEmptyOrBrokenTemplate()
		{
			var export = new ExcelExport();
			// An empty template gives an empty stream, while bytes that are not a workbook give
			// null instead of an exception.
			Assert.Equal(0, export.ExportObject(new MemoryStream(), new Formatter(), new DocumentProperties(), Map).Length);
			Assert.Null(export.ExportObject(new MemoryStream(new byte[] { 1, 2, 3 }), new Formatter(), new DocumentProperties(), Map));
		}
	}
}
