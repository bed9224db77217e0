using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetEntityNameAndNamespacesForAssociationAndRoleResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class GetEntityNameAndNamespacesForAssociationAndRoleResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public string[] namespaces;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public string[] names;
        
        public GetEntityNameAndNamespacesForAssociationAndRoleResponse() {
        }
        
        public GetEntityNameAndNamespacesForAssociationAndRoleResponse(string[] namespaces, string[] names) {
            this.namespaces = namespaces;
            this.names = names;
        }
    }
}
