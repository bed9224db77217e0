/*
 * Merges texts from a localization model into WinForms .resx files found anywhere under a target
 * directory. UpdateResources reads the model and passes it to the private Updater through the base
 * Build call. Updater.Build matches each .resx file to a tree node by file name and rewrites each
 * matched file with that node's texts for the file's language. It then creates missing language
 * variants next to default-language files. The entries come from GetResourceEntries, which
 * flattens a node's leaf descendants into dotted keys.
 */
namespace Calbetro.Localization.Lib.ResourceBuilders
{
    #region Using Directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.IO;
    using System.Linq;
    using System.Resources;
    using Calbetro.Localization.Lib.Utils;

    #endregion

    public class WinformsResourcesUpdater
    {
        #region Public Methods and Operators

        public static void UpdateResources(LocalizationModel model, string targetDir, string[] roots, string[] languageToExport)
        {
            new Updater().Build(model.Read(), targetDir, roots, languageToExport, false);
        }

        private class Updater : ResourceBuilderBase
        {
            protected override void Build()
            {
                // Flatten the entire resource tree for easier processing.
                var nodes = ResourceTree.SelectMany(r => r.Childs).SelectMany(r => r.Childs).ToArray();

                // Query existing resource files in the application directory.
                var resourceFileNames = Directory.GetFiles(TargetDirectoryName, "*.resx", SearchOption.AllDirectories);

                // Try to match existing resource files in the localization nodes, detect orphans and incomplete matches.
                var languageFiles = new Dictionary<string, List<string>>();
                // Maps each identifier whose file name has no dot, meaning a default-language
                // file, to that file's path. Only these files can serve as the base for created
                // variants.
                var nodeFiles = new Dictionary<string, string>();
                for (var i = 0; i < resourceFileNames.Length; i++)
                {
                    var fileName = resourceFileNames[i];

                    // Strip resource type extension, use the rest as the node FullName for matching.
                    var identifier = Path.GetFileNameWithoutExtension(fileName);
                    var lang = LocalizationModel.DefaultLanguage;

                    // Detect language codes and store them for later reporting.
                    var langIndex = identifier.LastIndexOf('.');
                    // The text after the last dot is taken as the language: Form1.de gives
                    // identifier Form1 and language de. A name like My.Form is split the same way,
                    // into My and Form.
                    if (langIndex != -1)
                    {
                        lang = identifier.Substring(langIndex + 1);
                        identifier = identifier.Substring(0, langIndex);
                    }
                    else
                    {
                        // Only hold default resource files for generating satellite resource files later.
                        nodeFiles[identifier] = fileName;
                    }

                    // Matching is by node name only, against nodes two levels below the tree
                    // roots; the first node with that name wins.
                    var resourceNode = nodes.FirstOrDefault(n => n.Value.Name == identifier);
                    if (resourceNode == null)
                    {
                        Warn(string.Format("The resource file {0} ({1}) does not have a localization node.", identifier, fileName));
                        continue;
                    }

                    // A file in a language that is not being exported is left untouched, as is one
                    // without a node; neither is counted in languageFiles.
                    if (!LanguagesToExport.Contains(lang))
                    {
                        Warn(string.Format("The resource file {0} ({1}) is not supposed to be localized according to the options.", identifier, fileName));
                        continue;
                    }

                    // A matching resource file was found, update it with changes from the LS tree.
                    UpdateResourceFile(fileName, resourceNode, lang);

                    List<string> files;
                    // Records every language found for an identifier, the default language
                    // included, so the next loop can compare the count with LanguagesToExport.
                    if (!languageFiles.TryGetValue(identifier, out files))
                    {
                        languageFiles[identifier] = new List<string> { lang };
                    }
                    else
                    {
                        files.Add(lang);
                    }
                }

                // Nodes that have only language variants and no default .resx file are skipped,
                // since missing variants are created beside the default file.
                foreach (var kvp in languageFiles.Where(p => p.Value.Count < LanguagesToExport.Length))
                {
                    // This resource has files for only some language versions. Create the missing satellite assemblies.
                    var identifier = kvp.Key;
                    string baseResource;
                    if (!nodeFiles.TryGetValue(identifier, out baseResource))
                    {
                        continue;
                    }
                    // Example: exporting the default language, de and fr with Form1.resx and
                    // Form1.de.resx present leaves fr missing, so Form1.fr.resx is written beside
                    // Form1.resx.
                    var missingLanguages = LanguagesToExport.Except(kvp.Value);
                    var node = nodes.FirstOrDefault(n => n.Value.Name == identifier);
                    
                    // Create the missing satellite resources.
                    foreach (var lang in missingLanguages)
                    {
                        var fileName = Path.Combine(
                            Path.GetDirectoryName(baseResource) ?? string.Empty, Path.GetFileNameWithoutExtension(baseResource) + "." + lang + ".resx");

                        CreateResourceFile(fileName, node, lang);
                    }
                }
            }

