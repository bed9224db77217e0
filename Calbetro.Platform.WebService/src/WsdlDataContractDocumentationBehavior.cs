/*
 * Wraps an existing data-contract serializer behavior so that WSDL export runs with a
 * documentation surrogate. Before each contract or endpoint export, it makes sure the exporter's
 * shared XsdDataContractExporter has ExportOptions holding a
 * WsdlDataContractDocumentationSurrogate. It then hands the export to the wrapped behavior through
 * reflection.
 */
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace Calbetro.Platform.WebService
{
    internal class WsdlDataContractDocumentationBehavior : DataContractSerializerOperationBehavior, IWsdlExportExtension
    {
        /// <summary>
        /// The replaced behavior; it performs the actual export and supplies the settings copied
        /// below.
        /// </summary>
        private readonly DataContractSerializerOperationBehavior original;

        public WsdlDataContractDocumentationBehavior(DataContractSerializerOperationBehavior original,
                                                     OperationDescription operation,
                                                     DataContractFormatAttribute dataContractFormatAttribute)
            : base(operation, dataContractFormatAttribute)
        {
            this.original = original;
            // Copying these keeps runtime serialization limits the same as those of the behavior
            // being replaced.
            IgnoreExtensionDataObject = this.original.IgnoreExtensionDataObject;
            MaxItemsInObjectGraph = this.original.MaxItemsInObjectGraph;
        }

        public void ExportContract(WsdlExporter exporter, WsdlContractConversionContext context)
        {
            // Must run before delegating, so the exporter in State already carries the surrogate
            // when the wrapped behavior exports.
            InitXsdDataContractExporter(exporter);
            typeof(IWsdlExportExtension).InvokeMember("ExportContract", BindingFlags.InvokeMethod, null, original, new object[] { exporter, context });
        }

        public void ExportEndpoint(WsdlExporter exporter, WsdlEndpointConversionContext context)
        {
            InitXsdDataContractExporter(exporter);
            typeof(IWsdlExportExtension).InvokeMember("ExportEndpoint", BindingFlags.InvokeMethod, null, original, new object[] { exporter, context });
        }

        private void InitXsdDataContractExporter(WsdlExporter exporter)
        {
            object o = null;

            // State is keyed by type, so one XsdDataContractExporter is created per export and
            // reused by later operations and endpoints.
            if (!exporter.State.TryGetValue(typeof(XsdDataContractExporter), out o))
            {
                o = new XsdDataContractExporter(exporter.GeneratedXmlSchemas);
                exporter.State.Add(typeof(XsdDataContractExporter), o);
            }

            var contractExporter = o as XsdDataContractExporter;
            // Existing options are left untouched, so if Options were already set, no surrogate is
            // added.
            if (contractExporter.Options == null)
            {
                contractExporter.Options = new ExportOptions { DataContractSurrogate = new WsdlDataContractDocumentationSurrogate() };
            }
        }
    }
}
