/*
 * Data contract for one access-control entry: a principal in binary and text forms plus a 64-bit
 * rights value.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="AccessControlEntryStruct", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class AccessControlEntryStruct : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// Byte array that is null when the member is absent from the incoming message.
        /// </summary>
        [DataMember]
        public byte[] principalBinaryForm { get; set; }
        [DataMember]
        public string principalDisplayName { get; set; }
        [DataMember]
        public string principalName { get; set; }
        /// <summary>
        /// Carried as a raw unsigned 64-bit value; no flag type is applied to it here.
        /// </summary>
        [DataMember]
        public ulong rights { get; set; }
    }
}
