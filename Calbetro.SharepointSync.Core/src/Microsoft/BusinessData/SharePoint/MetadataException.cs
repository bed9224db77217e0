/*
 * Data contract base for the six metadata exception-state types listed in its KnownType
 * attributes. Despite its name it does not derive from Exception; it only holds strings and a flag
 * that describe a server-side failure. A field declared as MetadataException can receive any of
 * those subclasses, because KnownType lets the serializer map their contract names back to them.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.SharePoint.BusinessData;

namespace Microsoft.BusinessData.SharePoint
{
    /// <summary>
    /// A new subclass must be added here as a KnownType or it will not deserialize where
    /// MetadataException is declared.
    /// </summary>
    [DataContract(Name="MetadataException", Namespace="Microsoft.BusinessData.SharePoint"), KnownType(typeof(ConcurrentModificationExceptionState)), KnownType(typeof(DuplicateMetadataObjectExceptionState)), KnownType(typeof(ExceededMetadataObjectLimitExceptionState)), KnownType(typeof(InvalidMetadataObjectExceptionState)), KnownType(typeof(InvalidMetadataPropertyExceptionState)), KnownType(typeof(MetadataObjectNotFoundExceptionState)), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class MetadataException : IExtensibleDataObject
    {
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// The lowercase property names are the wire names, so renaming one changes the contract.
        /// </summary>
        [DataMember]
        public bool explicitMessage { get; set; }
        /// <summary>
        /// The inner exception is carried as its text and its type's full name only.
        /// </summary>
        [DataMember]
        public string innerExceptionToStringed { get; set; }
        [DataMember]
        public string innerExceptionTypeFullName { get; set; }
        [DataMember]
        public string message { get; set; }
        [DataMember]
        public string metadataObjectTypeName { get; set; }
        [DataMember]
        public string serverStackTrace { get; set; }
    }
}
