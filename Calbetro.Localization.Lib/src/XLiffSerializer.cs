/*
 * Writes a set of localization resources to a file stream as an XLIFF 1.2 document through a
 * single XmlWriter. The fixed header comes first, then one trans-unit per resource in array order,
 * then the open elements are closed in the reverse order they were opened.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using Calbetro.Localization.Lib.Utils;

namespace Calbetro.Localization.Lib
{
    public class XLiffSerializer
    {
        /// <summary>
        /// Every element is written in this namespace, so the whole document shares one default
        /// namespace.
        /// </summary>
        private const string XliffNamespace = "urn:oasis:names:tc:xliff:document:1.2";

        /// <summary>
        /// Writes an XLIFF 1.2 file: one trans-unit per resource, its id the resource's full name,
        /// the default-language text as source and langCode as target language. targetContent picks
        /// the target (none, the source again, or the current translation when there is one);
        /// includeNotes adds the description as a note; unitAttributes go onto every trans-unit.
        /// The stream stays open.
        /// </summary>
        public void Serialize(Resource[] resources, string langCode, FileStream outStream, SerializerTargetContent targetContent, bool includeNotes, IDictionary<string, string> unitAttributes)
        {
            // An empty array is accepted and yields a body with no trans-units.
            if (resources == null) { throw new ArgumentNullException("resources"); }

            if (langCode == null) { throw new ArgumentNullException("langCode"); }

            if (outStream == null) { throw new ArgumentNullException("outStream"); }

            // The UTF8Encoding(false) setting writes no byte-order mark, and disposing the writer
            // flushes any buffered output into the stream.
            using (var w = XmlWriter.Create(outStream, new XmlWriterSettings { Indent = true, IndentChars = "    ", Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("xliff", XliffNamespace);
                w.WriteAttributeString("version", "1.2");
                w.WriteStartElement("file", XliffNamespace);
                // Only the file name of the stream's path is kept, so a stream opened on
                // "C:\out\de.xlf" gives original="de.xlf".
                w.WriteAttributeString("original", Path.GetFileName(outStream.Name));
                w.WriteAttributeString("source-language", LocalizationModel.DefaultLanguage);
                w.WriteAttributeString("target-language", langCode);
                w.WriteAttributeString("datatype", "plaintext");
                w.WriteStartElement("header", XliffNamespace);
                w.WriteStartElement("tool", XliffNamespace);
                w.WriteAttributeString("tool-id", "Calbetro Localization Tool");
                w.WriteAttributeString("tool-name", "Calbetro Localization Tool");
                w.WriteAttributeString("tool-version", AssemblyAttributes.AssemblyVersion);
                // These two calls close tool and then header, so body opens as a sibling of header
                // inside file.
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteStartElement("body", XliffNamespace);

                foreach (var resource in resources)
                {
                    var defText = resource.DefaultResourceText();
                    // A missing default text or a null Text becomes an empty string, so a source
                    // element is always written.
                    var source = defText != null ? defText.Text ?? string.Empty : string.Empty;
                    string target = null;
                    IResourceText locText;
                    // The target stays null for the None mode, and also for CurrentTranslation
                    // when langCode has no entry or its text is empty; a null target means no
                    // target element is written.
                    if (targetContent == SerializerTargetContent.SourceText)
                        target = source;
                    else if (targetContent == SerializerTargetContent.CurrentTranslation && resource.Texts.TryGetValue(langCode, out locText) && !string.IsNullOrEmpty(locText.Text))
                        target = locText.Text;

                    w.WriteStartElement("trans-unit", XliffNamespace);
                    w.WriteAttributeString("id", resource.FullName);
                    w.WriteAttributeString("resname", resource.Name);
                    if (unitAttributes != null)
                    {
                        foreach (var attribute in unitAttributes)
                            w.WriteAttributeString(attribute.Key, attribute.Value);
                    }
                    // All attributes, including unitAttributes, have to be written before the
                    // first child element, which is why source comes after this line.
                    w.WriteAttributeString("xml", "space", null, "preserve");
                    w.WriteElementString("source", XliffNamespace, source);
                    if (target != null)
                        w.WriteElementString("target", XliffNamespace, target);
                    if (includeNotes && !string.IsNullOrEmpty(resource.Description))
                        w.WriteElementString("note", XliffNamespace, resource.Description);
                    w.WriteEndElement();
                }

                // These calls close body, file and xliff in that order.
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndElement();
                w.WriteEndDocument();
            }
        }
    }
}
