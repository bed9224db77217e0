using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPackageWithProgressResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class ImportPackageWithProgressResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public Microsoft.SharePoint.BusinessData.ModelStruct ImportPackageWithProgressResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public string[] errors;
        
        public ImportPackageWithProgressResponse() {
        }
        
        public ImportPackageWithProgressResponse(Microsoft.SharePoint.BusinessData.ModelStruct ImportPackageWithProgressResult, string[] errors) {
            this.ImportPackageWithProgressResult = ImportPackageWithProgressResult;
            this.errors = errors;
        }
    }
}
