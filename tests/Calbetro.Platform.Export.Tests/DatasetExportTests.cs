/*
 * Checks the two spreadsheet writers. ExcelExport builds .xlsx from a WorksheetModel of columns
 * and rows and is read back with ClosedXML. ExcelWriter writes legacy .xls from an ExcelDocument
 * of sheets, rows and columns and is read back with NPOI. The .xlsx test pins the sheet layout:
 * title row, label and date row, header row, then data rows. The .xls tests pin cell types and
 * styles, document metadata, the time-zone shift, which sheets and rows are skipped, and how
 * hyperlinks are rewritten.
 */
using System;
using System.IO;
using ClosedXML.Excel;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using Xunit;

namespace Calbetro.Platform.Export.Tests
{
	/// <summary>Job: a dataset to Excel, as .xlsx (dataset export of the Web API) and as legacy .xls (ExcelWriter).</summary>
	public class DatasetExportTests
	{
		/// <summary>
		/// Layout read back: row 1 holds the title, row 2 holds the label with today's date beside
		/// it, and row 3 stays empty. Row 4 holds the bold column names and data starts at row 5.
		/// </summary>
		[Fact]
		public void DatasetToXlsxHasTitleHeaderRowsAndLinks()
		{
			var model = new WorksheetModel();
			model.AddColumn(new WorksheetColumnModel { Id = "id", Name = "Item" });
			model.AddColumn(new WorksheetColumnModel { Id = "state", Name = "State" });
			model.AddRow(new object[] { new Hyperlink("Task 1", "http://127.0.0.1/item/1"), new ValueFormatted("Open", ValueFormat.Text) });
			model.AddRow(new object[] { "Task 2", 42 });

			// Of the config's arguments, the first lands in A1, the second in A2 and the fourth
			// names the sheet. The date-format argument is not checked here.
			var stream = new ExcelExport().ExportToExcel(model, new ExcelExportConfig("Users", "Exported", "yyyy-mm-dd", "Sheet A"));

			using (var book = new XLWorkbook(stream))
			{
				var sheet = book.Worksheet("Sheet A");
				Assert.Equal("Users", sheet.Cell(1, 1).GetString());
				Assert.Equal("Exported", sheet.Cell(2, 1).GetString());
				// Only the date part is compared, because the written value may carry the export's
				// time of day.
				Assert.Equal(DateTime.Today, sheet.Cell(2, 2).GetDateTime().Date);
				Assert.Equal(new[] { "Item", "State" }, new[] { sheet.Cell(4, 1).GetString(), sheet.Cell(4, 2).GetString() });
				Assert.True(sheet.Cell(4, 1).Style.Font.Bold);
				Assert.Equal("Task 1", sheet.Cell(5, 1).GetString());
				// A Hyperlink value keeps its title as the cell text and its address as the cell's
				// external link.
				Assert.Equal("http://127.0.0.1/item/1", sheet.Cell(5, 1).GetHyperlink().ExternalAddress.ToString());
				Assert.Equal("Open", sheet.Cell(5, 2).GetString());
				Assert.Equal(42, sheet.Cell(6, 2).GetValue<int>());
			}
		}

		/// <summary>
		/// AddRow throws PlatformException unless the row has exactly one value per column: two
		/// values against one column fail, and so does a null row.
		/// </summary>
		[Fact]
		public void RowMustHaveOneValuePerColumn()
		{
			var model = new WorksheetModel();
			model.AddColumn(new WorksheetColumnModel { Name = "A" });
			Assert.Throws<PlatformException>(() => model.AddRow(new object[] { 1, 2 }));
			Assert.Throws<PlatformException>(() => model.AddRow(null));
		}

		/// <summary>
		/// The written bytes are copied into a fresh stream, so HSSFWorkbook reads from position 0
		/// whatever position Write left the first stream at.
		/// </summary>
		static HSSFWorkbook WriteXls(ExcelDocument document)
		{
			var stream = new MemoryStream();
			new ExcelWriter(document).Write(stream);
			return new HSSFWorkbook(new MemoryStream(stream.ToArray()));
		}

		static ExcelRow Row(params ExcelColumn[] columns)
		{
			var row = new ExcelRow();
			foreach (var column in columns)
				row.Columns.Add(column);
			return row;
		}

