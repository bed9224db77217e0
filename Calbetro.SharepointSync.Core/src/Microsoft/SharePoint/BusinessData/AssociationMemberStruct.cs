/*
 * Data contract tying one entity to one association inside a partition, by ids plus the entity's
 * name and namespace.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="AssociationMemberStruct", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class AssociationMemberStruct : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// Leading underscores are part of the wire names and must be kept.
        /// </summary>
        [DataMember]
        public string _entityName { get; set; }
        [DataMember]
        public string _entityNamespace { get; set; }
        [DataMember]
        public uint associationId { get; set; }
        [DataMember]
        public uint entityId { get; set; }
        /// <summary>
        /// Reads as Guid.Empty when the sender omits it.
        /// </summary>
        [DataMember]
        public Guid partitionId { get; set; }
        /// <summary>
        /// The role is a single byte; no enum is applied to it here.
        /// </summary>
        [DataMember]
        public byte role { get; set; }
    }
}
