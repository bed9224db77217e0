namespace Calbetro.SharepointSync.Core.BdcServices {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPackage", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class ImportPackageRequest {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.PackageContents packageContents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=2)]
        public Microsoft.SharePoint.BusinessData.AdministrationMetadataCatalogStruct adminStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=3)]
        public string settingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=4)]
        public int callerCultureLcid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=5)]
        public bool updateModel;
        
        public ImportPackageRequest() {
        }
        
        public ImportPackageRequest(string xml, Microsoft.SharePoint.BusinessData.PackageContents packageContents, Microsoft.SharePoint.BusinessData.AdministrationMetadataCatalogStruct adminStruct, string settingId, int callerCultureLcid, bool updateModel) {
            this.xml = xml;
            this.packageContents = packageContents;
            this.adminStruct = adminStruct;
            this.settingId = settingId;
            this.callerCultureLcid = callerCultureLcid;
            this.updateModel = updateModel;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ImportPackageResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class ImportPackageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public Microsoft.SharePoint.BusinessData.ModelStruct ImportPackageResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public string[] errors;
        
        public ImportPackageResponse() {
        }
        
        public ImportPackageResponse(Microsoft.SharePoint.BusinessData.ModelStruct ImportPackageResult, string[] errors) {
            this.ImportPackageResult = ImportPackageResult;
            this.errors = errors;
        }
    }
}
