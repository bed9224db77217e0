using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Microsoft.BusinessData.MetadataModel
{
    [DataContract(Name = "FilterType", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.BusinessData.MetadataModel")]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    public enum FilterType
    {
        [EnumMember]
        Comparison,
        [EnumMember]
        LastId,
        [EnumMember]
        Limit,
        [EnumMember]
        PageNumber,
        [EnumMember]
        Password,
        [EnumMember]
        SsoTicket,
        [EnumMember]
        Timestamp,
        [EnumMember]
        UserContext,
        [EnumMember]
        Username,
        [EnumMember]
        UserProfile,
        [EnumMember]
        Wildcard,
        [EnumMember]
        Input,
        [EnumMember]
        Output,
        [EnumMember]
        InputOutput,
        [EnumMember]
        Batching,
        [EnumMember]
        BatchingTermination,
        [EnumMember]
        UserCulture,
        [EnumMember]
        ActivityId,
        [EnumMember]
        Sorting,
    }
}
