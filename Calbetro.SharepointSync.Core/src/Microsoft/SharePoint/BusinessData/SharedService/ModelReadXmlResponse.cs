using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelReadXmlResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class ModelReadXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public Microsoft.SharePoint.BusinessData.ModelStruct ModelReadXmlResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public string[] errors;
        
        public ModelReadXmlResponse() {
        }
        
        public ModelReadXmlResponse(Microsoft.SharePoint.BusinessData.ModelStruct ModelReadXmlResult, string[] errors) {
            this.ModelReadXmlResult = ModelReadXmlResult;
            this.errors = errors;
        }
    }
}
