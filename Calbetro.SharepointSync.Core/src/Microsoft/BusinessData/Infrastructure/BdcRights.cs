using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;

namespace Microsoft.BusinessData.Infrastructure
{
    [Flags]
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DataContract(Name = "BdcRights", Namespace = "http://schemas.datacontract.org/2004/07/Microsoft.BusinessData.Infrastructure")]
    public enum BdcRights
    {
        [EnumMember]
        None = 1,
        [EnumMember]
        Execute = 2,
        [EnumMember]
        Edit = 4,
        [EnumMember]
        SetPermissions = 8,
        [EnumMember]
        UseInBusinessDataInLists = 16,
        [EnumMember]
        SelectableInClients = 32,
    }
}
