/*
 * Builds the container-and-field tree of a form layout in two shapes: LayoutContainer objects and
 * nested dictionaries for JSON. Both start from LoadModernLayout, which yields a flat list of
 * container and element rows linked by parent id and sibling order, reusing stored rows while a
 * model fact marks them up to date and otherwise parsing a prototype file or running
 * ExtLayoutParser, then replacing the stored rows. BuildLayout and BuildLayoutJson walk that list
 * from its roots, localize $$…$$ tokens and omit empty containers. The Handle methods mark the
 * three caches stale; Clear flushes them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.Script.Serialization;
using Calbetro.Common;
using Calbetro.Logics;
using Calbetro.Platform.Core.Form;
using Calbetro.Platform.Core.Models;
using Calbetro.Platform.Core.Models.Data;
using Calbetro.Platform.Core.Text;

namespace Calbetro.Platform.Core
{
    internal class ModernLayoutManager : CacheManager.ICache
    {
        private readonly CacheManager cacheManager;
        private readonly ClientDataManager clientData;
        /// <summary>
        /// Dictionary trees from GetFormLayoutDictionary; a hit returns the stored instance itself,
        /// not a copy.
        /// </summary>
        private readonly Dictionary<string, Dictionary<string, object>> jsonLayoutCache = new Dictionary<string, Dictionary<string, object>>();
        /// <summary>
        /// Flat node lists from LoadModernLayout; Clear empties it only after a client data update,
        /// not after a prototype edit.
        /// </summary>
        private readonly Dictionary<string, List<IFormFormLayoutNode>> layoutCache = new Dictionary<string, List<IFormFormLayoutNode>>();
        /// <summary>
        /// Group 1 captures an id written as $$id$$ with at least one inner dot and no whitespace,
        /// '$' or a–z letters, e.g. "Save $$A.B.C$$" yields "A.B.C".
        /// </summary>
        private readonly Regex localizationMatcher = new Regex(@"\$\$([^\sa-z$]+\.[^\sa-z$]+)\$\$", RegexOptions.Compiled);
        private readonly Dictionary<string, LayoutContainer> objectLayoutCache = new Dictionary<string, LayoutContainer>();

        /// <summary>
        /// Prototype configs / javascript indexes need flush
        /// </summary>
        private bool isLayoutValid = true;
        /// <summary>
        /// Cleared by HandlePrototypeEdit; while false the Get methods rebuild their trees, but
        /// LoadModernLayout still serves cached node lists.
        /// </summary>
        private bool isPropertiesValid = true;

        public ModernLayoutManager(ClientDataManager clientData, CacheManager cacheManager)
        {
            if (clientData == null)
            {
                throw new ArgumentNullException(nameof(clientData));
            }
            if (cacheManager == null)
            {
                throw new ArgumentNullException(nameof(cacheManager));
            }

            this.clientData = clientData;
            this.cacheManager = cacheManager;
        }

        /// <summary>
        /// While false, both Get methods skip their caches yet still write new results into them;
        /// the rest wait for Clear.
        /// </summary>
        public bool Valid
        {
            get { return isLayoutValid && isPropertiesValid; }
        }

        public void Clear()
        {
            // Node lists follow only client data updates; both trees also depend on user property
            // attributes, so either flag empties them.
            if (!isLayoutValid)
            {
                layoutCache.Clear();
            }
            if (!isLayoutValid || !isPropertiesValid)
            {
                jsonLayoutCache.Clear();
                objectLayoutCache.Clear();
            }

            isLayoutValid = true;
            isPropertiesValid = true;
        }

        public LayoutContainer GetFormLayout(RequestContext context, string layoutId)
        {
            LayoutContainer result;
            if (Valid && objectLayoutCache.TryGetValue(layoutId, out result))
            {
                return result;
            }

            var layout = LoadModernLayout(context, layoutId);
            result = LayoutContainer.CreateRoot();
            // ToList hands BuildLayout a copy: BuildLayout removes each node it consumes, and
            // LoadModernLayout may return the very list kept in layoutCache, which would otherwise
            // be emptied.
            BuildLayout(result, null, layout.ToList(), GetUserProperties(context, layout));
            objectLayoutCache[layoutId] = result;
            return result;
        }

        public Dictionary<string, object> GetFormLayoutDictionary(RequestContext context, string layoutId)
        {
            Dictionary<string, object> result;
            if (Valid && jsonLayoutCache.TryGetValue(layoutId, out result))
            {
                return result;
            }

            var layout = LoadModernLayout(context, layoutId);
            // The root mirrors LayoutContainer.CreateRoot: a vertical, non-adaptive container
            // without text; ToEnumValue turns Vertical into "vertical".
            result = new Dictionary<string, object>
            {
                { "nodeType", EnumSerializer.ToEnumValue(LayoutNodeType.Container) },
                { "textVisible", false },
                { "adaptive", false },
                { "containerType", EnumSerializer.ToEnumValue(LayoutContainerType.Vertical) }
            };

            BuildLayoutJson(result, null, layout.ToList(), GetUserProperties(context, layout));
            jsonLayoutCache[layoutId] = result;
            return result;
        }

        public void HandleClientDataUpdate(ClientDataManager.ClientDataUpdateEventArgs e)
        {
            // Writes false into the up-to-date fact of the updated client data object, the same
            // fact LoadModernLayout reads for a layout id; the flag makes Clear drop all three
            // caches.
            e.Context.Model.ReplaceFactObject(e.ClientDataId, Names.Form.NewLayoutIsUpToDate, false);
            isLayoutValid = false;
        }

        public void HandlePrototypeEdit()
        {
            // Only the built trees read user property attributes, so this flag spares the flat
            // node lists.
            isPropertiesValid = false;
        }

        /// <summary>
        /// A null parentId selects top-level nodes; results are sorted by order and copied to an
        /// array so callers can remove from nodes while iterating.
        /// </summary>
        private static IFormFormLayoutNode[] GetChildren(IEnumerable<IFormFormLayoutNode> nodes, string parentId)
        {
            return nodes.Where(n => n.parent == parentId).OrderBy(n => n.order).ToArray();
        }

        private static Dictionary<string, UserProperty> GetUserProperties(RequestContext context, IEnumerable<IFormFormLayoutNode> nodes)
        {
            // Looks up the user property of every element that names one, drops ids the ontology
            // cache does not resolve, and keys the rest by property id.
            return nodes.OfType<FormFormLayoutElement>().Where(e => e.userPropertyId != null).Select(e => context.OntologyCache.GetUserPropertyEntity(context, e.userPropertyId)).Where(p => p != null).ToDictionary(p => p.id);
        }

        private static bool IsMultivalue(Dictionary<string, UserProperty> userProperties, string userPropertyId)
        {
            UserProperty prop;
            // False when the element has no user property id, the property was not resolved, or it
            // lacks the attribute; IsReadonly follows the same rule.
            return (userPropertyId != null) && userProperties.TryGetValue(userPropertyId, out prop) && prop.propertyAttributesRefIds.Contains("dalnono.multiValue");
        }

        private static bool IsReadonly(Dictionary<string, UserProperty> userProperties, string userPropertyId)
        {
            UserProperty prop;
            return (userPropertyId != null) && userProperties.TryGetValue(userPropertyId, out prop) && prop.propertyAttributesRefIds.Contains("dalnono.readonly");
        }

        /// <summary>
        /// Appends parent's children from nodes depth first and returns whether parent ended up
        /// with any. A nested container is attached only if its own call returns true, so a
        /// container holding only empty containers disappears too: C containing just an empty D
        /// yields false for D, then false for C.
        /// </summary>
        private bool BuildLayout(LayoutContainer parent, string parentId, List<IFormFormLayoutNode> nodes, Dictionary<string, UserProperty> userProperties)
        {
            foreach (var node in GetChildren(nodes, parentId))
            {
                var element = node as FormFormLayoutElement;
                if (element != null)
                {
                    // The text location is stored as a string and parsed by first-letter case,
                    // e.g. "left" to LayoutTextLocation.Left.
                    var leaf = new LayoutElement(
                        Localize(element.text),
                        element.textVisible,
                        EnumSerializer.ParseEnumValue<LayoutTextLocation>(element.textLocation),
                        element.templateName,
                        element.userPropertyId ?? element.pseudoPropertyId,
                        IsMultivalue(userProperties, element.userPropertyId),
                        IsReadonly(userProperties, element.userPropertyId));

                    nodes.Remove(node);
                    parent.Children.Add(leaf);
                    continue;
                }

                var container = (FormFormLayoutContainer)node;
                var child = new LayoutContainer(
                    EnumSerializer.ParseEnumValue<LayoutContainerType>(container.containerType),
                    Localize(container.text),
                    container.textVisible,
                    container.adaptive);

                nodes.Remove(node);
                if (BuildLayout(child, container.id, nodes, userProperties))
                {
                    parent.Children.Add(child);
                }
            }

            return parent.Children.Any();
        }

        /// <summary>
        /// Same walk as BuildLayout, emitting dictionaries; children go into parent's "children"
        /// list, which is created and stored when absent, and the result says whether that list has
        /// entries.
        /// </summary>
        private bool BuildLayoutJson(IDictionary<string, object> parent, string parentId, List<IFormFormLayoutNode> nodes, Dictionary<string, UserProperty> userProperties)
        {
            var children = parent.GetValueOrDefault<IList<IDictionary<string, object>>>("children");
            if (children == null)
            {
                parent["children"] = children = new List<IDictionary<string, object>>();
            }

            foreach (var node in GetChildren(nodes, parentId))
            {
                var element = node as FormFormLayoutElement;
                if (element != null)
                {
                    var leaf = new Dictionary<string, object>
                    {
                        { "nodeType", EnumSerializer.ToEnumValue(LayoutNodeType.Element) },
                        //// fieldDataSourceId участвует в поиске DOM-контейнера по клику при ошибке валидации.
                        { "fieldDataSourceId", element.userPropertyId ?? element.pseudoPropertyId },
                        { "textVisible", element.textVisible },
                        { "text", Localize(element.text) },
                        { "templateName", element.templateName },
                        { "multivalue", IsMultivalue(userProperties, element.userPropertyId) },
                        { "readonly", IsReadonly(userProperties, element.userPropertyId) }
                    };

                    if (element.textVisible)
                    {
                        // textLocation appears only for visible text and is copied as the stored
                        // string, while every element carries its localized text.
                        leaf["textLocation"] = element.textLocation;
                    }

                    nodes.Remove(node);
                    children.Add(leaf);
                    continue;
                }

                var container = (FormFormLayoutContainer)node;
                // containerType is copied as stored rather than parsed, and text is added only
                // when visible, so hidden captions are never localized.
                var child = new Dictionary<string, object>
                {
                    { "nodeType", EnumSerializer.ToEnumValue(LayoutNodeType.Container) },
                    { "textVisible", container.textVisible },
                    { "adaptive", container.adaptive },
                    { "containerType", container.containerType }
                };

                if (container.textVisible)
                {
                    child["text"] = Localize(container.text);
                }

                nodes.Remove(node);
                if (BuildLayoutJson(child, container.id, nodes, userProperties))
                {
                    children.Add(child);
                }
            }

            return children.Any();
        }

        private List<IFormFormLayoutNode> LoadModernLayout(RequestContext context, string layoutId)
        {
            if (layoutId == null)
            {
                throw new ArgumentNullException(nameof(layoutId));
            }

            List<IFormFormLayoutNode> layout;
            // Only client data updates stale this cache; prototype edits leave it in use.
            if (isLayoutValid && layoutCache.TryGetValue(layoutId, out layout))
            {
                return layout;
            }

            // When the fact says the stored rows are current, both row sets are merged, ordered
            // and returned without entering layoutCache, so the next call queries them again.
            var isLayoutUpdated = context.Model.GetFact<bool>(layoutId.ToQName(), Names.Form.NewLayoutIsUpToDate);
            var containers = context.Data.FormFormLayoutContainer.Where(c => c.layoutId == layoutId).ToArray();
            var elements = context.Data.FormFormLayoutElement.Where(c => c.layoutId == layoutId).ToArray();
            if (isLayoutUpdated)
            {
                layout = containers.Cast<IFormFormLayoutNode>().Concat(elements).OrderBy(n => n.order).ToList();
                return layout;
            }

            // Ids starting with Modern\ name a JSON prototype file; all others go through
            // ExtLayoutParser.
            if (layoutId.StartsWith(@"Modern\"))
            {
                layout = ParseLayoutPrototype(context, layoutId);
            }
            else
            {
                var parser = new ExtLayoutParser(context, clientData, cacheManager);
                layout = parser.Parse(layoutId);
            }

            // The rows loaded above are deleted so the freshly parsed nodes replace the stored
            // layout.
            foreach (var ct in containers)
            {
                context.Data.FormFormLayoutContainer.Remove(ct);
            }
            foreach (var el in elements)
            {
                context.Data.FormFormLayoutElement.Remove(el);
            }

            // Only nodes without an id are inserted; containers go in before elements.
            foreach (var cte in layout.OfType<FormFormLayoutContainer>())
            {
                if (cte.id == null)
                {
                    FormFormLayoutContainer.Create(context, cte);
                }
            }
            foreach (var ele in layout.OfType<FormFormLayoutElement>())
            {
                if (ele.id == null)
                {
                    FormFormLayoutElement.Create(context, ele);
                }
            }

            context.Data.SaveChanges();

            // Marks the layout current so later calls, even after a cache flush, read the saved
            // rows instead of parsing again.
            context.Model.ReplaceFactObject(layoutId.ToQName(), Names.Form.NewLayoutIsUpToDate, true);
            layoutCache[layoutId] = layout;
            return layout;
        }

        /// <summary>
        /// Replaces every $$id$$ token with its localized string; an unresolved id stays as the
        /// bare id without the markers, e.g. "$$A.B.C$$:" becomes property C of A.BResources plus
        /// ":", or "A.B.C:" if not found.
        /// </summary>
        private string Localize(string text)
        {
            if (text == null)
            {
                return null;
            }

            return localizationMatcher.Replace(text, m => LocalizationHelper.GetStringByJavascriptId(m.Groups[1].Value));
        }

        /// <summary>
        /// Reads the application's /defaultConfig/ folder plus the layout id, Modern\ prefix
        /// included, with the system default encoding, deserializes it as a JSON object and
        /// flattens its "children" array into unsaved nodes with no parent.
        /// </summary>
        private List<IFormFormLayoutNode> ParseLayoutPrototype(RequestContext context, string layoutId)
        {
            var fileName = HttpContext.Current.ApplicationInstance.Server.MapPath("/defaultConfig/" + layoutId);
            var content = File.ReadAllText(fileName, Encoding.Default);
            var serializer = new JavaScriptSerializer();
            var layoutRoot = (IDictionary<string, object>)serializer.DeserializeObject(content);

            var nodes = new List<IFormFormLayoutNode>();
            ParsePrototypeNode(context, layoutId, layoutRoot.GetValueOrDefault<object[]>("children").Cast<IDictionary<string, object>>(), null, nodes);
            return nodes;
        }

        private void ParsePrototypeNode(RequestContext context, string layoutId, IEnumerable<IDictionary<string, object>> children, FormFormLayoutContainer parent, List<IFormFormLayoutNode> nodes)
        {
            var index = 0;

            foreach (var node in children)
            {
                // Prototype containers are adaptive unless they say otherwise, while the root is
                // not; a missing containerType becomes "vertical".
                var isAdaptive = node.GetValueOrDefault<bool?>("adaptive") ?? true;
                var containerType = node.GetValueOrDefault<string>("containerType") ?? EnumSerializer.ToEnumValue(LayoutContainerType.Vertical);

                IEnumerable<IDictionary<string, object>> nodeChildren = null;
                string nodeType;
                var childrenRaw = node.GetValueOrDefault<object[]>("children");
                // A node is a container exactly when it has a "children" array, even an empty one.
                if (childrenRaw == null)
                {
                    nodeType = EnumSerializer.ToEnumValue(LayoutNodeType.Element);
                }
                else
                {
                    nodeType = EnumSerializer.ToEnumValue(LayoutNodeType.Container);
                    nodeChildren = childrenRaw.Cast<IDictionary<string, object>>();
                }

                var nodeText = node.GetValueOrDefault<string>("text");
                var nodeTextVisible = nodeText != null;

                if (nodeChildren == null)
                {
                    // An element with a "___" key ends this sibling list: it and all later
                    // siblings at this level are skipped, while enclosing levels continue.
                    if (node.GetValueOrDefault<string>("___") != null)
                    {
                        return;
                    }

                    var textLocation = node.GetValueOrDefault<string>("textLocation") ?? EnumSerializer.ToEnumValue(LayoutTextLocation.Left);
                    var templateName = node.GetValueOrDefault<string>("templateName");
                    var fieldDataSourceId = node.GetValueOrDefault<string>("fieldDataSourceId");
                    string pseudoPropertyId = null;
                    string userPropertyId = null;

                    // An id the ontology cache resolves to a user property becomes userPropertyId;
                    // any other id is kept as pseudoPropertyId.
                    if (Application.Instance.OntologyCache.GetUserPropertyEntity(context, fieldDataSourceId) != null)
                    {
                        userPropertyId = fieldDataSourceId;
                    }
                    else
                    {
                        pseudoPropertyId = fieldDataSourceId;
                    }

                    var element = new FormFormLayoutElement
                    {
                        layoutId = layoutId,
                        nodeType = nodeType,
                        parentRef = parent,
                        templateName = templateName,
                        textLocation = textLocation,
                        textVisible = nodeTextVisible,
                        text = nodeText,
                        order = index++,
                        userPropertyId = userPropertyId,
                        pseudoPropertyId = pseudoPropertyId
                    };

                    nodes.Add(element);
                }
                else
                {
                    var container = new FormFormLayoutContainer
                    {
                        nodeType = nodeType,
                        parentRef = parent,
                        text = nodeText,
                        textVisible = nodeTextVisible,
                        order = index++,
                        adaptive = isAdaptive,
                        containerType = containerType,
                        layoutId = layoutId
                    };

                    // Children are parsed before their container is added, so each container
                    // follows its descendants in nodes; GetChildren sorts by order, so BuildLayout
                    // does not rely on this list order.
                    ParsePrototypeNode(context, layoutId, nodeChildren, container, nodes);
                    nodes.Add(container);
                }
            }
        }
    }
}
