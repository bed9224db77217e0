/*
 * Reads, edits and writes SharePoint web part definitions. WebPartContent wraps the XML of one web
 * part and reads or writes its named property elements as typed values. WebPartDefinitionManager
 * fetches that XML through the web part pages web service, imports it into a page zone through the
 * client object model, and deletes definitions. WebPartXmlInjecter rebuilds a document so that new
 * content becomes the root's child and the old content moves under a named tag.
 */
#region

using System;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using Microsoft.SharePoint.Client;
using Microsoft.SharePoint.Client.WebParts;

#endregion

namespace Calbetro.SharepointSync.Core.Sharepoint.WebPart
{
    public struct WebPartContent
    {
        const string WebPartPrefix = "webPart";

        const string WebPartNamespace = "http://schemas.microsoft.com/WebPart/v3";

        const string PropertyPath = "//webPart:property[@name = \"{0}\"]";

        readonly XmlDocument document;

        /// <summary>
        /// Shared cursor. Every property access first resets it to the root through MoveToDataNode,
        /// so no call depends on where an earlier one left it.
        /// </summary>
        readonly XPathNavigator navigator;

        readonly XmlNamespaceManager namespaceManager;

        public WebPartContent(string webPartXml)
        {
            // With XmlResolver null, external DTDs and entities are not fetched while loading.
            document = new XmlDocument { XmlResolver = null };
            document.LoadXml(webPartXml);

            navigator = document.CreateNavigator();

            namespaceManager = new XmlNamespaceManager(navigator.NameTable);
            // Binds the webPart prefix used in PropertyPath to the v3 namespace, since XPath needs
            // a prefix to match namespaced elements.
            namespaceManager.AddNamespace(WebPartPrefix, WebPartNamespace);
        }

        public object this[string name]
        {
            get
            {
                Type type;

                XPathNavigator node = MoveToProperty(name, out type);

                // A missing property element reads as null rather than throwing.
                if (node == null)
                {
                    return null;
                }
                // SharePoint and the setter write a bool as "True" or "False", which ValueAs refuses.
                if (type == typeof(bool))
                {
                    return bool.Parse(node.Value);
                }
                return node.ValueAs(type, namespaceManager);
            }
            set
            {
                Type type;

                XPathNavigator node = MoveToProperty(name, out type);

                // If a null attribute exists, MoveToAttribute moves onto it, and DeleteSelf
                // removes it and puts the navigator back on the property element. Without one, the
                // navigator stays on the element.
                if (node.MoveToAttribute("null", string.Empty))
                {
                    node.DeleteSelf();
                }

                // A null value gets null="true" plus empty text, because Convert.ToString(null)
                // yields an empty string. A value of true is written as "True", which the getter's
                // bool.Parse accepts.
                if (value == null)
                {
                    node.CreateAttribute(string.Empty, "null", string.Empty, "true");
                }

                node.SetValue(Convert.ToString(value));
            }
        }

        public string WebPartXml
        {
            get { return document.OuterXml; }
        }

        public override string ToString()
        {
            return WebPartXml;
        }

        void MoveToDataNode()
        {
            // Walks webParts, then webPart and data in the v3 namespace, and throws at the first
            // missing step.
            navigator.MoveToRoot();

            if (!navigator.MoveToChild("webParts", string.Empty))
                throw new Exception("Invalid XML");

            if (!navigator.MoveToChild(WebPartPrefix, WebPartNamespace))
                throw new Exception("Invalid XML");

            if (!navigator.MoveToChild("data", WebPartNamespace))
                throw new Exception("Invalid XML");
        }

        XPathNavigator MoveToProperty(string name, out Type type)
        {
            MoveToDataNode();

            // The name is placed between double quotes. The path starts with //, so it matches
            // property elements anywhere in the document.
            var expression = navigator.Compile(string.Format(PropertyPath, name));

            expression.SetContext(namespaceManager);

            var iterator = navigator.Select(expression);

            if (!iterator.MoveNext())
            {
                type = null;
                return null;
            }

            // The type attribute is read and the node is kept before the second MoveNext. A second
            // match throws, so each name must be unique.
            type = GetValueType(iterator.Current.GetAttribute("type", string.Empty));

            XPathNavigator node = iterator.Current;

            if (iterator.MoveNext())
                throw new Exception("Invalid XML");

            return node;
        }

        /// <summary>
        /// The short names "string", "bool" and "int" are mapped directly. Any other name must be resolvable by
        /// Type.GetType, otherwise ArgumentOutOfRangeException is thrown.
        /// </summary>
        static Type GetValueType(string typeName)
        {
            Type type;

            switch (typeName)
            {
                case "string":
                    return typeof(string);
                case "bool":
                    return typeof(bool);
                case "int":
                    return typeof(int);
            }
            type = Type.GetType(typeName);
            if (type == null)
            {
                throw new ArgumentOutOfRangeException();
            }
            return type;
        }
    }

