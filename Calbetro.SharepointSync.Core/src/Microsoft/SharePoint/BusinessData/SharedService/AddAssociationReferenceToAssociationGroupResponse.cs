using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddAssociationReferenceToAssociationGroupResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class AddAssociationReferenceToAssociationGroupResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public Microsoft.SharePoint.BusinessData.AssociationGroupStruct AddAssociationReferenceToAssociationGroupResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.AssociationReferenceStruct associationReferenceStruct;
        
        public AddAssociationReferenceToAssociationGroupResponse() {
        }
        
        public AddAssociationReferenceToAssociationGroupResponse(Microsoft.SharePoint.BusinessData.AssociationGroupStruct AddAssociationReferenceToAssociationGroupResult, Microsoft.SharePoint.BusinessData.AssociationReferenceStruct associationReferenceStruct) {
            this.AddAssociationReferenceToAssociationGroupResult = AddAssociationReferenceToAssociationGroupResult;
            this.associationReferenceStruct = associationReferenceStruct;
        }
    }
}
