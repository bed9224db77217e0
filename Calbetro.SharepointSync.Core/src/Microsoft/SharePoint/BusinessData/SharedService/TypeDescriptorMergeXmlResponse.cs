using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TypeDescriptorMergeXmlResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class TypeDescriptorMergeXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct TypeDescriptorMergeXmlResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public string[] errors;
        
        public TypeDescriptorMergeXmlResponse() {
        }
        
        public TypeDescriptorMergeXmlResponse(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct TypeDescriptorMergeXmlResult, string[] errors) {
            this.TypeDescriptorMergeXmlResult = TypeDescriptorMergeXmlResult;
            this.errors = errors;
        }
    }
}
