/*
 * Holds the shared build pipeline for resource builders. The public Build checks its arguments,
 * indexes the resources by FullName, builds the node tree, optionally trimmed to the chosen roots,
 * and picks the export languages. It then calls the abstract Build, which subclasses implement
 * with LanguagesToExport, ResourceTree and TargetDirectoryName. ResolveAndEscape gives subclasses
 * a resource's text escaped by EscapeText, with its positional placeholders filled from resolved
 * parameters. It reads the Resources map that Build fills, so it works only once Build has run.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

using Calbetro.Localization.Lib.Utils;

namespace Calbetro.Localization.Lib.ResourceBuilders
{
    public abstract class ResourceBuilderBase : IResourceBuilder
    {
        #region Constructors and Destructors

        protected ResourceBuilderBase()
        {
            // Parameter substitution is on unless a caller turns it off.
            this.SubstituteParameters = true;
        }

        #endregion

        #region Public Properties

        public bool SubstituteParameters { get; set; }

        #endregion

        #region Properties

        protected string[] LanguagesToExport { get; private set; }

        protected ICollection<Node> ResourceTree { get; set; }

        private Dictionary<string, Resource> Resources { get; set; }

        protected string TargetDirectoryName { get; private set; }

        #endregion

        #region Public Methods

        protected void Warn(string message)
        {
            Console.WriteLine("Warning: " + message);
        }

        public void Build(IEnumerable<Resource> resources, string targetDirectoryName, string[] roots = null, string[] languagesToExport = null, bool destinationIsFileName = false)
        {
            if (resources == null)
            {
                throw new ArgumentNullException("resources");
            }

            if (targetDirectoryName == null)
            {
                throw new ArgumentNullException("targetDirectoryName");
            }

            // When the destination is a file name, the directory check is skipped.
            if (!destinationIsFileName && !Directory.Exists(targetDirectoryName))
            {
                var message = string.Format("The directory '{0}' does not exist.", targetDirectoryName);
                Console.WriteLine(message);
                throw new FormatException(message);
            }

            // ToDictionary throws if two resources share a FullName.
            this.Resources = resources.ToDictionary(r => r.FullName, r => r);
            this.ResourceTree = BuildTree(this.Resources, roots);

            this.TargetDirectoryName = targetDirectoryName;
            // The candidates are every language any resource has text for, narrowed only when a
            // non-empty list is given, e.g. texts in en, de and fr with a request for de and es
            // export only de.
            var languageToExportCandidates = resources.SelectMany(r => r.Texts.Keys).Distinct();
            if (languagesToExport != null && languagesToExport.Length > 0)
            {
                languageToExportCandidates = languageToExportCandidates.Intersect(languagesToExport);
            }
            this.LanguagesToExport = languageToExportCandidates.ToArray();

            this.Build();
        }

        private static ICollection<Node> BuildTree(Dictionary<string, Resource> resourcesMap, string[] rootIds)
        {
            // The full tree is returned unchanged when no roots are given.
            var resTree = resourcesMap.Values.CreateTree();
            rootIds = rootIds ?? new string[0];
            // Each root id must be a key of the map, otherwise the indexer throws.
            var rootIdResources = rootIds.Select(s => resourcesMap[s]).ToArray();
            if (rootIdResources.Length > 0)
            {
                Node rootNode = null;
                var nodes = new List<Node>();
                foreach (var resource in rootIdResources)
                {
                    // The visitor returns true to keep searching, and on a match it stores the
                    // node and returns false to stop.
                    resTree.TraverseTreeStopable(
                        r =>
                            {
                                if (r.Value.FullName != resource.FullName)
                                {
                                    return true;
                                }

                                return !((rootNode = r) == r);
                            });

                    if (rootNode == null)
                    {
                        throw new ArgumentException("The root parameter is not presented in the resource collection.");
                    }

                    var isRootNodeIndependent = true;

                    // Climbs the ancestor chain. If a node with the parent's value is already
                    // collected, this chain is attached there. Otherwise a copy of the parent
                    // holding only this node is made, so siblings outside the chosen roots are
                    // left out. This rewires the node's Parent in the original tree.
                    while (rootNode.Parent != null)
                    {
                        Node parent = null;
                        nodes.TraverseTree(
                            n =>
                                {
                                    if (n.Value.Equals(rootNode.Parent.Value))
                                    {
                                        parent = n;
                                    }
                                });

                        if (parent != null)
                        {
                            parent.Childs.Add(rootNode);
                            isRootNodeIndependent = false;
                            break;
                        }

                        parent = new Node(rootNode.Parent.Value);
                        parent.Childs.Add(rootNode);
                        parent.Parent = rootNode.Parent.Parent;
                        rootNode.Parent = parent;
                        rootNode = parent;
                    }

                    // Only a chain that reached the top without joining an earlier one becomes a
                    // new top-level entry. For example, roots A/B and A/C give one copy of A
                    // holding both B and C.
                    if (isRootNodeIndependent)
                    {
                        nodes.Add(rootNode);
                    }
                }

                resTree = nodes.ToArray();
            }
            return resTree;
        }

        protected abstract void Build();

        /// <summary>
        /// Accepts every resource by default, and subclasses narrow this.
        /// </summary>
        protected virtual bool IsTranslationCorrect(Resource resource, string lang)
        {
            return true;
        }

        protected bool ResolveAndEscape(Resource resource, string lang, out string generatedText, bool defaultForMissing = false)
        {
            IResourceText rt;
            generatedText = null;
            // A resource whose only text is a default-language "{0}" gets that same text added for
            // each export language, so pass-through resources resolve in all of them. This changes
            // resource.Texts.
            if (resource.Texts.Count == 1 && resource.Texts.TryGetValue(LocalizationModel.DefaultLanguage, out rt) && rt.Text == "{0}".Trim())
            {
                this.LanguagesToExport.Apply(l => resource.Texts[l] = new ResourceText(resource, l, rt.Text));
            }

            // A missing language fails unless defaultForMissing is set. In that case it falls back
            // once to the default language, and the fallback call itself does not fall back again.
            if (!resource.Texts.TryGetValue(lang, out rt))
                return defaultForMissing &&
                       lang != LocalizationModel.DefaultLanguage &&
                       this.ResolveAndEscape(resource, LocalizationModel.DefaultLanguage, out generatedText);

            // The template is escaped before substitution, and each parameter text is escaped by
            // its own recursive call, so no text is escaped twice.
            var text = this.EscapeText(rt.Text);

            if (resource.Parameters.Count == 0 || !this.SubstituteParameters)
            {
                generatedText = text;
                return true;
            }

            // Parameters fill placeholders by position, e.g. "Hello {0}" with a first parameter
            // resolving to "Bob" gives "Hello Bob". If any parameter has no text in this language,
            // the whole resolution fails.
            var pIndex = 0;

            foreach (var parameterName in resource.Parameters.Select(r => r.FullName))
            {
                Resource param;
                if (!this.Resources.TryGetValue(parameterName, out param))
                {
                    throw new BuildException(string.Format(
                        "Unable to resolve parameter reference '{0}' for the '{1}' resource.",
                        parameterName,
                        resource.Name));
                }

                string pText;
                if (this.ResolveAndEscape(param, lang, out pText) == false)
                {
                    return false;
                }

                text = text.Replace("{" + pIndex++ + "}", pText);
            }

            generatedText = text;
            return true;
        }

        #endregion

        #region Methods

        protected abstract string EscapeText(string text);

        #endregion
    }
}
