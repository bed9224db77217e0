/*
 * Produces docx output in two ways: an Aspose.Words path that replaces templateRegexp markers
 * through PropertyValuesReplacer, and a DocX path that fills a template through PropertyFormatter
 * and ValueFormatter with localization. The DocX path works on a MemoryStream copy of the
 * template. It replaces @key@ translations, collects each distinct {marker} text from the
 * paragraphs, substitutes it, unescapes doubled braces, then saves back into the copy and rewinds
 * it. ExcelExport also uses templateRegexp to find markers in cells.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;
using Novacode;

namespace Calbetro.Platform.Export
{
	public class WordExport: ExportToDocument, IExportDocument
	{
		public Stream GetDefaultTemplate(string templateCategory)
		{
			return Utils.GetDefaultTemplate(templateCategory, "docx");
		}

		/// <summary>
		/// Fills {property}, {#property} and {@key} markers through PropertyValuesReplacer.
		/// </summary>
		public MemoryStream ExportObject(Stream template, IPropertyFormatter formatter)
		{
			// This path loads the template stream directly rather than copying it, and writes the
			// result to a new stream.
			var document = new Aspose.Words.Document(template);
			document.Range.Replace(templateRegexp, new PropertyValuesReplacer(formatter, document), false);
			var stream = new MemoryStream();
			document.Save(stream, Aspose.Words.SaveFormat.Docx);
			stream.Seek(0, SeekOrigin.Begin);
			return stream;
		}

		internal static readonly Regex templateRegexp = new Regex(@"\{(?<template>[#@]?[a-zA-Z]+[0-9a-zA-Z_]*)\}", RegexOptions.Compiled);

		public Stream ExportObject(Stream template, PropertyFormatter formatter, DocumentProperties parameters, IDictionary<string, string> localizationMap)
		{
			var stream = new MemoryStream();
			// An empty template gives an empty stream, while a failure below gives null.
			if (template.Length == 0)
			{
				return stream;
			}
            Stream result;
			try
            {
                template.CopyTo(stream);
                using(var document = DocX.Load(stream))
                {
                    // Translations run first over the whole document, so {marker} text inside a
                    // translation is found by the scan that follows.
                    foreach (var translation in localizationMap)
                    {
                        document.ReplaceText("@" + translation.Key + "@", translation.Value);
                    }
                    // A set ensures each marker text is substituted only once, even when it
                    // appears in many paragraphs.
                    var texts = new HashSet<string>();
                    foreach (var paragraph in document.Paragraphs)
                    {
                        foreach (var match in paragraph.FindAllByPattern(@"\{([^\}]+)\}", RegexOptions.Singleline))
                        {
                            // Each match includes its braces, so match[1] is the first inner
                            // character; "{{x}}" matches as "{{x}" and is skipped as escaped.
                            if (match[1] != '{') //escaping character found
                            {
                                var text = match.Substring(1, match.Length - 2).Trim();
                                if (text.Length > 0)
                                {
                                    texts.Add(text);
                                }
                            }
                        }
                    }
                    foreach (var text in texts)
                    {
                        var property = text;
                        var isHyperlink = false;
                        if (property[0] == '#')
                        {
                            isHyperlink = true;
                            property = property.Substring(1).Trim();
                        }
                        if (isHyperlink)
                        {
                            var objects = formatter.GetPropertyValues(property);
                            // The paragraphs are taken as an array before the loop, which inserts
                            // text and hyperlinks into them.
                            var paragraphsList = document.Paragraphs.ToArray();

                            foreach (var paragraph in paragraphsList)
                            {
                                var textIndexes = paragraph.FindAll("{" + text + "}");
                                // Occurrences are handled from last to first, so edits at a later
                                // index do not shift the earlier indexes still waiting.
                                textIndexes.Reverse();
                                foreach (var textIndex in textIndexes)
                                {
                                    var hasValue = false;
                                    // The position sits just after the closing brace. For example,
                                    // "{#Link}" at index 10 has the 5-character text "#Link", so
                                    // values go in at 17.
                                    var position = textIndex + text.Length + 2;
                                    foreach (var obj in objects)
                                    {
                                        if (hasValue)
                                        {
                                            // A ", " separator is inserted between values, never
                                            // before the first.
                                            paragraph.InsertText(position, ", ", false);
                                        }
                                        var hyperlink = obj as Hyperlink;
										if (hyperlink != null)
										{
											var link = document.AddHyperlink(hyperlink.Title, new Uri(hyperlink.Address));
											paragraph.InsertHyperlink(link, position);
										}
										else
										{
											var replacementValue = ValueFormatter.FormatPropertyValue(obj, parameters, localizationMap);
											paragraph.InsertText(position, replacementValue, false);
										}
                                        hasValue = true;
                                    }
                                    // The marker is removed only after the values are inserted
                                    // behind it, so the removal does not move the insertion
                                    // offset. With no values, the marker is simply removed.
                                    paragraph.RemoveText(textIndex, text.Length + 2, false);
                                }
                            }
                        }
                        else
                        {
                            var replacement = "";
							foreach (var obj in formatter.GetPropertyValues(property))
                            {
                                // The separator is added only once replacement holds
                                // non-whitespace text, so empty leading values add no commas: the
                                // values "", "a" and "b" give "a, b".
                                if (!string.IsNullOrWhiteSpace(replacement))
                                {
                                    replacement += ", ";
                                }
                                replacement += ValueFormatter.FormatPropertyValue(obj, parameters, localizationMap);
                            }
                            // Replaces every occurrence of this marker across the whole document,
                            // not only in the paragraph where it was found.
                            document.ReplaceText("{" + text + "}", replacement);
                        }
                    }
                    // Unescaping runs after all substitutions, so "{{x}}" ends up as the literal
                    // text "{x}".
                    document.ReplaceText("{{", "{");
                    document.ReplaceText("}}", "}");
                    document.Save();
                }

                
                stream.Seek(0, SeekOrigin.Begin);
                result = stream;
			}
			catch (Exception e)
			{
                // The copy is disposed and the error logged, and null goes back to the caller
                // instead of a stream.
                stream.Dispose();
                var message = string.Format("Export.WordExport.ExportObject() failed.");
                Log.Instance.Error(message, e);
                return null;
			}
            return result;
		}

        static readonly Regex propertyVarsRegexp = new Regex(@"\{([^\}]+)\}",
            RegexOptions.Multiline | RegexOptions.Compiled);
	}
}
