/*
 * Metadata exception state for a limit that was exceeded, adding the limit value to the
 * MetadataException members.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.BusinessData.SharePoint;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="ExceededMetadataObjectLimitExceptionState", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class ExceededMetadataObjectLimitExceptionState : MetadataException
    {
        /// <summary>
        /// A signed int that defaults to 0 when absent from the message.
        /// </summary>
        [DataMember]
        public int Limit { get; set; }
    }
}