    public struct WebPartDefinitionManager
    {
        readonly ClientContext clientContext;

        readonly SharePoint.WebServices.WebPartPagesWebServiceSoap client;

        public WebPartDefinitionManager(
            ClientContext clientContext,
            SharePoint.WebServices.WebPartPagesWebServiceSoap client)
        {
            this.clientContext = clientContext;
            this.client = client;
        }

        public string ReadContent(Guid webPartId, string absoluteUri)
        {
            // Fetches the shared, not personal, view of the web part in version 3 format; the
            // returned string is what WebPartContent parses.
            return client.GetWebPart2(absoluteUri, webPartId, SharePoint.WebServices.Storage.Shared, SharePoint.WebServices.SPWebServiceBehavior.Version3);
        }

        /// <summary>
        /// The import is sent first to load its zone index; the add reaches the server when
        /// ExecuteQuery runs at the end.
        /// </summary>
        public void WriteContent(WebPartContent content, string formRelativeUrl, string zoneId)
        {
            Microsoft.SharePoint.Client.File file = clientContext.Web.GetFileByServerRelativeUrl(formRelativeUrl);

            LimitedWebPartManager webPartManager = file.GetLimitedWebPartManager(PersonalizationScope.Shared);

            // The imported definition is not yet placed on the page. Its zone index, loaded next,
            // is reused as the position passed to AddWebPart.
            WebPartDefinition importedWebPart = webPartManager.ImportWebPart(content.WebPartXml);

            clientContext.Load(importedWebPart.WebPart, w => w.ZoneIndex);
            clientContext.ExecuteQuery();

            importedWebPart = webPartManager.AddWebPart(importedWebPart.WebPart, zoneId, importedWebPart.WebPart.ZoneIndex);

            // Loads the added definition and its WebPart so the second ExecuteQuery returns them
            // populated.
            clientContext.Load(importedWebPart);
            clientContext.Load(importedWebPart, d => d.WebPart);
            clientContext.ExecuteQuery();
        }

        public void Delete(WebPartDefinition webPartDefinition)
        {
            // DeleteWebPart is only queued; ExecuteQuery sends it to the server.
            webPartDefinition.DeleteWebPart();
            clientContext.ExecuteQuery();
        }
    }

    public class WebPartXmlInjecter
    {
        private readonly XmlDocument xmlDocument;

        public WebPartXmlInjecter(string xmlSchema)
        {

            xmlDocument = new XmlDocument { XmlResolver = null };

            xmlDocument.LoadXml(xmlSchema);
        }

        /// <summary>
        /// Example: document &lt;A&gt;&lt;x/&gt;&lt;/A&gt;, updated XML
        /// &lt;B&gt;&lt;c/&gt;&lt;/B&gt; and tag c give
        /// &lt;A&gt;&lt;B&gt;&lt;c&gt;&lt;x/&gt;&lt;/c&gt;&lt;/B&gt;&lt;/A&gt;. Children are cloned
        /// before the root is emptied, the imported root becomes its only child, and the clones go
        /// under the first element matching //tag.
        /// </summary>
        public void Inject(string updatedXmlDocument, string tagNameToinjectExistance)
        {
            var updatedXml = new XmlDocument { XmlResolver = null };
            updatedXml.LoadXml(updatedXmlDocument);

            var docElement = xmlDocument.DocumentElement;

            //copy old layout childs
            var childs = CopyChilds(docElement);

            //clear old layout
            ClearChlids(docElement);

            //update root node with updated content
            var newNode = xmlDocument.ImportNode(updatedXml.DocumentElement, true);
            docElement.AppendChild(newNode);

            //get content tag
            var contentTag = xmlDocument.SelectSingleNode("//" + tagNameToinjectExistance);

            //inject copied content
            foreach (XmlNode child in childs)
            {
                contentTag.AppendChild(child);
            }
        }

        private static void ClearChlids(XmlNode rootElement)
        {
            // ChildNodes is live, so removing index 0 until the count reaches zero empties the
            // node without skipping any child.
            while (rootElement.ChildNodes.Count > 0)
            {
                rootElement.RemoveChild(rootElement.ChildNodes[0]);
            }
        }

        private static System.Collections.Generic.IEnumerable<XmlNode> CopyChilds(XmlNode rootElement)
        {
            var copiedNodes = new System.Collections.Generic.List<XmlNode>();

            foreach (XmlNode child in rootElement.ChildNodes)
            {
                // Deep clones stay owned by the same document, so Inject can append them again
                // after the originals are removed.
                copiedNodes.Add(child.CloneNode(true));
            }
            return copiedNodes;
        }

        public string GetXml()
        {
            return xmlDocument.OuterXml;
        }
    }
}
