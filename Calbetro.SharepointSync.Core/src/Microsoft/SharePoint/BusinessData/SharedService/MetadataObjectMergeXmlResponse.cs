using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MetadataObjectMergeXmlResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class MetadataObjectMergeXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public string[] errors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.MetadataObjectStruct mergedStruct;
        
        public MetadataObjectMergeXmlResponse() {
        }
        
        public MetadataObjectMergeXmlResponse(string[] errors, Microsoft.SharePoint.BusinessData.MetadataObjectStruct mergedStruct) {
            this.errors = errors;
            this.mergedStruct = mergedStruct;
        }
    }
}
