/*
 * Metadata exception state for an invalid property, naming the property and the object that holds
 * it.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.BusinessData.SharePoint;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="InvalidMetadataPropertyExceptionState", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class InvalidMetadataPropertyExceptionState : MetadataException
    {
        /// <summary>
        /// Both members are plain strings under exactly these wire names.
        /// </summary>
        [DataMember]
        public string InvalidPropertyName { get; set; }
        [DataMember]
        public string MetadataObjectName { get; set; }
    }
}
