using System.Runtime.Serialization;

namespace Microsoft.SharePoint.BusinessData
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterDescriptorStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public partial class FilterDescriptorStruct : MetadataObjectStruct
    {
        
        private string filterFieldField;
        
        private Microsoft.BusinessData.MetadataModel.FilterType filterTypeField;
        
        private uint methodIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterField
        {
            get
            {
                return this.filterFieldField;
            }
            set
            {
                this.filterFieldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.BusinessData.MetadataModel.FilterType filterType
        {
            get
            {
                return this.filterTypeField;
            }
            set
            {
                this.filterTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint methodId
        {
            get
            {
                return this.methodIdField;
            }
            set
            {
                this.methodIdField = value;
            }
        }
    }
}
