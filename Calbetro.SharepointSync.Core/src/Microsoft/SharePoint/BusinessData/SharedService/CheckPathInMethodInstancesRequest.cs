using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPathInMethodInstances", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class CheckPathInMethodInstancesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public uint dataClassId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public string dottedPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=2)]
        public Microsoft.BusinessData.MetadataModel.MethodInstanceType type;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=3)]
        public System.Guid partitionId;
        
        public CheckPathInMethodInstancesRequest() {
        }
        
        public CheckPathInMethodInstancesRequest(uint dataClassId, string dottedPath, Microsoft.BusinessData.MetadataModel.MethodInstanceType type, System.Guid partitionId) {
            this.dataClassId = dataClassId;
            this.dottedPath = dottedPath;
            this.type = type;
            this.partitionId = partitionId;
        }
    }
}
