/*
 * Checks HtmlExport and PlainExport filling a text template from a formatter, optionally
 * overridden by supplied values. The HTML output encodes text, renders links, lists and line
 * breaks as markup, and passes Html-format values raw. The plain output writes values as they are,
 * gives addresses for '#' links, and separates list values with blank lines.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Calbetro.Platform.Export.Tests
{
	/// <summary>Job: a mail template to HTML and to plain text (HtmlExport, PlainExport).</summary>
	public class TextExportTests
	{
		static Formatter Values()
		{
			// The name carries markup to test encoding, the link query has '&', "tags" is a
			// two-value list, and "note" is already HTML.
			return new Formatter().Add("name", "A<b>").Add("link", new Hyperlink("Open", "http://127.0.0.1/?a=1&b=2"))
				.Add("tags", "x", "y").Add("note", new ValueFormatted("<i>hi</i>", ValueFormat.Html));
		}

		[Fact]
		public void HtmlEncodesValuesLinksListsAndLineBreaks()
		{
			// CRLF in the template becomes "<br/>\n"; "{#link}" becomes an anchor with '&'
			// encoded, while "{link}" gives only the title. The list becomes a ul element, and the
			// unknown "{none}" gives nothing.
			var html = new HtmlExport(Values(), null).Prepare("Hi {name}\r\n{#link} {link} {note}{tags}{none}");

			Assert.Equal("Hi A&lt;b&gt;<br/>\n<a href=\"http://127.0.0.1/?a=1&amp;b=2\">Open</a> Open <i>hi</i><ul>\r\n<li>x</li>\r\n<li>y</li>\r\n</ul>\r\n".Replace("\r\n", Environment.NewLine),
				html);
		}

		[Fact]
		public void PlainTextGivesAddressesForHashAndBlankLinesBetweenValues()
		{
			// "{#link}" gives the bare address and "{link}" the title. Each list value is followed
			// by two newlines, so "x" and "y" are separated by a blank line.
			var text = new PlainExport(Values(), null).Prepare("{name} {#link} {link}: {tags}{none}");

			var nl = Environment.NewLine;
			Assert.Equal("A<b> http://127.0.0.1/?a=1&b=2 Open: x" + nl + nl + "y" + nl + nl, text);
		}

		[Fact]
		public void SuppliedExpressionValuesWinOverTheFormatter()
		{
			// Keys are the whole marker text, so an expression such as "a + b" can be given a
			// value directly, and "name" here replaces the formatter's value.
			var supplied = new Dictionary<string, IEnumerable<object>> { { "name", new object[] { "Bob" } }, { "a + b", new object[] { 3 } } };

			Assert.Equal("Bob 3", new PlainExport(Values(), supplied).Prepare("{name} {a + b}"));
		}

		[Fact]
		public void BlankTemplateIsEmptyAndTemplateWithoutTagsStays()
		{
			// Whitespace-only and null templates both give an empty string, and "{}" is left as it
			// is.
			Assert.Equal(string.Empty, new HtmlExport(Values(), null).Prepare("  "));
			Assert.Equal(string.Empty, new PlainExport(Values(), null).Prepare(null));
			Assert.Equal("a\nb {}", new HtmlExport(Values(), null).Prepare("a\nb {}"));
		}
	}
}
