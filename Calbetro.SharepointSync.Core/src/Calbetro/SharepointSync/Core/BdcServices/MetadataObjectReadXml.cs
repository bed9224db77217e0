namespace Calbetro.SharepointSync.Core.BdcServices {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MetadataObjectReadXml", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class MetadataObjectReadXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.PackageContents packageContents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=2)]
        public Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=3)]
        public Microsoft.SharePoint.BusinessData.MetadataObjectStruct readStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=4)]
        public int callerCultureLcid;
        
        public MetadataObjectReadXmlRequest() {
        }
        
        public MetadataObjectReadXmlRequest(string xml, Microsoft.SharePoint.BusinessData.PackageContents packageContents, Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct, Microsoft.SharePoint.BusinessData.MetadataObjectStruct readStruct, int callerCultureLcid) {
            this.xml = xml;
            this.packageContents = packageContents;
            this.parentStruct = parentStruct;
            this.readStruct = readStruct;
            this.callerCultureLcid = callerCultureLcid;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MetadataObjectReadXmlResponse", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class MetadataObjectReadXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public string[] errors;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.MetadataObjectStruct readStruct;
        
        public MetadataObjectReadXmlResponse() {
        }
        
        public MetadataObjectReadXmlResponse(string[] errors, Microsoft.SharePoint.BusinessData.MetadataObjectStruct readStruct) {
            this.errors = errors;
            this.readStruct = readStruct;
        }
    }
}
