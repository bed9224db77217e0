/*
 * Writes one iOS .strings file per exported language into the target directory: a generated
 * header, then one quoted key-value line for each localizable resource in the tree. Build walks
 * ResourceTree, and WriteResource recurses through each node's children, writing an entry only
 * when the resource is localizable and its text resolves.
 */
using System.IO;
using System.Text;
using Calbetro.Localization.Lib.Utils;

namespace Calbetro.Localization.Lib.ResourceBuilders
{
    public class IosLocalizationBuilder : ResourceBuilderBase
    {
        private const string HeaderText =
@"/*
  {0}
  Calbetro localization texts
  
  Created by Calbetro Localization Tool {1} on {2}
  Copyright (c) Calbetro 2010-{3}. All rights reserved.
*/

";

        protected override void Build()
        {
            foreach (var lang in LanguagesToExport)
            {
                // Existing files are overwritten; for example, language de gives
                // localization.de.strings.
                var filename = Path.Combine(TargetDirectoryName, string.Format("localization.{0}.strings", lang));
                var header = string.Format(HeaderText, Path.GetFileName(filename), AssemblyAttributes.AssemblyVersion, System.DateTime.Now.ToString("dd.MM.yyyy"), System.DateTime.Now.ToString("yyyy"));
                using (var ostream = new StreamWriter(filename, false, Encoding.UTF8))
                {
                    ostream.Write(header);
                    foreach (var resource in ResourceTree)
                        WriteResource(ostream, resource, lang);
                }

            }
        }

        protected override string EscapeText(string text)
        {
            return Extensions.EscapeString(text);
        }

        /// <summary>
        /// The language is ignored, so every localizable resource counts as correct.
        /// </summary>
        protected override bool IsTranslationCorrect(Resource resource, string lang)
        {
            return resource.IsLocalizable;
        }

        private void WriteResource(StreamWriter ostream, Node resource, string lang)
        {
            if (IsTranslationCorrect(resource.Value, lang))
            {
                // The description is flattened to one line so it fits in a single // comment.
                var description = resource.Value.Description != null ? resource.Value.Description.Replace("\r", string.Empty).Replace('\n', ' ') : null;
                string str;
                // The key drops the text namespace prefix and turns / and # into dots; for
                // example, the prefix followed by /menu/file#open becomes menu.file.open.
                var key = resource.Value.FullName.Substring((NameSpaces.Text + '/').Length).Replace('/', '.').Replace('#', '.');
                if (ResolveAndEscape(resource.Value, lang, out str, false))
                {
                    if (!string.IsNullOrWhiteSpace(description))
                        ostream.WriteLine("// {0}", description);
                    ostream.WriteLine("\"{0}\" = \"{1}\";", key, str);
                    ostream.WriteLine();
                }
            }
            // Children are visited even when this node itself was not written.
            foreach (var child in resource.Childs)
            {
                WriteResource(ostream, child, lang);
            }
        }
    }
}
