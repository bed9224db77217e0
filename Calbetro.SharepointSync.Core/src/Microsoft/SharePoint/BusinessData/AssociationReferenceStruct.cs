/*
 * Data contract for a reference to an association, by ids, group and partition, and by association
 * and entity names.
 */
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="AssociationReferenceStruct", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class AssociationReferenceStruct : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// The underscore-prefixed names are the exact wire member names.
        /// </summary>
        [DataMember]
        public string _associationName { get; set; }
        [DataMember]
        public string _entityName { get; set; }
        [DataMember]
        public string _entityNamespace { get; set; }
        [DataMember]
        public uint associationGroupId { get; set; }
        /// <summary>
        /// A signed version number for the association group, sent next to its unsigned id.
        /// </summary>
        [DataMember]
        public int associationGroupObjectVersion { get; set; }
        [DataMember]
        public uint associationId { get; set; }
        [DataMember]
        public uint id { get; set; }
        /// <summary>
        /// Defaults to false when absent, so a missing member reads as a forward reference.
        /// </summary>
        [DataMember]
        public bool isReverse { get; set; }
        /// <summary>
        /// Guid.Empty when not sent.
        /// </summary>
        [DataMember]
        public Guid partitionId { get; set; }
    }
}
