using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CheckPathInMethodInstancesResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class CheckPathInMethodInstancesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public bool CheckPathInMethodInstancesResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public uint methodInstanceId;
        
        public CheckPathInMethodInstancesResponse() {
        }
        
        public CheckPathInMethodInstancesResponse(bool CheckPathInMethodInstancesResult, uint methodInstanceId) {
            this.CheckPathInMethodInstancesResult = CheckPathInMethodInstancesResult;
            this.methodInstanceId = methodInstanceId;
        }
    }
}
