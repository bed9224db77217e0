/*
 * Writes Android string resources. For each export language it creates a values folder (or
 * values-<lang>) holding a strings.xml file with a resources element. It then walks the resource
 * tree depth-first, adding one string element for each localizable resource whose text resolves in
 * that language.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace Calbetro.Localization.Lib.ResourceBuilders
{
    public class AndroidLocalizationBuilder : ResourceBuilderBase
    {
        #region Methods

        protected override void Build()
        {
            foreach (var language in this.LanguagesToExport)
            {
                // The default language goes to the plain "values" folder, and every other language
                // gets a suffixed folder, e.g. "de" gives "values-de".
                var directoryName = language == LocalizationModel.DefaultLanguage ? "values" : "values-" + language;
                Directory.CreateDirectory(Path.Combine(this.TargetDirectoryName, directoryName));
                var targetFileName = Path.Combine(this.TargetDirectoryName, directoryName + "\\strings.xml");

                var document = new XDocument();
                var root = new XElement("resources");
                document.Add(root);

                foreach (var resource in this.ResourceTree)
                {
                    this.WriteResource(root, resource, language);
                }

                document.Save(targetFileName);
            }
        }

        protected override string EscapeText(string text)
        {
            // Backslashes are doubled before apostrophes are escaped, so the backslash added
            // before an apostrophe is not doubled again, e.g. it's becomes it\'s.
            return text.Replace("\\", "\\\\").Replace("'", "\\'");
        }

        protected override bool IsTranslationCorrect(Resource resource, string lang)
        {
            return resource.IsLocalizable;
        }

        private void WriteResource(XElement root, Node resource, string lang)
        {
            if (this.IsTranslationCorrect(resource.Value, lang))
            {
                // The name drops the text base URI plus one separator character, turns '/' and '#'
                // into dots, then EscapeAttribute turns dots and any other non-alphanumeric into
                // underscores, e.g. ".../text/menu#open" gives "menu#open", then "menu.open", then
                // "menu_open".
                var name = this.EscapeAttribute(resource.Value.FullName.Substring("http://calbetro.com/text".Length + 1).Replace('/', '.').Replace('#', '.'));
                string generatedText;
                if (this.ResolveAndEscape(resource.Value, lang, out generatedText))
                {
                    var element = new XElement("string");
                    element.SetAttributeValue("name", name);
                    element.SetAttributeValue("formatted", false);
                    element.SetValue(generatedText);
                    root.Add(element);
                }
            }

            // Children are visited even when the parent itself was skipped, so a non-localizable
            // group can still contain exported strings.
            foreach (var node in resource.Childs)
            {
                this.WriteResource(root, node, lang);
            }
        }

        private string EscapeAttribute(string text)
        {
            // Every character outside letters, digits and underscore becomes an underscore.
            return Regex.Replace(text, "[^_a-zA-Z0-9]", "_");
        }

        #endregion
    }
}
