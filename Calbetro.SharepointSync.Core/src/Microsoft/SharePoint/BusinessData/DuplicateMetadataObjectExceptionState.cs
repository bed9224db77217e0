/*
 * Metadata exception state for a duplicate, adding the duplicated field name and object name to
 * the MetadataException members.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.BusinessData.SharePoint;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="DuplicateMetadataObjectExceptionState", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class DuplicateMetadataObjectExceptionState : MetadataException
    {
        /// <summary>
        /// Both added members are plain strings that stay null when not sent.
        /// </summary>
        [DataMember]
        public string DuplicateFieldName { get; set; }
        [DataMember]
        public string DuplicateMetadataObjectName { get; set; }
    }
}