            /// <summary>
            /// Copies the given files into a new timestamped folder under .Backup in the parent of
            /// TargetDirectoryName. Before that, it deletes every backup folder except the ten most
            /// recently written.
            /// </summary>
            private void BackupFiles(string[] resourceFiles)
            {
                var resourceDir = new DirectoryInfo(TargetDirectoryName).Parent.CreateSubdirectory(".Backup");
                
                // Cleanup of old files, keeping the ten newest.
                resourceDir.GetDirectories().OrderByDescending(d1 => d1.LastWriteTime).Skip(10).Apply(d => d.Delete(true));

                // Create backup directory
                var myDir = resourceDir.CreateSubdirectory(DateTime.Now.ToString("yyyy-MM-dd_HH-mm-ss"));

                // Copy the files
                resourceFiles.Apply(f => File.Copy(f, Path.Combine(myDir.FullName, Path.GetFileName(f))));
            }

            /// <summary>
            /// Returns the key-to-text map for one language, covering every leaf under
            /// resourceRoot.
            /// </summary>
            private IDictionary<string, string> GetResourceEntries(Node resourceRoot, string language)
            {
                var data = new Dictionary<string, string>();
                GetResourcesEntriesInternal(resourceRoot, resourceRoot, language, ref data);
                return data;
            }

            /// <summary>
            /// Only leaves become entries. A key is the leaf's FullName after the root's FullName
            /// and one separator, with / and # turned into dots, so App/Form1/button1#Text under
            /// App/Form1 becomes button1.Text. Leaves without a text for the language are skipped,
            /// and Add throws if two leaves give the same key.
            /// </summary>
            private void GetResourcesEntriesInternal(Node root, Node current, string language, ref Dictionary<string, string> data)
            {
                foreach (var resource in current.Childs)
                {
                    if (resource.Childs.Any())
                    {
                        GetResourcesEntriesInternal(root, resource, language, ref data);
                    }
                    else
                    {
                        var key = resource.Value.FullName.Substring(root.Value.FullName.Length + 1).Replace('/', '.').Replace('#', '.');
                        string output;
                        if (ResolveAndEscape(resource.Value, language, out output, false))
                        {
                            data.Add(key, output);
                        }
                    }
                }
            }

            /// <summary>
            /// Writes a new .resx file that holds only the tree's entries for the language, then
            /// warns that the new file is not yet part of any project.
            /// </summary>
            private void CreateResourceFile(string fileName, Node resourceRoot, string language)
            {
                using (ResXResourceWriter writer = new ResXResourceWriter(fileName))
                {
                    foreach (var e in GetResourceEntries(resourceRoot, language))
                    {
                        writer.AddResource(e.Key, e.Value);
                    }
                }
                Warn(string.Format("The resource file {0} did not exist and has been created. Don't forget to include it into the project.", fileName));
            }

            /// <summary>
            /// Rewrites an existing .resx file through a .tmp file. Existing entries keep their
            /// order; those the tree has a text for get that text, and all others are copied as
            /// they were. Tree entries not yet in the file are appended. The original is
            /// overwritten only after the writer and reader are closed.
            /// </summary>
            private void UpdateResourceFile(string fileName, Node resourceRoot, string language)
            {
                var tempFilename = fileName + ".tmp";
                // Clears a .tmp file left from an earlier run, since the temp file is not removed
                // after the final copy.
                File.Delete(tempFilename);

                var merges = GetResourceEntries(resourceRoot, language);
                using (var writer = new ResXResourceWriter(tempFilename))
                {
                    using (var reader = new ResXResourceReader(fileName))
                    {
                        // Iterate existing .resx entries
                        reader.UseResXDataNodes = true;
                        // With UseResXDataNodes set, the reader yields ResXDataNode values, so
                        // non-string entries, their types and their comments can be written back
                        // unchanged.
                        foreach (DictionaryEntry kvp in reader)
                        {
                            var key = kvp.Key.ToString();
                            var value = (ResXDataNode) kvp.Value;
                            string newValue;

                            if (merges.TryGetValue(key, out newValue))
                            {
                                writer.AddResource(key, newValue);
                                // Removing the key leaves in merges only the entries the file did
                                // not have yet.
                                merges.Remove(key);
                            }
                            else
                            {
                                writer.AddResource(value);
                            }
                        }
                        reader.Close();

                        // Add newly ingested entries
                        foreach (var kvp in merges)
                        {
                            writer.AddResource(kvp.Key, kvp.Value);
                        }

                        // Generate writes all collected resources to the .tmp file, so it must
                        // come after the appended entries.
                        writer.Generate();
                        writer.Close();
                    }
                }

                System.IO.File.Copy(tempFilename, fileName, true);
            }

            /// <summary>
            /// Texts go into the .resx file unchanged; ResXResourceWriter produces the XML itself.
            /// </summary>
            protected override string EscapeText(string text)
            {
                return text;
            }
        }

        #endregion
    }
}
