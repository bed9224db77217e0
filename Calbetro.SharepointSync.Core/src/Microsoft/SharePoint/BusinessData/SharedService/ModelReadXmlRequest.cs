using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ModelReadXml", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class ModelReadXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.PackageContents packageContents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=2)]
        public Microsoft.SharePoint.BusinessData.MetadataObjectStruct applicationRegistryStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=3)]
        public int callerCultureLcid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=4)]
        public bool updateModel;
        
        public ModelReadXmlRequest() {
        }
        
        public ModelReadXmlRequest(string xml, Microsoft.SharePoint.BusinessData.PackageContents packageContents, Microsoft.SharePoint.BusinessData.MetadataObjectStruct applicationRegistryStruct, int callerCultureLcid, bool updateModel) {
            this.xml = xml;
            this.packageContents = packageContents;
            this.applicationRegistryStruct = applicationRegistryStruct;
            this.callerCultureLcid = callerCultureLcid;
            this.updateModel = updateModel;
        }
    }
}
