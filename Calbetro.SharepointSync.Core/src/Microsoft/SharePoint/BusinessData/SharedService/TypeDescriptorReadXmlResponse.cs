using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TypeDescriptorReadXmlResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class TypeDescriptorReadXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct TypeDescriptorReadXmlResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public string[] errors;
        
        public TypeDescriptorReadXmlResponse() {
        }
        
        public TypeDescriptorReadXmlResponse(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct TypeDescriptorReadXmlResult, string[] errors) {
            this.TypeDescriptorReadXmlResult = TypeDescriptorReadXmlResult;
            this.errors = errors;
        }
    }
}
