using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAssociationReferenceToAssociationGroup", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class AddAssociationReferenceToAssociationGroupRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public Microsoft.SharePoint.BusinessData.AssociationGroupStruct associationGroupStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.AssociationReferenceStruct associationReferenceStruct;
        
        public AddAssociationReferenceToAssociationGroupRequest() {
        }
        
        public AddAssociationReferenceToAssociationGroupRequest(Microsoft.SharePoint.BusinessData.AssociationGroupStruct associationGroupStruct, Microsoft.SharePoint.BusinessData.AssociationReferenceStruct associationReferenceStruct) {
            this.associationGroupStruct = associationGroupStruct;
            this.associationReferenceStruct = associationReferenceStruct;
        }
    }
}
