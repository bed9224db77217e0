using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Microsoft.BusinessData.MetadataModel
{
    [DataContract(Name = "DirectionType", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.BusinessData.MetadataModel")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum DirectionType
    {
        [EnumMember]
        In,
        [EnumMember]
        Out,
        [EnumMember]
        InOut,
        [EnumMember]
        Return,
    }
}
