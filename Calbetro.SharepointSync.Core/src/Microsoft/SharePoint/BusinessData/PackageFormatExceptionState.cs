/*
 * Data contract for a package format error: a message, parse errors, an inner metadata exception
 * and a server stack trace. It does not derive from MetadataException, so it is not one of that
 * type's known subclasses.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.BusinessData.SharePoint;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="PackageFormatExceptionState", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class PackageFormatExceptionState : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
        [DataMember]
        public string Message { get; set; }
        /// <summary>
        /// An array that is null, not empty, when the sender omits it.
        /// </summary>
        [DataMember]
        public string[] ParseErrors { get; set; }
        /// <summary>
        /// Declared as MetadataException, so any of its KnownType subclasses can arrive here and
        /// should be tested by type before use.
        /// </summary>
        [DataMember]
        public MetadataException SerializedInnerSystemException { get; set; }
        [DataMember]
        public string ServerStackTrace { get; set; }
    }
}
