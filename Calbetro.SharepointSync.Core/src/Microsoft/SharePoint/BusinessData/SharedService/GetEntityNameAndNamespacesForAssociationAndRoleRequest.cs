using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntityNameAndNamespacesForAssociationAndRole", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class GetEntityNameAndNamespacesForAssociationAndRoleRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public uint associationId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public byte role;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=2)]
        public System.Guid partitionId;
        
        public GetEntityNameAndNamespacesForAssociationAndRoleRequest() {
        }
        
        public GetEntityNameAndNamespacesForAssociationAndRoleRequest(uint associationId, byte role, System.Guid partitionId) {
            this.associationId = associationId;
            this.role = role;
            this.partitionId = partitionId;
        }
    }
}
