/*
 * Produces xlsx output with ClosedXML in three ways: filling {marker} text in used cells of a
 * template through IPropertyFormatter, building a fresh single-sheet table from a WorksheetModel,
 * and filling a template through PropertyFormatter and ValueFormatter with localization. The
 * template paths copy the template into a new MemoryStream, open the workbook on it, save back
 * into it and rewind it before returning, so the caller owns the returned stream. In the
 * PropertyFormatter path, ApplyVariables runs per cell and hands each marker to ApplyValues, which
 * may also set the cell's hyperlink.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using ClosedXML.Excel;

namespace Calbetro.Platform.Export
{
    public class ExcelExport: ExportToDocument, IExportDocument
	{
		public Stream GetDefaultTemplate(string templateCategory)
		{
			return Utils.GetDefaultTemplate(templateCategory, "xlsx");
		}

		/// <summary>
		/// Fills the same markers as WordExport in every used cell: {@key} from the localization
		/// map, {property} with its values joined by "; ", and {#property} as a link when every
		/// value is one (the cell links to the first).
		/// </summary>
		public MemoryStream ExportObject(Stream template, IPropertyFormatter formatter)
		{
			var stream = new MemoryStream();
			// The copy starts at the template's current position. The workbook is opened on and
			// saved back into this copy, so the caller's template stream is only read.
			template.CopyTo(stream);
			using (var workbook = new XLWorkbook(stream))
			{
				// Formula cells are skipped so their formulas are never overwritten by replaced
				// text.
				foreach (var cell in workbook.Worksheets.SelectMany(sheet => sheet.CellsUsed()).Where(cell => !cell.HasFormula))
				{
					var text = cell.Value.ToString();
					// Cells without a marker keep their original value and type; only matching
					// cells are rewritten as strings.
					if (WordExport.templateRegexp.IsMatch(text))
						cell.Value = WordExport.templateRegexp.Replace(text, m => FormatMarker(m.Groups["template"].Value, cell, formatter));
				}
				workbook.Save();
			}
			stream.Seek(0, SeekOrigin.Begin);
			return stream;
		}

		/// <summary>
		/// Runs once per regex match, so a cell holding two markers calls it twice. The regex
		/// guarantees a non-empty property, which makes property[0] safe.
		/// </summary>
		static string FormatMarker(string property, IXLCell cell, IPropertyFormatter formatter)
		{
			string translated;
			// An @key missing from the map falls through and is looked up as a property whose name
			// still carries the '@'.
			if (property[0] == '@' && formatter.LocalizationMap.TryGetValue(property, out translated))
				return translated;
			var isHyperlink = property[0] == '#';
			var values = formatter.GetValues(isHyperlink ? property.Substring(1) : property);
			// Example: {#Docs} with two hyperlink values links the cell to the first address and
			// shows "TitleA; TitleB". If any value is not a hyperlink, the plain values are joined
			// instead and no link is set.
			if (isHyperlink && values.Count > 0 && values.All(v => v.Format == ValueFormat.Hyperlink))
			{
				cell.Hyperlink = new XLHyperlink(new Uri(values[0].Hyperlink.Address));
				return string.Join("; ", values.Select(v => v.Hyperlink.Title));
			}
			return string.Join("; ", values.Select(v => v.Value));
		}

		/// <summary>
		/// Writes a dataset to one sheet: the title, the export date, a bold row of column names,
		/// then the rows. A Hyperlink (or a hyperlink ValueFormatted) becomes a linked cell.
		/// </summary>
		public Stream ExportToExcel(WorksheetModel model, ExcelExportConfig config)
		{
			var stream = new MemoryStream();
			using (var workbook = new XLWorkbook())
			{
				// Layout: A1 holds the bold title, A2 the date caption and B2 the export time, row
				// 3 stays blank, row 4 holds the column names, and data starts at row 5, so model
				// row 0 lands in sheet row 5.
				var sheet = workbook.Worksheets.Add(config.WorksheetName);
				sheet.Cell(1, 1).Value = config.Title;
				sheet.Cell(1, 1).Style.Font.Bold = true;
				sheet.Cell(2, 1).Value = config.ExportDateTitle;
				sheet.Cell(2, 2).Value = DateTime.Now;
				sheet.Cell(2, 2).Style.DateFormat.Format = config.DateFormat;
				for (var c = 0; c < model.Columns.Count; c++)
				{
					sheet.Cell(4, c + 1).Value = model.Columns[c].Name;
					sheet.Cell(4, c + 1).Style.Font.Bold = true;
				}
				for (var r = 0; r < model.Rows.Count; r++)
				{
					for (var c = 0; c < model.Columns.Count; c++)
					{
						var cell = sheet.Cell(r + 5, c + 1);
						// Each row is indexed by column position, so every row needs an entry for
						// each of the model's columns.
						var value = model.Rows[r][c];
						if (value is ValueFormatted)
						{
							var formatted = (ValueFormatted)value;
							// Unwraps ValueFormatted: a hyperlink-formatted value continues as its
							// Hyperlink, and any other value continues as its plain Value.
							value = formatted.Format == ValueFormat.Hyperlink ? formatted.Hyperlink : (object)formatted.Value;
						}
						var hyperlink = value as Hyperlink;
						if (hyperlink != null)
						{
							cell.Value = hyperlink.Title;
							cell.Hyperlink = new XLHyperlink(new Uri(hyperlink.Address));
						}
						else if (value != null)
						{
							// Null values skip both branches and leave the cell empty.
							cell.Value = value;
						}
					}
				}
				workbook.SaveAs(stream);
			}
			stream.Seek(0, SeekOrigin.Begin);
			return stream;
		}

		/// <summary>
		/// An empty template yields an empty stream, not null. Any failure disposes the copy, logs
		/// the error and returns null, so callers must handle both outcomes.
		/// </summary>
		public Stream ExportObject(Stream template, PropertyFormatter formatter, DocumentProperties parameters,  IDictionary<string, string> localizationMap)
		{
			var stream = new MemoryStream();
			if (template.Length == 0)
				return stream;
			try
			{
				template.CopyTo(stream);
				using (var workbook = new XLWorkbook(stream))
				{
					// Each used cell of each sheet goes through ApplyVariables, which catches its
					// own errors, so one bad cell does not stop the rest.
					foreach (var sheet in workbook.Worksheets)
						foreach (var cell in sheet.CellsUsed())
							ApplyVariables(cell, formatter, parameters, localizationMap);
					workbook.Save();
				}

				stream.Seek(0, SeekOrigin.Begin);
				return stream;
			}
			catch (Exception e)
			{
				stream.Dispose();
				var message = string.Format("Export.ExcelExport.ExportObject() failed.");
				Log.Instance.Error(message, e);
			}
			return null;
		}

        /// <summary>
        /// Captures the text between a '{' and the next '}'. For "{{name}}" it captures "{name",
        /// which ApplyVariables treats as escaped.
        /// </summary>
        static readonly Regex propertyVarsRegexp = new Regex(@"\{([^\}]+)\}",
            RegexOptions.Multiline | RegexOptions.Compiled);
		void ApplyVariables(IXLCell cell, PropertyFormatter formatter, DocumentProperties parameters, IDictionary<string, string> localizationMap)
		{
            try
            {
                // Formula cells are read as their results; the rebuilt string is written back as a
                // value only when it differs from the original text.
                var cellText = cell.Value.ToString();
                var sbText = new StringBuilder(cellText);

                // Translations of the form @key@ are applied to the builder, but markers are
                // matched on the original cellText, so a marker introduced by a translation is not
                // expanded.
                foreach (var translation in localizationMap)
                {
                    sbText = sbText.Replace("@" + translation.Key + "@", translation.Value);
                }

                var matches = propertyVarsRegexp.Matches(cellText);

                for (var i = 0; i < matches.Count; i++)
                {
                    var variable = matches[i].Groups[1].Value.Trim();
                    // Example: "{{name}}" yields "{name" and is skipped here. The unescaping below
                    // then turns the doubled braces into single ones, leaving "{name}" in the
                    // cell.
                    if (variable.Length == 0 || variable[0] == '{') //escaping character found
                    {
                        continue;
                    }
                    ApplyValues(formatter, parameters, localizationMap, variable, cell, sbText);
                }
                // Unescaping runs only after every marker has been replaced, so braces it produces
                // are never read as markers.
                sbText.Replace("{{", "{");
                sbText.Replace("}}", "}");
                // The cell becomes a string only when a marker changed its text.
                var newText = sbText.ToString();
                if (newText != cellText)
                    cell.Value = newText;
            }
            catch (Exception e)
            {
                // Any error leaves this cell unchanged and is only logged, and the caller moves on
                // to the next cell.
                var message = string.Format("Export.ExcelExport.ApplyVariables() failed.");
                Log.Instance.Error(message, e);
            }
		}

        /// <summary>
        /// Replaces every occurrence of {variable} in sbText. Here variable is the trimmed marker
        /// text and may start with '#'.
        /// </summary>
        void ApplyValues(PropertyFormatter formatter, DocumentProperties parameters, IDictionary<string, string> localizationMap, string variable, IXLCell cell, StringBuilder sbText)
        {
            var isHyperlink = false;
            var property = variable;
            if (property[0] == '#')
            {
                isHyperlink = true;
                property = property.Substring(1).Trim();
            }
            var objects = formatter.GetPropertyValues(property);
            // With no values, the marker is removed and nothing takes its place.
            if (objects.Count == 0)
            {
                sbText.Replace("{" + variable + "}", string.Empty);
                return;
            }
            if (objects.Count == 1)
            {
                var obj = objects[0];
                // A single-value {#property} links the cell to that value and shows its title. A
                // value that is not a Hyperlink falls through to normal formatting.
                if (isHyperlink)
                {
                    var hyperlink = obj as Hyperlink;
                    if (hyperlink != null)
                    {
                        cell.Hyperlink = new XLHyperlink(new Uri(hyperlink.Address));
                        sbText.Replace("{" + variable + "}", hyperlink.Title);
                        return;
                    }
                } 
                var replacementValue = ValueFormatter.FormatPropertyValue(obj, parameters, localizationMap);
                sbText.Replace("{" + variable + "}", replacementValue);
                return;
            }

            // Several values are joined with "," and no space, with hyperlinks contributing their
            // address rather than their title, and no cell link is set. Example: a Hyperlink and
            // the number 5 give "<address>,5".
            var values = new List<string>(objects.Count);
            foreach (var @object in objects)
            {
                var hyperlink = @object as Hyperlink;
                if (hyperlink != null)
                {
                    values.Add(hyperlink.Address);
                }
                else
                {
                    var replacementValue = ValueFormatter.FormatPropertyValue(@object, parameters, localizationMap);
                    values.Add(replacementValue);
                }
            }
            sbText.Replace("{" + variable + "}", string.Join(",", values));
        }
	}
}
