/*
 * Attribute for a service contract that adds a summary element holding its text to the
 * documentation of the port type during WSDL export.
 */
namespace Calbetro.Platform.WebService
{
    using System;
    using System.ServiceModel.Description;
    using System.Xml;

    public class WsdlContractDocumentationAttribute : Attribute, IWsdlExportExtension
    {
        private readonly string text;

        public WsdlContractDocumentationAttribute(string text)
        {
            this.text = text;
        }

        #region IWsdlExportExtension Members

        public void ExportContract(WsdlExporter exporter, WsdlContractConversionContext context)
        {
            // The text is set to empty before DocumentationElement is read and extended. The
            // summary node is created in that element's own document so that AppendChild accepts
            // it.
            context.WsdlPortType.Documentation = string.Empty;
            XmlDocument doc = context.WsdlPortType.DocumentationElement.OwnerDocument;
            XmlElement documentationText = doc.CreateElement("summary");
            documentationText.InnerText = text;
            context.WsdlPortType.DocumentationElement.AppendChild(documentationText);
        }

        public void ExportEndpoint(WsdlExporter exporter, WsdlEndpointConversionContext context) { }

        #endregion
    }
}
