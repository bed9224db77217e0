/*
 * Checks ValueFormatter.FormatPropertyValue turning one value into text: dates with a time zone or
 * in local time, durations built from translated parts, HTML stripped to text and links shown by
 * title. It also checks HtmlToText.StripHtml and ExtractAnnotation.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace Calbetro.Platform.Export.Tests
{
	/// <summary>Rules under the template exports: how one value becomes text, and HTML to text.</summary>
	public class ValueFormatterTests
	{
		/// <summary>
		/// The translation map supplies the date format and the duration template; each part
		/// template is filled only for a non-zero part.
		/// </summary>
		static readonly Dictionary<string, string> Map = new Dictionary<string, string>
		{
			{ "dateTimeFormat", "yyyy-MM-dd HH:mm" }, { "durationFormat", "{days}{hours}{minutes}{seconds}" },
			{ "durationDays", "{days}d " }, { "durationHours", "{hours}h " }, { "durationMinutes", "{minutes}m " }, { "durationSeconds", "{seconds}s" }
		};

		static string Format(object value, double timeZone = 0, Dictionary<string, string> map = null)
		{
			// TimeZone is an offset in hours, and a null map falls back to the shared one.
			return ValueFormatter.FormatPropertyValue(value, new DocumentProperties { TimeZone = timeZone }, map ?? Map);
		}

		[Fact]
		public void DatesShiftByTimeZoneElseGoToLocalTime()
		{
			var utc = new DateTime(2024, 1, 2, 10, 0, 0, DateTimeKind.Utc);
			// With an offset of 2.5, 10:00 UTC becomes 12:30. An offset of 0 means local time, and
			// a map without "dateTimeFormat" gives empty text.
			Assert.Equal("2024-01-02 12:30", Format(utc, 2.5));
			Assert.Equal(utc.ToLocalTime().ToString("yyyy-MM-dd HH:mm"), Format(utc));
			Assert.Equal(string.Empty, Format(utc, 1, new Dictionary<string, string>()));
		}

		[Fact]
		public void DurationsUseOnlyTheirNonZeroParts()
		{
			// One day, two hours, zero minutes and five seconds: the minutes part is dropped,
			// giving "1d 2h 5s". A zero duration gives empty text.
			Assert.Equal("1d 2h 5s", Format(new TimeSpan(1, 2, 0, 5)));
			Assert.Equal(string.Empty, Format(TimeSpan.Zero));
		}

		[Fact]
		public void TextLosesTagsKeepsBreaksAndLinksShowTitles()
		{
			// "<br/>" becomes "\n", "&amp;" is decoded, and other tags are removed.
			Assert.Equal("a\n&b", Format("a<br/>&amp;<b>b</b>"));
			Assert.Equal("Open", Format(new Hyperlink("Open", "http://127.0.0.1/")));
			Assert.Equal(string.Empty, Format(null));
		}

		[Fact]
		public void HtmlToTextBreaksOnBlockTagsAndCutsAnnotations()
		{
			// Closing h1 and p give "\n", and each li ends with a tab. The CRLF and spaces inside
			// the paragraph collapse to one space, and a '>' inside a quoted attribute does not
			// end the tag.
			Assert.Equal("Title\na b\nx\ty\t\n", HtmlToText.StripHtml("<h1>Title</h1><p class='a>b'>a \r\n b</p><ul><li>x</li><li>y</li></ul>"));
			Assert.Equal("line\n", HtmlToText.StripHtml("line<br/>"));
			Assert.Null(HtmlToText.StripHtml(null));
			// A 300-character text is cut to 250 characters, and an empty one stays empty.
			Assert.Equal(250, HtmlToText.ExtractAnnotation(new string('a', 300)).Length);
			Assert.Equal(string.Empty, HtmlToText.ExtractAnnotation(""));
		}
	}
}
