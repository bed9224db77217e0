using System.Runtime.Serialization;

namespace Microsoft.SharePoint.BusinessData
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LobSystemInstanceStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public partial class LobSystemInstanceStruct : MetadataObjectStruct
    {
        
        private uint lobSystemIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lobSystemId
        {
            get
            {
                return this.lobSystemIdField;
            }
            set
            {
                this.lobSystemIdField = value;
            }
        }
    }
}
