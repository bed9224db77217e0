/*
 * Writes resources as a TMX 1.4 document. The header names the default language as the source, and
 * each resource becomes one translation unit with a default-language segment and a target-language
 * segment. The target segment falls back to the default text when the language is absent or its
 * text is empty. Every unit shares a single UTC timestamp taken at the start, and tuid values
 * count up from 0 in array order.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Xml;
using Calbetro.Localization.Lib.Utils;

namespace Calbetro.Localization.Lib
{
    public class TmxSerializer
    {
        public void Serialize(Resource[] resources, string langCode, FileStream outStream, SerializerTargetContent currentTranslation)
        {
            if (resources == null) { throw new ArgumentNullException("resources"); }

            if (langCode == null) { throw new ArgumentNullException("langCode"); }

            if (outStream == null) { throw new ArgumentNullException("outStream"); }

            var appVersion = AssemblyAttributes.AssemblyVersion;
            // Computed once, so the header-less units all carry the same stamp in the compact form
            // yyyyMMddTHHmmssZ.
            var creationDate = DateTime.UtcNow.ToString("yyyyMMdd'T'HHmmss'Z'");

            // Disposing the writer flushes everything into outStream; the caller owns the stream
            // and closes it.
            using (var sw = XmlWriter.Create(outStream, new XmlWriterSettings { IndentChars = "    ", Indent = true, Encoding = Encoding.UTF8 }))
            {
                sw.WriteProcessingInstruction("xml", "version=\"1.0\" encoding=\"utf-8\"");
                sw.WriteDocType("tmx", "-//LISA OSCAR:1998//DTD for Translation Memory eXchange//EN", "tmx14.dtd", null);
                sw.WriteStartElement("tmx");
                sw.WriteAttributeString("version", "1.4");
                sw.WriteStartElement("header");
                sw.WriteAttributeString("creationtool", "Calbetro Localization Tool");
                sw.WriteAttributeString("creationtoolversion", appVersion);
                sw.WriteAttributeString("srclang", LocalizationModel.DefaultLanguage);
                sw.WriteAttributeString("adminlang", LocalizationModel.DefaultLanguage);
                sw.WriteAttributeString("datatype", "xml");
                sw.WriteAttributeString("o-tmf", "XLIFF");
                sw.WriteAttributeString("segtype", "block");
                sw.WriteEndElement();
                sw.WriteStartElement("body");

                var i = 0;
                foreach (var resource in resources)
                {
                    var defText = resource.DefaultResourceText();
                    IResourceText locText;
                    // When langCode has no entry, locText stays null and translated is false, so
                    // the default text is written.
                    var translated = resource.Texts.TryGetValue(langCode, out locText);
                    sw.WriteStartElement("tu");
                    sw.WriteAttributeString("creationtool", "Calbetro Localization Tool");
                    sw.WriteAttributeString("creationtoolversion", appVersion);
                    sw.WriteAttributeString("tuid", (i++).ToString(CultureInfo.InvariantCulture));
                    sw.WriteAttributeString("creationdate", creationDate);
                    sw.WriteStartElement("tuv");
                    // The "xml" prefix makes this an xml:lang attribute.
                    sw.WriteAttributeString("xml", "lang", "", LocalizationModel.DefaultLanguage);
                    sw.WriteAttributeString("creationdate", creationDate);
                    sw.WriteStartElement("seg");
                    sw.WriteString(defText.Text);
                    sw.WriteEndElement();
                    sw.WriteEndElement();
                    sw.WriteStartElement("tuv");
                    sw.WriteAttributeString("xml", "lang", "", langCode);
                    sw.WriteAttributeString("creationdate", creationDate);
                    sw.WriteStartElement("seg");
                    // A present but empty translation also falls back: an empty target text writes
                    // the default text in both segments.
                    if (translated && !string.IsNullOrEmpty(locText.Text))
                        sw.WriteString(locText.Text);
                    else
                        sw.WriteString(defText.Text);

                    sw.WriteEndElement();
                    sw.WriteEndElement();
                    // Closes seg, tuv and tu in that order; body and tmx are closed after the
                    // loop.
                    sw.WriteEndElement();
                }
                sw.WriteEndElement();
                sw.WriteEndElement();
            }
        }
    }
}
