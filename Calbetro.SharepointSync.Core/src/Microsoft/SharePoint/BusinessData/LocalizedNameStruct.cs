/*
 * Data contract for one localized name, keyed by locale id, metadata object id and setting id.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="LocalizedNameStruct", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class LocalizedNameStruct : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// Unsigned locale identifier that reads as 0 when omitted.
        /// </summary>
        [DataMember]
        public uint lcid { get; set; }
        [DataMember]
        public uint metadataObjectId { get; set; }
        [DataMember]
        public string settingId { get; set; }
        /// <summary>
        /// The member is spelled vlue on the wire, so renaming it would stop incoming values from
        /// binding.
        /// </summary>
        [DataMember]
        public string vlue { get; set; }
    }
}
