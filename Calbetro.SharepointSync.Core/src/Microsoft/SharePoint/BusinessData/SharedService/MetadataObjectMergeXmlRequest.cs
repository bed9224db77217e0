using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MetadataObjectMergeXml", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class MetadataObjectMergeXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.PackageContents packgeContents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=2)]
        public Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=3)]
        public Microsoft.SharePoint.BusinessData.MetadataObjectStruct mergedStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=4)]
        public string settingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=5)]
        public int callerCultureLcid;
        
        public MetadataObjectMergeXmlRequest() {
        }
        
        public MetadataObjectMergeXmlRequest(string xml, Microsoft.SharePoint.BusinessData.PackageContents packgeContents, Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct, Microsoft.SharePoint.BusinessData.MetadataObjectStruct mergedStruct, string settingId, int callerCultureLcid) {
            this.xml = xml;
            this.packgeContents = packgeContents;
            this.parentStruct = parentStruct;
            this.mergedStruct = mergedStruct;
            this.settingId = settingId;
            this.callerCultureLcid = callerCultureLcid;
        }
    }
}
