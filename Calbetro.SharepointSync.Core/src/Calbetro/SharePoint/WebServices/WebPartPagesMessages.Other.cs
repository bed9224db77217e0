using System.Diagnostics;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ComponentModel;

namespace Calbetro.SharePoint.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DebuggerStepThroughAttribute()]
    public partial class GetWebPartPageDocumentRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartPageDocument", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartPageDocumentRequestBody Body;

        public GetWebPartPageDocumentRequest()
        {
        }

        public GetWebPartPageDocumentRequest(GetWebPartPageDocumentRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartPageDocumentRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string documentName;

        public GetWebPartPageDocumentRequestBody()
        {
        }

        public GetWebPartPageDocumentRequestBody(string documentName)
        {
            this.documentName = documentName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartPageRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartPage", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartPageRequestBody Body;

        public GetWebPartPageRequest()
        {
        }

        public GetWebPartPageRequest(GetWebPartPageRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartPageRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string documentName;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public SPWebServiceBehavior behavior;

        public GetWebPartPageRequestBody()
        {
        }

        public GetWebPartPageRequestBody(string documentName, SPWebServiceBehavior behavior)
        {
            this.documentName = documentName;
            this.behavior = behavior;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RenderWebPartForEditRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "RenderWebPartForEdit", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public RenderWebPartForEditRequestBody Body;

        public RenderWebPartForEditRequest()
        {
        }

        public RenderWebPartForEditRequest(RenderWebPartForEditRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class RenderWebPartForEditResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string RenderWebPartForEditResult;

        public RenderWebPartForEditResponseBody()
        {
        }

        public RenderWebPartForEditResponseBody(string RenderWebPartForEditResult)
        {
            this.RenderWebPartForEditResult = RenderWebPartForEditResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetXmlDataFromDataSourceRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string queryXml;

        public GetXmlDataFromDataSourceRequestBody()
        {
        }

        public GetXmlDataFromDataSourceRequestBody(string queryXml)
        {
            this.queryXml = queryXml;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetXmlDataFromDataSourceResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetXmlDataFromDataSourceResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetXmlDataFromDataSourceResponseBody Body;

        public GetXmlDataFromDataSourceResponse()
        {
        }

        public GetXmlDataFromDataSourceResponse(GetXmlDataFromDataSourceResponseBody Body)
        {
            this.Body = Body;
        }
    }
}
