/*
 * Data contracts that carry exception details as plain strings, so they can be serialized without
 * exception objects. AccessDeniedExceptionState extends the base contract, and the KnownType on
 * BdcExceptionState lets it arrive where the base type is declared. The contract Name and
 * Namespace, not the C# names, decide the XML element names, so both must stay equal to the
 * peer's.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Microsoft.BusinessData.Infrastructure
{
    [DataContract(Name="BdcExceptionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.BusinessData.Infrastructure"), KnownType(typeof(AccessDeniedExceptionState)), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class BdcExceptionState : IExtensibleDataObject
    {
        /// <summary>
        /// Holds incoming members the contract does not declare, so they survive a read-then-write
        /// round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// The inner exception travels only as its text and type name, never as an object that must
        /// deserialize.
        /// </summary>
        [DataMember]
        public string InnerExceptionToStringed { get; set; }
        [DataMember]
        public string InnerExceptionTypeFullName { get; set; }
        [DataMember]
        public string Message { get; set; }
        [DataMember]
        public string ServerStackTrace { get; set; }
    }

    /// <summary>
    /// Adds three identity and object strings to the base state, under its own contract name.
    /// </summary>
    [DataContract(Name="AccessDeniedExceptionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.BusinessData.Infrastructure"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class AccessDeniedExceptionState : BdcExceptionState
    {
        [DataMember]
        public string CurrentIdentity { get; set; }
        [DataMember]
        public string SecurableObjectName { get; set; }
        [DataMember]
        public string SecurableObjectTypeName { get; set; }
    }
}
