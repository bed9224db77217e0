/*
 * Data contract describing one activation error by naming where it occurred. The
 * containing-prefixed members give the entity, method, parameter, association group and type
 * descriptor, and the aG- and tD-prefixed members name related entity and association references.
 * Apart from errorCode and the descriptor id, each member is a string that stays null when the
 * sender omits it.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Microsoft.SharePoint.BusinessData
{
    [DataContract(Name="ActivationErrorRecordStruct", Namespace="Microsoft.SharePoint.BusinessData"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class ActivationErrorRecordStruct : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// The aG-prefixed members form one group of association and entity reference names, kept
        /// under their exact wire names.
        /// </summary>
        [DataMember]
        public string aGAssociationEntityReferenceName { get; set; }
        [DataMember]
        public string aGAssociationEntityReferenceNamespace { get; set; }
        [DataMember]
        public string aGAssociationReferenceName { get; set; }
        [DataMember]
        public string containingAssociationGroupName { get; set; }
        /// <summary>
        /// Entity name, namespace and version are separate strings; no combined key is built here.
        /// </summary>
        [DataMember]
        public string containingEntityName { get; set; }
        [DataMember]
        public string containingEntityNamespace { get; set; }
        [DataMember]
        public string containingEntityVersion { get; set; }
        [DataMember]
        public string containingMethodName { get; set; }
        [DataMember]
        public string containingParameterName { get; set; }
        /// <summary>
        /// An unsigned id that reads as 0 when absent, which cannot be told apart from a sent 0.
        /// </summary>
        [DataMember]
        public uint containingTypeDescriptorId { get; set; }
        [DataMember]
        public string containingTypeDescriptorName { get; set; }
        /// <summary>
        /// The error kind is a plain int, with no enum mapping applied here.
        /// </summary>
        [DataMember]
        public int errorCode { get; set; }
        /// <summary>
        /// The tD-prefixed members are a second group of reference names, with their own type name
        /// member.
        /// </summary>
        [DataMember]
        public string tDAssociationEntityReferenceName { get; set; }
        [DataMember]
        public string tDAssociationEntityReferenceNamespace { get; set; }
        [DataMember]
        public string tDAssociationReferenceName { get; set; }
        [DataMember]
        public string tDIDEntityReferenceName { get; set; }
        [DataMember]
        public string tDIDEntityReferenceNamespace { get; set; }
        [DataMember]
        public string tDIDReferenceName { get; set; }
        [DataMember]
        public string tDIDReferenceTypeName { get; set; }
    }
}