		[Fact]
		public void DatasetToXlsKeepsTypesMetadataAndTimeZone()
		{
			// TimeZone is in hours: the 10:00 value below is read back as 12:00. A whitespace-only
			// Company is not stored, so it reads back as null.
			var document = new ExcelDocument { Properties = { Author = "Ann", Company = " ", TimeZone = 2 } };
			var sheet = new ExcelSheet("Report");
			// IsHead makes the cell bold, which NPOI reports as boldweight 700.
			sheet.Rows.Add(Row(new ExcelColumn("Name") { IsHead = true }, new ExcelColumn("Count"), new ExcelColumn("When")));
			sheet.Rows.Add(Row(new ExcelColumn("a"), new ExcelColumn(5), new ExcelColumn(new DateTime(2024, 1, 2, 10, 0, 0))));
			sheet.Rows.Add(Row(new ExcelColumn(null), new ExcelColumn(new ExcelFormula("B2*2")), new ExcelColumn(true)));
			document.Sheets.Add(sheet);

			var book = WriteXls(document);

			Assert.Equal("Ann", book.SummaryInformation.Author);
			Assert.Null(book.DocumentSummaryInformation.Company);
			var xls = book.GetSheet("Report");
			Assert.Equal(700, book.GetFontAt(xls.GetRow(0).GetCell(0).CellStyle.FontIndex).Boldweight);
			Assert.Equal(5, xls.GetRow(1).GetCell(1).NumericCellValue);
			// An integer gets the "0" number format.
			Assert.Equal("0", xls.GetRow(1).GetCell(1).CellStyle.GetDataFormatString());
			Assert.Equal(new DateTime(2024, 1, 2, 12, 0, 0), xls.GetRow(1).GetCell(2).DateCellValue);
			// A null value still produces a cell of type Blank, so the columns after it keep their
			// positions.
			Assert.Equal(CellType.Blank, xls.GetRow(2).GetCell(0).CellType);
			Assert.Equal("B2*2", xls.GetRow(2).GetCell(1).CellFormula);
			Assert.True(xls.GetRow(2).GetCell(2).BooleanCellValue);
		}

		[Fact]
		public void XlsSkipsSheetsAndRowsWithoutCellsAndHeadBeatsNumberStyle()
		{
			var document = new ExcelDocument();
			var empty = new ExcelSheet("Empty");
			// Rows is set to null through reflection; a sheet without rows is skipped, which
			// leaves one sheet in the book.
			typeof(ExcelSheet).GetProperty("Rows").SetValue(empty, null);
			var sheet = new ExcelSheet("Data");
			var noColumns = new ExcelRow();
			// A row whose Columns is null is skipped without leaving an empty row behind, so the
			// next row lands at index 0.
			typeof(ExcelRow).GetProperty("Columns").SetValue(noColumns, null);
			sheet.Rows.Add(noColumns);
			sheet.Rows.Add(Row(new ExcelColumn(7) { IsHead = true }));
			document.Sheets.Add(empty);
			document.Sheets.Add(sheet);

			var book = WriteXls(document);

			Assert.Equal(1, book.NumberOfSheets);
			var cell = book.GetSheet("Data").GetRow(0).GetCell(0);
			Assert.Equal(7, cell.NumericCellValue);
			// For a head cell holding a number, the head style replaces the "0" format, and the
			// cell shows "General".
			Assert.Equal("General", cell.CellStyle.GetDataFormatString());
		}

		[Fact]
		public void XlsLinkGoesThroughRedirectPageAndFragmentBecomesTextMark()
		{
			var document = new ExcelDocument();
			var sheet = new ExcelSheet("Links");
			sheet.Rows.Add(Row(new ExcelColumn(new Hyperlink("Task", "http://127.0.0.1:8080/item/1?x=2")),
				new ExcelColumn(new Hyperlink("Part", "http://127.0.0.1/item/2#part"))));
			document.Sheets.Add(sheet);

			var row = WriteXls(document).GetSheet("Links").GetRow(0);

			Assert.Equal("Task", row.GetCell(0).StringCellValue);
			Assert.Equal("http://127.0.0.1:8080/Home/Redirect/?page=/item/1?x=2", row.GetCell(0).Hyperlink.Address);
			// The fragment after '#' is stored as the link's text mark.
			Assert.Equal("part", row.GetCell(1).Hyperlink.TextMark);
		}

		[Fact]
		public void XlsLinkWithRelativeAddressFailsTheWrite()
		{
			var document = new ExcelDocument();
			var sheet = new ExcelSheet("Links");
			sheet.Rows.Add(Row(new ExcelColumn(new Hyperlink("Task", "item/1"))));
			document.Sheets.Add(sheet);

			// A relative address cannot be turned into an absolute URI, so Write fails with
			// UriFormatException.
			Assert.Throws<UriFormatException>(() => new ExcelWriter(document).Write(new MemoryStream()));
		}
	}
}
