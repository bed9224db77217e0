using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="BulkSwitchActiveOrValidateResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class BulkSwitchActiveOrValidateResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public Microsoft.SharePoint.BusinessData.ActivationErrorRecordStruct[] BulkSwitchActiveOrValidateResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.EntityStruct[] entityStructs;
        
        public BulkSwitchActiveOrValidateResponse() {
        }
        
        public BulkSwitchActiveOrValidateResponse(Microsoft.SharePoint.BusinessData.ActivationErrorRecordStruct[] BulkSwitchActiveOrValidateResult, Microsoft.SharePoint.BusinessData.EntityStruct[] entityStructs) {
            this.BulkSwitchActiveOrValidateResult = BulkSwitchActiveOrValidateResult;
            this.entityStructs = entityStructs;
        }
    }
}
