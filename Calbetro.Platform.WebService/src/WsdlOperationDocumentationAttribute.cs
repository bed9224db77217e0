/*
 * Attribute for an operation that is both an operation behavior and a WSDL export extension. At
 * dispatch, ApplyDispatchBehavior keeps the OperationDescription and replaces the operation's
 * DataContractSerializerOperationBehavior with a WsdlDataContractDocumentationBehavior that wraps
 * it. During export, ExportContract uses the kept description to find the WSDL operation and
 * writes summary, returns and param elements into its documentation. ExportContract reads the
 * description that ApplyDispatchBehavior stores, so that call must come first.
 */
namespace Calbetro.Platform.WebService
{
    using System;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Xml;

    public class WsdlOperationDocumentationAttribute : Attribute, IWsdlExportExtension, IOperationBehavior
    {
        private readonly string text;
        /// <summary>
        /// Set only in ApplyDispatchBehavior; until then it is null.
        /// </summary>
        private OperationDescription operationDescription;

        public WsdlOperationDocumentationAttribute(string text)
        {
            this.text = text;
        }

        #region IWsdlExportExtension Members

        public void ExportContract(WsdlExporter exporter, WsdlContractConversionContext context)
        {
            var operation = context.GetOperation(operationDescription);

            // When no WSDL operation matches the description, nothing is written.
            if (operation != null)
            {
                operation.Documentation = string.Empty;
                XmlDocument doc = operation.DocumentationElement.OwnerDocument;
                XmlElement documentationText = doc.CreateElement("summary");
                documentationText.InnerText = text;
                operation.DocumentationElement.AppendChild(documentationText);

                // The return text comes from a WsdlParamDocumentationAttribute declared directly
                // on the return value of the synchronous method; inherited attributes are ignored.
                var returnParameter = operationDescription.SyncMethod.ReturnParameter;
                var returnAttrs = returnParameter.GetCustomAttributes(typeof(WsdlParamDocumentationAttribute), false);

                // That attribute allows only one use per target, so at most one returns element is
                // added.
                if (returnAttrs.Length > 0)
                {
                    var retationElement = doc.CreateElement("returns");
                    retationElement.InnerText = ((WsdlParamDocumentationAttribute)returnAttrs[0]).Text;
                    operation.DocumentationElement.AppendChild(retationElement);
                }

                // Each documented parameter adds one param element named after it: a parameter
                // login documented as "User login" gives a param element with name login and the
                // text User login. Undocumented parameters are skipped.
                var paramsInfo = operationDescription.SyncMethod.GetParameters();
                for (var i = 0; i < paramsInfo.Length; i++)
                {
                    var paramAttrs = paramsInfo[i].GetCustomAttributes(typeof(WsdlParamDocumentationAttribute), false);

                    if (paramAttrs.Length == 1)
                    {
                        var paramElement = doc.CreateElement("param");
                        var nameAttribute = doc.CreateAttribute("name");
                        nameAttribute.Value = paramsInfo[i].Name;
                        paramElement.InnerText = ((WsdlParamDocumentationAttribute)paramAttrs[0]).Text;
                        paramElement.Attributes.Append(nameAttribute);
                        operation.DocumentationElement.AppendChild(paramElement);
                    }
                }
            }
        }

        public void ExportEndpoint(WsdlExporter exporter, WsdlEndpointConversionContext context) { }

        #endregion

        #region IOperationBehavior Members

        public void AddBindingParameters(OperationDescription description, BindingParameterCollection parameters) { }

        public void ApplyClientBehavior(OperationDescription description, ClientOperation proxy) { }

        public void ApplyDispatchBehavior(OperationDescription description, DispatchOperation dispatch) {
            // Stored so that ExportContract can find this operation in the WSDL later.
            this.operationDescription = description;
            var serializerOperationBehavior =
                this.operationDescription.Behaviors.Find<DataContractSerializerOperationBehavior>();

            // When the operation has no data contract serializer behavior, its serialization is
            // left as it is.
            if (serializerOperationBehavior == null) {
                return;
            }

            // The original behavior is removed before its wrapper is added, so the description
            // holds only one serializer behavior; the wrapper gets the original and its format
            // attribute.
            this.operationDescription.Behaviors.Remove(serializerOperationBehavior);
            this.operationDescription.Behaviors.Add(new WsdlDataContractDocumentationBehavior(serializerOperationBehavior,
                this.operationDescription, serializerOperationBehavior.DataContractFormatAttribute));
        }

        public void Validate(OperationDescription description) { }

        #endregion
    }
}
