/*
 * Keeps a prototype's Word and Excel export templates in the model and produces exported documents
 * from them. `EditTemplate` syncs the template facts with incoming settings matched by file id,
 * and deletes templates that the settings no longer list. `ExportObjectByTemplate` uses
 * `GetTemplateStream` to pick the template file, build an output file name and choose the Word or
 * Excel exporter. It then runs the exporter, and converts the result to PDF when the template asks
 * for it.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core;
using Calbetro.Platform.Core.Objects;
using Calbetro.Platform.DomainModel;
using Calbetro.Platform.Export;
using Calbetro.Platform.Infrastructure;
using NlogWrapper;

namespace Calbetro.Platform.Core
{
    public class ExportTemplateManager
    {
        /// <summary>
        /// The cap applies before the extension is appended; a 300-character name is cut to 250 and
        /// then becomes 255 characters with ".docx".
        /// </summary>
        private const int MaxFileNameLength = 250;
        /// <summary>
        /// A character class of every character the platform forbids in file names; each match
        /// becomes an underscore, e.g. "Act/7" becomes "Act_7".
        /// </summary>
        private static readonly Regex RegexInvalidFileNameChars = new Regex(string.Format("[{0}]", Regex.Escape(new string(Path.GetInvalidFileNameChars()))), RegexOptions.IgnoreCase | RegexOptions.Compiled);

        /// <summary>
        /// The template list is taken out of `settings` even when it is null; a null list leaves
        /// the existing templates untouched.
        /// </summary>
        public void EditTemplate(RequestContext context, IDictionary<string, object> settings, QName prototypeId, bool transfer = false)
        {
            var templates = settings.GetEnumerable<IDictionary<string, object>>(Names.Prototype.WordTemplate.LocalName);
            settings.Remove(Names.Prototype.WordTemplate.LocalName);
            if (templates == null) return;

            // Existing templates keyed by file id, ignoring case; two existing templates with the
            // same file id make `Add` throw `ArgumentException`.
            var prevTemplates = new Dictionary<string, QName>(StringComparer.OrdinalIgnoreCase);
            foreach (var prevTemplate in context.Model.GetFacts(prototypeId, Names.Prototype.WordTemplate))
                prevTemplates.Add(context.Model.GetFact<string>(prevTemplate, Names.Prototype.TemplateFileId), prevTemplate);

            foreach (var templateSetting in templates)
            {
                var transformRule = templateSetting.TakeValueOrDefault<string>(Names.Prototype.TemplateExportNameRule.LocalName);
                var format = templateSetting.TakeValueOrDefault<string>(Names.Prototype.TemplateExportFormat.LocalName);
                var templateName = templateSetting.TakeValueOrDefault<string>(Names.Prototype.TemplateName.LocalName);
                var template = templateSetting.GetValueOrDefault<string>(Calbetro.Logics.Names.Common.Id.LocalName).ToQName();
                var fileId = templateSetting.GetValueOrDefault<string>(Names.Prototype.TemplateFileId.LocalName);
                // A setting with no id but a known file id updates the existing template.
                if (template == null && prevTemplates.ContainsKey(fileId))
                    template = prevTemplates[fileId];
                var actors = templateSetting.GetAsEnumerable<string>(Names.Prototype.TemplateActor.LocalName);
                // Actors are removed from the dictionary before it can reach `CreateSystem` below,
                // and are written separately after the other updates.
                templateSetting.Remove(Names.Prototype.TemplateActor.LocalName);
                // Only a new file id can create or link a template: with no id, a system template
                // is created; with an id and `transfer`, the given id is linked; in both cases the
                // file stream is attached.
                if (!prevTemplates.ContainsKey(fileId))
                {
                    if (template == null || transfer)
                    {
                        template = template ?? context.InstanceEditor.CreateSystem(context, null, Names.Prototype.TemplateFile, templateSetting);
                        context.Model.AddFact(prototypeId, Names.Prototype.WordTemplate, template);
                        AttachmentManager.AttachStreamSimple(context, template, Names.Prototype.TemplateFileStreamId, fileId);
                    }
                }
                if (!string.IsNullOrEmpty(templateName))
                    context.Model.ReplaceFactObject(template, Names.Prototype.TemplateName, templateName);
                // PDF is the only format recognized here; any other value clears the format fact,
                // so export keeps the template's own format.
                if (!string.IsNullOrEmpty(format) && string.Equals(format, Names.Prototype.ExportFormatPdf.LocalName, StringComparison.OrdinalIgnoreCase))
                    context.Model.ReplaceFactObject(template, Names.Prototype.TemplateExportFormat, Names.Prototype.ExportFormatPdf);
                else
                    context.Model.RemoveFactObjects(template, Names.Prototype.TemplateExportFormat);

                // Actor facts are replaced wholesale by the list from the settings.
                context.Model.RemoveFactObjects(template, Names.Prototype.TemplateActor);
                foreach (var actor in actors)
                    context.Model.AddFact(template, Names.Prototype.TemplateActor, actor.ToQName());

                // Removing the file id marks the template as kept; any entries left after the loop
                // are deleted below.
                prevTemplates.Remove(fileId);
                Application.Instance.RuleManager.SetRule(context, template, Names.Prototype.TemplateExportNameRule, transformRule, null, null, null, RuleManager.RuleFlags.EnabledInputOnly, null);
            }
            foreach (var templateToDelete in prevTemplates)
                RemoveTemplate(context, templateToDelete.Value);
        }

        /// <summary>
        /// The export-name rule is removed before the template entity itself.
        /// </summary>
        public void RemoveTemplate(RequestContext context, QName oldTemplate)
        {
            Application.Instance.RuleManager.RemoveRule(context, oldTemplate, Names.Prototype.TemplateExportNameRule, null);
            context.Model.RemoveEntity(oldTemplate, false);
        }

        /// <summary>
        /// The formatter and the template stream are disposed once the exported data is wrapped in
        /// the returned `StreamData`.
        /// </summary>
        public StreamData ExportObjectByTemplate(RequestContext context, QName qObject, QName qTemplate, ExportDocumentProperties properties = null)
        {
            using (var formatter = new PropertyFormatter(context, qObject, properties))
            {
                IExportDocument documentTransformer;
                using (var stream = GetTemplateStream(context, qTemplate, qObject, formatter, out documentTransformer))
                {
                    var exportedDocument = documentTransformer.ExportObject(stream.Data, formatter);
                    var exportedDocumentExtension = stream.Extension;
                    // PDF conversion runs only when a template is given and has the PDF export
                    // format fact.
                    if (qTemplate != null && context.Axioms.HasFact(qTemplate, Names.Prototype.TemplateExportFormat, Names.Prototype.ExportFormatPdf))
                    {
                        exportedDocument = Calbetro.Platform.Export.DocumentConverter.Convert(exportedDocument, stream.Extension, "pdf");
                        exportedDocumentExtension = "pdf";
                    }
                    return new StreamData(exportedDocument, stream.Name, exportedDocumentExtension);
                }
            }
        }

        /// <summary>
        /// Without a template, or when the template file name has no extension, the target format
        /// is "docx".
        /// </summary>
        private StreamData GetTemplateStream(RequestContext context, QName template, QName id, IPropertyFormatter formatter, out IExportDocument transformer)
        {
            string targetExtension = "docx";
            var generatedFileName = new StringBuilder();
            if (template != null)
            {
                var templateFileName = context.Model.GetFact(template, Names.Prototype.TemplateFileName).GetValue<string>();
                string tempExtension = Path.GetExtension(templateFileName);
                if (!string.IsNullOrEmpty(tempExtension))
                    targetExtension = tempExtension.Trim('.');

                var transformRule = context.Model.GetFact(template, Names.Prototype.TemplateExportNameRule);
                if (transformRule != null)
                {
                    // The template's export-name rule yields the object's values that make up the
                    // file name.
                    var paramWhiteList = context.QueryFacts(id, transformRule.CreateName("value")).ToArray();
                    
                    // Strings are used as they are, dates are shown in server time with the
                    // localized date format, non-literals become their localized names and other
                    // literals use `ToString`. Each part has its HTML stripped and invalid
                    // characters replaced, and parts are joined by underscores: "Act/7" and
                    // "North" give "Act_7_North".
                    for (int i = 0; i < paramWhiteList.Length; i++)
                    {
                        string paramValue = null;
                        if (paramWhiteList[i].IsLiteral<string>())
                            paramValue = paramWhiteList[i].GetValue<string>();
                        else if (paramWhiteList[i].IsLiteral<DateTime>())
                            paramValue = paramWhiteList[i].GetValue<DateTime>().ToServerTime().ToString(formatter.LocalizationMap["dateTimeFormat"]);
                        else if (!paramWhiteList[i].IsLiteral())
                            paramValue = context.GetLocalizedText(paramWhiteList[i]);
                        else
                            paramValue = paramWhiteList[i].GetValue().ToString();
                        var text = HtmlScrubber.GetInnerText(paramValue);
                        generatedFileName.Append(RegexInvalidFileNameChars.Replace(text, "_"));
                        if (i < paramWhiteList.Length - 1)
                            generatedFileName.Append('_');
                    }
                }
            }
            // Falls back to the object's instance name when there is no rule or the rule produced
            // only empty text.
            if (generatedFileName.Length == 0)
            {
                var text = HtmlScrubber.GetInnerText(context.GetInstanceName(id));
                generatedFileName.Append(RegexInvalidFileNameChars.Replace(text, "_"));
            }
            if (generatedFileName.Length > MaxFileNameLength)
                generatedFileName.Remove(MaxFileNameLength, generatedFileName.Length - MaxFileNameLength);

            // The session language becomes the current thread's culture, and the change stays on
            // the thread after this method returns.
            if (context.Session.CurrentLanguage != "systemLoc")
                Thread.CurrentThread.CurrentCulture = CultureInfo.CreateSpecificCulture(context.Session.CurrentLanguage);

            transformer = null;
            // Each extension family maps to one exporter and one output extension; "dotm" uses
            // `WordExport` and produces "docx", and an extension outside the listed ones throws
            // `UnsupportedExportTemplateFileException`.
            switch (targetExtension)
            {
                case "docx":
                case "docm":
                case "dotx":
                case "dotm":
                case "docb":
                    transformer = new WordExport();
                    targetExtension = "docx";
                    break;
                case "xlsx":
                case "xlsm":
                case "xltx":
                case "xltm":
                    transformer = new ExcelExport();
                    targetExtension = "xlsx";
                    break;
                default:
                    throw new UnsupportedExportTemplateFileException(targetExtension);
            }

            Stream stream = null;
            // The stream is looked up in order: the template's attachment, then the exporter's
            // default for the object's type, then each plugin in turn, stopping at the first
            // non-null stream.
            if (template != null)
                stream = AttachmentManager.GetStreamSimple(context.Model, template, Names.Prototype.TemplateFileStreamId);
            if (stream == null)
            {
                // The type is the local name of the object's first type axiom; `First` throws if
                // the object has none.
                var type = context.Model.GetAxioms(id, Calbetro.Logics.Names.N3.A).First().LocalName;
                stream = transformer.GetDefaultTemplate(type);
                if (stream == null)
                {
                    foreach (var plugin in Application.Instance.ExtensionManager.Plugins.Select(p => p.Reference).Cast<PlatformExtension>())
                    {
                        stream = plugin.GetDefaultTemplate(type, targetExtension);
                        if (stream != null)
                            break;

                    }
                    if (stream == null)
                        throw new ExportTemplateNotFoundException(id.ToClientString(), targetExtension);
                }
            }

            // The final name is the generated base plus the normalized extension.
            generatedFileName.Append(".");
            generatedFileName.Append(targetExtension);
            var stringFileName = generatedFileName.ToString();
            return new StreamData(stream, stringFileName, targetExtension);
        }
    }
}
