/*
 * Metadata exception state for an invalid metadata object, naming the offending field and giving
 * the object's id and name.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.BusinessData.SharePoint;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="InvalidMetadataObjectExceptionState", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class InvalidMetadataObjectExceptionState : MetadataException
    {
        /// <summary>
        /// Field and object names are strings that stay null when omitted.
        /// </summary>
        [DataMember]
        public string InvalidFieldName { get; set; }
        /// <summary>
        /// Unsigned id; 0 when absent.
        /// </summary>
        [DataMember]
        public uint InvalidMetadataObjectId { get; set; }
        [DataMember]
        public string InvalidMetadataObjectName { get; set; }
    }
}
