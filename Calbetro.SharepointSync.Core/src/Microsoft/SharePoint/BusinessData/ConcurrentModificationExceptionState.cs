/*
 * Metadata exception state for a concurrent change, adding the id of the affected object to the
 * shared MetadataException members.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.BusinessData.SharePoint;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="ConcurrentModificationExceptionState", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class ConcurrentModificationExceptionState : MetadataException
    {
        /// <summary>
        /// Unsigned id that reads as 0 when absent.
        /// </summary>
        [DataMember]
        public uint MetadataObjectId { get; set; }
    }
}
