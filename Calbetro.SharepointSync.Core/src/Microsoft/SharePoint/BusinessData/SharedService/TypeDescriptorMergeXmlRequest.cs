using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TypeDescriptorMergeXml", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class TypeDescriptorMergeXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.PackageContents packgeContents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=2)]
        public Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=3)]
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct parentTypeDescriptorStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=4)]
        public string settingId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=5)]
        public int callerCultureLcid;
        
        public TypeDescriptorMergeXmlRequest() {
        }
        
        public TypeDescriptorMergeXmlRequest(string xml, Microsoft.SharePoint.BusinessData.PackageContents packgeContents, Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct, Microsoft.SharePoint.BusinessData.TypeDescriptorStruct parentTypeDescriptorStruct, string settingId, int callerCultureLcid) {
            this.xml = xml;
            this.packgeContents = packgeContents;
            this.parameterStruct = parameterStruct;
            this.parentTypeDescriptorStruct = parentTypeDescriptorStruct;
            this.settingId = settingId;
            this.callerCultureLcid = callerCultureLcid;
        }
    }
}
