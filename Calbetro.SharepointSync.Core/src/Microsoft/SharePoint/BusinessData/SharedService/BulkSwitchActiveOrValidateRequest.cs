using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkSwitchActiveOrValidate", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class BulkSwitchActiveOrValidateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public Microsoft.SharePoint.BusinessData.EntityStruct[] entityStructs;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public bool validate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=2)]
        public Microsoft.SharePoint.BusinessData.ModelStruct modelStruct;
        
        public BulkSwitchActiveOrValidateRequest() {
        }
        
        public BulkSwitchActiveOrValidateRequest(Microsoft.SharePoint.BusinessData.EntityStruct[] entityStructs, bool validate, Microsoft.SharePoint.BusinessData.ModelStruct modelStruct) {
            this.entityStructs = entityStructs;
            this.validate = validate;
            this.modelStruct = modelStruct;
        }
    }
}
