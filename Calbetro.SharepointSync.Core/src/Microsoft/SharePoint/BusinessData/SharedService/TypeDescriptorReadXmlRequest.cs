using System.ServiceModel;

namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TypeDescriptorReadXml", WrapperNamespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", IsWrapped=true)]
    public class TypeDescriptorReadXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=0)]
        public string xml;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=1)]
        public Microsoft.SharePoint.BusinessData.PackageContents packageContents;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=2)]
        public Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=3)]
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct parentTypeDescriptorStruct;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", Order=4)]
        public int callerCultureLcid;
        
        public TypeDescriptorReadXmlRequest() {
        }
        
        public TypeDescriptorReadXmlRequest(string xml, Microsoft.SharePoint.BusinessData.PackageContents packageContents, Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct, Microsoft.SharePoint.BusinessData.TypeDescriptorStruct parentTypeDescriptorStruct, int callerCultureLcid) {
            this.xml = xml;
            this.packageContents = packageContents;
            this.parameterStruct = parameterStruct;
            this.parentTypeDescriptorStruct = parentTypeDescriptorStruct;
            this.callerCultureLcid = callerCultureLcid;
        }
    }
}
