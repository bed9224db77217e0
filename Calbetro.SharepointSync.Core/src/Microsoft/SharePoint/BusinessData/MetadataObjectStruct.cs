using System.Runtime.Serialization;

namespace Microsoft.SharePoint.BusinessData
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MetadataObjectStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ModelStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LobSystemStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataClassStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActionParameterStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ActionStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AdministrationMetadataCatalogStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodInstanceStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssociationStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AssociationGroupStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MethodStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IdentifierStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TypeDescriptorStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ParameterStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FilterDescriptorStruct))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LobSystemInstanceStruct))]
    public partial class MetadataObjectStruct : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private uint idField;
        
        private bool isCachedField;
        
        private string nameField;
        
        private int objectVersionField;
        
        private System.Guid partitionIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this.extensionDataField;
            }
            set
            {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCached
        {
            get
            {
                return this.isCachedField;
            }
            set
            {
                this.isCachedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int objectVersion
        {
            get
            {
                return this.objectVersionField;
            }
            set
            {
                this.objectVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid partitionId
        {
            get
            {
                return this.partitionIdField;
            }
            set
            {
                this.partitionIdField = value;
            }
        }
    }
}
