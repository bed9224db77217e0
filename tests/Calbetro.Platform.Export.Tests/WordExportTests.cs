/*
 * Checks that WordExport fills markers in a .docx template, using Docx fakes to build templates
 * and read results. The IExportDocument path joins lists with "; ", finds markers split across
 * runs, and makes real links only when every value is a link. The four-argument path applies
 * translations, date formats, escapes and a time zone, and writes links in reverse order. Empty
 * and unreadable templates are checked as well.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Xunit;

namespace Calbetro.Platform.Export.Tests
{
	/// <summary>Job: an object to .docx by template, through IExportDocument (export templates) and through ExportToDocument (object export).</summary>
	public class WordExportTests
	{
		[Fact]
		public void TemplateMarkersAreFilledInDocx()
		{
			var formatter = new Formatter().Add("name", "Task 1").Add("tags", "a", "b");
			formatter.LocalizationMap["@title"] = "Title";
			IExportDocument export = new WordExport();

			// "{@title}" comes from LocalizationMap, the list is joined with "; ", and "{missing}"
			// becomes empty.
			var result = export.ExportObject(Docx.Make(new[] { "{@title}: {name}" }, new[] { "Tags: {tags}; gone: {missing}" }), formatter);

			Assert.Equal(new[] { "Title: Task 1", "Tags: a; b; gone: " }, Docx.Paragraphs(result));
		}

		[Fact]
		public void MarkerSplitOverRunsIsReplacedAndRunsAroundItStay()
		{
			var formatter = new Formatter().Add("name", "X");

			// The marker is split over the first two runs; it is replaced, and the "ab" and "c"
			// around it stay, so the paragraph reads "abXcX".
			var result = new WordExport().ExportObject(Docx.Make(new[] { "ab{na", "me}c", "{name}" }), formatter);

			Assert.Equal(new[] { "abXcX" }, Docx.Paragraphs(result));
		}

		[Fact]
		public void HashMarkerInsertsLinksOnlyWhenEveryValueIsALink()
		{
			var formatter = new Formatter()
				.Add("links", new Hyperlink("One", "http://127.0.0.1/1"), new Hyperlink("Two", "http://127.0.0.1/2"))
				.Add("mixed", new Hyperlink("Three", "http://127.0.0.1/3"), "plain")
				.Add("html", new ValueFormatted("<p>Hi &amp; bye</p>", ValueFormat.Html));

			// "{#links}" holds only links, so both become hyperlinks joined by "; ". "{#mixed}"
			// has a plain value, so its link stays text and only two targets appear. The Html
			// value is stripped to text with "&amp;" decoded.
			var result = new WordExport().ExportObject(Docx.Make(new[] { "L: {#links}." }, new[] { "M: {#mixed}" }, new[] { "H: {html}" }), formatter);

			Assert.Equal(new[] { "L: One; Two.", "M: Three; plain", "H: Hi & bye" }, Docx.Paragraphs(result));
			Assert.Equal(new[] { "http://127.0.0.1/1", "http://127.0.0.1/2" }, Docx.LinkTargets(result));
		}

		/// <summary>
		/// Unlike the Excel path, the "{name}" inside this translation is expanded ("Hello Ann").
		/// The date format has no time part.
		/// </summary>
		static readonly Dictionary<string, string> Map = new Dictionary<string, string> { { "greeting", "Hello {name}" }, { "dateTimeFormat", "yyyy-MM-dd" } };

		[Fact]
		public void ObjectExportFillsTranslationsValuesAndEscapes()
		{
			// The due date is shifted by one hour, but the format shows only the date, so
			// "2024-03-04" stays. The whitespace value in the list is kept, joined with ", ".
			var formatter = new Formatter().Add("name", "Ann").Add("due", new DateTime(2024, 3, 4, 10, 0, 0)).Add("list", "x", " ", "y");
			var props = new DocumentProperties { TimeZone = 1 };

			var result = new WordExport().ExportObject(Docx.Make(new[] { "@greeting@, due {due}" }, new[] { "{list} {{literal}} {none}" }), formatter, props, Map);

			Assert.Equal(new[] { "Hello Ann, due 2024-03-04", "x,  , y {literal} " }, Docx.Paragraphs(result));
		}

		[Fact]
		public void ObjectExportLinksGoAfterEachOtherInReverse()
		{
			var formatter = new Formatter().Add("links", new Hyperlink("One", "http://127.0.0.1/1"), "two");

			var result = new WordExport().ExportObject(Docx.Make(new[] { "See {#links}!" }), formatter, new DocumentProperties(), Map);

			// The values come out in reverse order, joined with ", ", and only the Hyperlink value
			// becomes a real link.
			Assert.Equal(new[] { "See two, One!" }, Docx.Paragraphs(result));
			Assert.Equal(new[] { "http://127.0.0.1/1" }, Docx.LinkTargets(result));
		}

		[Fact]
		public void ObjectExportOfEmptyOrBrokenTemplate()
		{
			var export = new WordExport();
			var empty = export.ExportObject(new MemoryStream(), new Formatter(), new DocumentProperties(), Map);
			// An empty template gives an empty stream that can still be read, while bytes that are
			// not a .docx give null.
			Assert.Equal(0, empty.Length);
			Assert.True(empty.CanRead);
			Assert.Null(export.ExportObject(new MemoryStream(new byte[] { 1, 2, 3 }), new Formatter(), new DocumentProperties(), Map));
		}
	}
}
