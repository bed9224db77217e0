/*
 * Data contract that carries one result as two byte arrays and a source string, with no processing
 * of its own.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Microsoft.BusinessData.Runtime
{
    [DataContract(Name="ProxyGenerationResult", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.BusinessData.Runtime"), GeneratedCode("System.Runtime.Serialization", "4.0.0.0"), DebuggerStepThrough]
    public class ProxyGenerationResult : IExtensibleDataObject
    {
        /// <summary>
        /// Keeps undeclared incoming members so a round trip does not drop them.
        /// </summary>
        public ExtensionDataObject ExtensionData { get; set; }
        /// <summary>
        /// Property names are the XML member names, so renaming any of them breaks the peer's
        /// contract.
        /// </summary>
        [DataMember]
        public byte[] compiledBytes { get; set; }
        [DataMember]
        public byte[] fingerprint { get; set; }
        [DataMember]
        public string sourceCode { get; set; }
    }
}
