using System.Runtime.Serialization;

namespace Microsoft.SharePoint.BusinessData
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ParameterStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public partial class ParameterStruct : MetadataObjectStruct
    {
        
        private Microsoft.BusinessData.MetadataModel.DirectionType directionField;
        
        private uint methodIdField;
        
        private byte ordinalNumberField;
        
        private uint rootTypeDescriptorIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.BusinessData.MetadataModel.DirectionType direction
        {
            get
            {
                return this.directionField;
            }
            set
            {
                this.directionField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte ordinalNumber
        {
            get
            {
                return this.ordinalNumberField;
            }
            set
            {
                this.ordinalNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint rootTypeDescriptorId
        {
            get
            {
                return this.rootTypeDescriptorIdField;
            }
            set
            {
                this.rootTypeDescriptorIdField = value;
            }
        }
    }
}
