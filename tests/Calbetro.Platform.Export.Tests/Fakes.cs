/*
 * Test doubles for the export tests. Formatter answers property lookups from a fixed dictionary
 * and turns raw values into ValueFormatted the way the exports expect. Docx builds small .docx
 * templates with each string in its own run, then reads results back as paragraph texts and
 * hyperlink targets.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Calbetro.Platform.Export.Tests
{
	/// <summary>Formatter over fixed values, the way the platform's PropertyFormatter answers.</summary>
	class Formatter : IPropertyFormatter, PropertyFormatter
	{
		/// <summary>
		/// Property name mapped to its raw values, filled through Add.
		/// </summary>
		public readonly Dictionary<string, List<object>> Values = new Dictionary<string, List<object>>();
		public Dictionary<string, string> LocalizationMap { get; } = new Dictionary<string, string>();

		/// <summary>
		/// Add replaces any earlier values of the property and returns the formatter itself, so
		/// calls can be chained; called with no values, it stores an empty list.
		/// </summary>
		public Formatter Add(string property, params object[] values)
		{
			Values[property] = values.ToList();
			return this;
		}

		public List<object> GetPropertyValues(string property)
		{
			// An unknown property gives a new empty list, never null, so the exports see "no
			// values" rather than a missing entry.
			return Values.TryGetValue(property, out var values) ? values : new List<object>();
		}

		public List<ValueFormatted> GetValues(string property)
		{
			return FormatValues(GetPropertyValues(property));
		}

		/// <summary>
		/// A ValueFormatted passes through unchanged, and a Hyperlink becomes its title in
		/// Hyperlink format with the link attached. Any other value becomes its ToString() text in
		/// Text format.
		/// </summary>
		public List<ValueFormatted> FormatValues(IEnumerable<object> values)
		{
			return values.Select(v => v is ValueFormatted ? (ValueFormatted)v
				: v is Hyperlink ? new ValueFormatted(((Hyperlink)v).Title, ValueFormat.Hyperlink, (Hyperlink)v)
				: new ValueFormatted(v.ToString(), ValueFormat.Text)).ToList();
		}
	}

	static class Docx
	{
		/// <summary>A .docx whose paragraphs hold the given runs (one array of run texts per paragraph).</summary>
		public static MemoryStream Make(params string[][] paragraphs)
		{
			// Each inner array is one paragraph and each string one run. Space is preserved, so
			// leading and trailing spaces in a run survive; this lets tests split a marker over
			// several runs.
			var stream = new MemoryStream();
			using (var doc = WordprocessingDocument.Create(stream, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
			{
				var body = new W.Body(paragraphs.Select(runs => new W.Paragraph(runs.Select(t =>
					new W.Run(new W.Text(t) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve })))));
				doc.AddMainDocumentPart().Document = new W.Document(body);
			}
			// The stream is rewound only after the using block, because disposing the document is
			// what writes the package to it.
			stream.Seek(0, SeekOrigin.Begin);
			return stream;
		}

		public static string[] Paragraphs(Stream stream)
		{
			// Rewinds first, since the export may leave the stream at its end, and opens
			// read-only; InnerText joins all runs of a paragraph.
			stream.Seek(0, SeekOrigin.Begin);
			using (var doc = WordprocessingDocument.Open(stream, false))
				return doc.MainDocumentPart.Document.Body.Elements<W.Paragraph>().Select(p => p.InnerText).ToArray();
		}

		public static string[] LinkTargets(Stream stream)
		{
			stream.Seek(0, SeekOrigin.Begin);
			using (var doc = WordprocessingDocument.Open(stream, false))
			{
				var part = doc.MainDocumentPart;
				// Each hyperlink's relationship id is resolved to its target URI, in document
				// order.
				return part.Document.Body.Descendants<W.Hyperlink>()
					.Select(h => part.HyperlinkRelationships.First(r => r.Id == h.Id).Uri.ToString()).ToArray();
			}
		}
	}
}
