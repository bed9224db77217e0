// The request and response messages of the web part pages service (webpartpages.asmx) that
// WebPartPagesWebServiceSoapClient sends and reads: each operation's body holds the parameters its client method
// sets and the result it returns.
using System.ComponentModel;

namespace Calbetro.SharePoint.WebServices
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartPageDocumentResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartPageDocumentResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartPageDocumentResponseBody Body;

        public GetWebPartPageDocumentResponse()
        {
        }

        public GetWebPartPageDocumentResponse(GetWebPartPageDocumentResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartPageDocumentResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetWebPartPageDocumentResult;

        public GetWebPartPageDocumentResponseBody()
        {
        }

        public GetWebPartPageDocumentResponseBody(string GetWebPartPageDocumentResult)
        {
            this.GetWebPartPageDocumentResult = GetWebPartPageDocumentResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartPageResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartPageResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartPageResponseBody Body;

        public GetWebPartPageResponse()
        {
        }

        public GetWebPartPageResponse(GetWebPartPageResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartPageResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetWebPartPageResult;

        public GetWebPartPageResponseBody()
        {
        }

        public GetWebPartPageResponseBody(string GetWebPartPageResult)
        {
            this.GetWebPartPageResult = GetWebPartPageResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class RenderWebPartForEditRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string webPartXml;

        public RenderWebPartForEditRequestBody()
        {
        }

        public RenderWebPartForEditRequestBody(string webPartXml)
        {
            this.webPartXml = webPartXml;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RenderWebPartForEditResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "RenderWebPartForEditResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public RenderWebPartForEditResponseBody Body;

        public RenderWebPartForEditResponse()
        {
        }

        public RenderWebPartForEditResponse(RenderWebPartForEditResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetXmlDataFromDataSourceRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetXmlDataFromDataSource", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetXmlDataFromDataSourceRequestBody Body;

        public GetXmlDataFromDataSourceRequest()
        {
        }

        public GetXmlDataFromDataSourceRequest(GetXmlDataFromDataSourceRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetXmlDataFromDataSourceResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetXmlDataFromDataSourceResult;

        public GetXmlDataFromDataSourceResponseBody()
        {
        }

        public GetXmlDataFromDataSourceResponseBody(string GetXmlDataFromDataSourceResult)
        {
            this.GetXmlDataFromDataSourceResult = GetXmlDataFromDataSourceResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetFormCapabilityFromDataSourceControlRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetFormCapabilityFromDataSourceControl", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetFormCapabilityFromDataSourceControlRequestBody Body;

        public GetFormCapabilityFromDataSourceControlRequest()
        {
        }

        public GetFormCapabilityFromDataSourceControlRequest(GetFormCapabilityFromDataSourceControlRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetFormCapabilityFromDataSourceControlRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string dscXml;

        public GetFormCapabilityFromDataSourceControlRequestBody()
        {
        }

        public GetFormCapabilityFromDataSourceControlRequestBody(string dscXml)
        {
            this.dscXml = dscXml;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetFormCapabilityFromDataSourceControlResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetFormCapabilityFromDataSourceControlResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetFormCapabilityFromDataSourceControlResponseBody Body;

        public GetFormCapabilityFromDataSourceControlResponse()
        {
        }

        public GetFormCapabilityFromDataSourceControlResponse(GetFormCapabilityFromDataSourceControlResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetFormCapabilityFromDataSourceControlResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetFormCapabilityFromDataSourceControlResult;

        public GetFormCapabilityFromDataSourceControlResponseBody()
        {
        }

        public GetFormCapabilityFromDataSourceControlResponseBody(string GetFormCapabilityFromDataSourceControlResult)
        {
            this.GetFormCapabilityFromDataSourceControlResult = GetFormCapabilityFromDataSourceControlResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetExpandedListViewXmlRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetExpandedListViewXml", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetExpandedListViewXmlRequestBody Body;

        public GetExpandedListViewXmlRequest()
        {
        }

        public GetExpandedListViewXmlRequest(GetExpandedListViewXmlRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetExpandedListViewXmlRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string webId;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string listViewXml;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string listGuid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string listUrl;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string listDisplayName;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public bool hasConnection;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public bool partialView;

        public GetExpandedListViewXmlRequestBody()
        {
        }

        public GetExpandedListViewXmlRequestBody(string webId, string listViewXml, string listGuid, string listUrl, string listDisplayName, bool hasConnection, bool partialView)
        {
            this.webId = webId;
            this.listViewXml = listViewXml;
            this.listGuid = listGuid;
            this.listUrl = listUrl;
            this.listDisplayName = listDisplayName;
            this.hasConnection = hasConnection;
            this.partialView = partialView;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetExpandedListViewXmlResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetExpandedListViewXmlResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetExpandedListViewXmlResponseBody Body;

        public GetExpandedListViewXmlResponse()
        {
        }

        public GetExpandedListViewXmlResponse(GetExpandedListViewXmlResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetExpandedListViewXmlResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetExpandedListViewXmlResult;

        public GetExpandedListViewXmlResponseBody()
        {
        }

        public GetExpandedListViewXmlResponseBody(string GetExpandedListViewXmlResult)
        {
            this.GetExpandedListViewXmlResult = GetExpandedListViewXmlResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDataFromDataSourceControlRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetDataFromDataSourceControl", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetDataFromDataSourceControlRequestBody Body;

        public GetDataFromDataSourceControlRequest()
        {
        }

        public GetDataFromDataSourceControlRequest(GetDataFromDataSourceControlRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetDataFromDataSourceControlRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string dscXml;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string contextUrl;

        public GetDataFromDataSourceControlRequestBody()
        {
        }

        public GetDataFromDataSourceControlRequestBody(string dscXml, string contextUrl)
        {
            this.dscXml = dscXml;
            this.contextUrl = contextUrl;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetDataFromDataSourceControlResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetDataFromDataSourceControlResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetDataFromDataSourceControlResponseBody Body;

        public GetDataFromDataSourceControlResponse()
        {
        }

        public GetDataFromDataSourceControlResponse(GetDataFromDataSourceControlResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetDataFromDataSourceControlResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetDataFromDataSourceControlResult;

        public GetDataFromDataSourceControlResponseBody()
        {
        }

        public GetDataFromDataSourceControlResponseBody(string GetDataFromDataSourceControlResult)
        {
            this.GetDataFromDataSourceControlResult = GetDataFromDataSourceControlResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FetchLegalWorkflowActionsRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "FetchLegalWorkflowActions", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public FetchLegalWorkflowActionsRequestBody Body;

        public FetchLegalWorkflowActionsRequest()
        {
        }

        public FetchLegalWorkflowActionsRequest(FetchLegalWorkflowActionsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class FetchLegalWorkflowActionsRequestBody
    {

        public FetchLegalWorkflowActionsRequestBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FetchLegalWorkflowActionsResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "FetchLegalWorkflowActionsResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public FetchLegalWorkflowActionsResponseBody Body;

        public FetchLegalWorkflowActionsResponse()
        {
        }

        public FetchLegalWorkflowActionsResponse(FetchLegalWorkflowActionsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class FetchLegalWorkflowActionsResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string FetchLegalWorkflowActionsResult;

        public FetchLegalWorkflowActionsResponseBody()
        {
        }

        public FetchLegalWorkflowActionsResponseBody(string FetchLegalWorkflowActionsResult)
        {
            this.FetchLegalWorkflowActionsResult = FetchLegalWorkflowActionsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValidateWorkflowMarkupAndCreateSupportObjectsRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ValidateWorkflowMarkupAndCreateSupportObjects", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public ValidateWorkflowMarkupAndCreateSupportObjectsRequestBody Body;

        public ValidateWorkflowMarkupAndCreateSupportObjectsRequest()
        {
        }

        public ValidateWorkflowMarkupAndCreateSupportObjectsRequest(ValidateWorkflowMarkupAndCreateSupportObjectsRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class ValidateWorkflowMarkupAndCreateSupportObjectsRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string workflowMarkupText;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string rulesText;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string configBlob;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string flag;

        public ValidateWorkflowMarkupAndCreateSupportObjectsRequestBody()
        {
        }

        public ValidateWorkflowMarkupAndCreateSupportObjectsRequestBody(string workflowMarkupText, string rulesText, string configBlob, string flag)
        {
            this.workflowMarkupText = workflowMarkupText;
            this.rulesText = rulesText;
            this.configBlob = configBlob;
            this.flag = flag;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValidateWorkflowMarkupAndCreateSupportObjectsResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ValidateWorkflowMarkupAndCreateSupportObjectsResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public ValidateWorkflowMarkupAndCreateSupportObjectsResponseBody Body;

        public ValidateWorkflowMarkupAndCreateSupportObjectsResponse()
        {
        }

        public ValidateWorkflowMarkupAndCreateSupportObjectsResponse(ValidateWorkflowMarkupAndCreateSupportObjectsResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class ValidateWorkflowMarkupAndCreateSupportObjectsResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ValidateWorkflowMarkupAndCreateSupportObjectsResult;

        public ValidateWorkflowMarkupAndCreateSupportObjectsResponseBody()
        {
        }

        public ValidateWorkflowMarkupAndCreateSupportObjectsResponseBody(string ValidateWorkflowMarkupAndCreateSupportObjectsResult)
        {
            this.ValidateWorkflowMarkupAndCreateSupportObjectsResult = ValidateWorkflowMarkupAndCreateSupportObjectsResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AssociateWorkflowMarkupRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AssociateWorkflowMarkup", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public AssociateWorkflowMarkupRequestBody Body;

        public AssociateWorkflowMarkupRequest()
        {
        }

        public AssociateWorkflowMarkupRequest(AssociateWorkflowMarkupRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class AssociateWorkflowMarkupRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string configUrl;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string configVersion;

        public AssociateWorkflowMarkupRequestBody()
        {
        }

        public AssociateWorkflowMarkupRequestBody(string configUrl, string configVersion)
        {
            this.configUrl = configUrl;
            this.configVersion = configVersion;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AssociateWorkflowMarkupResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AssociateWorkflowMarkupResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public AssociateWorkflowMarkupResponseBody Body;

        public AssociateWorkflowMarkupResponse()
        {
        }

        public AssociateWorkflowMarkupResponse(AssociateWorkflowMarkupResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class AssociateWorkflowMarkupResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string AssociateWorkflowMarkupResult;

        public AssociateWorkflowMarkupResponseBody()
        {
        }

        public AssociateWorkflowMarkupResponseBody(string AssociateWorkflowMarkupResult)
        {
            this.AssociateWorkflowMarkupResult = AssociateWorkflowMarkupResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RemoveWorkflowAssociationRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "RemoveWorkflowAssociation", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public RemoveWorkflowAssociationRequestBody Body;

        public RemoveWorkflowAssociationRequest()
        {
        }

        public RemoveWorkflowAssociationRequest(RemoveWorkflowAssociationRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class RemoveWorkflowAssociationRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string configUrl;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string configVersion;

        public RemoveWorkflowAssociationRequestBody()
        {
        }

        public RemoveWorkflowAssociationRequestBody(string configUrl, string configVersion)
        {
            this.configUrl = configUrl;
            this.configVersion = configVersion;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class RemoveWorkflowAssociationResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "RemoveWorkflowAssociationResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public RemoveWorkflowAssociationResponseBody Body;

        public RemoveWorkflowAssociationResponse()
        {
        }

        public RemoveWorkflowAssociationResponse(RemoveWorkflowAssociationResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class RemoveWorkflowAssociationResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string RemoveWorkflowAssociationResult;

        public RemoveWorkflowAssociationResponseBody()
        {
        }

        public RemoveWorkflowAssociationResponseBody(string RemoveWorkflowAssociationResult)
        {
            this.RemoveWorkflowAssociationResult = RemoveWorkflowAssociationResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConvertWebPartFormatRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConvertWebPartFormat", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public ConvertWebPartFormatRequestBody Body;

        public ConvertWebPartFormatRequest()
        {
        }

        public ConvertWebPartFormatRequest(ConvertWebPartFormatRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class ConvertWebPartFormatRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string inputFormat;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public FormatConversionOption formatConversionOption;

        public ConvertWebPartFormatRequestBody()
        {
        }

        public ConvertWebPartFormatRequestBody(string inputFormat, FormatConversionOption formatConversionOption)
        {
            this.inputFormat = inputFormat;
            this.formatConversionOption = formatConversionOption;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ConvertWebPartFormatResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ConvertWebPartFormatResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public ConvertWebPartFormatResponseBody Body;

        public ConvertWebPartFormatResponse()
        {
        }

        public ConvertWebPartFormatResponse(ConvertWebPartFormatResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class ConvertWebPartFormatResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ConvertWebPartFormatResult;

        public ConvertWebPartFormatResponseBody()
        {
        }

        public ConvertWebPartFormatResponseBody(string ConvertWebPartFormatResult)
        {
            this.ConvertWebPartFormatResult = ConvertWebPartFormatResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAssemblyMetaDataRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetAssemblyMetaData", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetAssemblyMetaDataRequestBody Body;

        public GetAssemblyMetaDataRequest()
        {
        }

        public GetAssemblyMetaDataRequest(GetAssemblyMetaDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetAssemblyMetaDataRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string assemblyName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string baseTypes;

        public GetAssemblyMetaDataRequestBody()
        {
        }

        public GetAssemblyMetaDataRequestBody(string assemblyName, string baseTypes)
        {
            this.assemblyName = assemblyName;
            this.baseTypes = baseTypes;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetAssemblyMetaDataResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetAssemblyMetaDataResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetAssemblyMetaDataResponseBody Body;

        public GetAssemblyMetaDataResponse()
        {
        }

        public GetAssemblyMetaDataResponse(GetAssemblyMetaDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetAssemblyMetaDataResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetAssemblyMetaDataResult;

        public GetAssemblyMetaDataResponseBody()
        {
        }

        public GetAssemblyMetaDataResponseBody(string GetAssemblyMetaDataResult)
        {
            this.GetAssemblyMetaDataResult = GetAssemblyMetaDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetBindingResourceDataRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetBindingResourceData", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetBindingResourceDataRequestBody Body;

        public GetBindingResourceDataRequest()
        {
        }

        public GetBindingResourceDataRequest(GetBindingResourceDataRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetBindingResourceDataRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ResourceName;

        public GetBindingResourceDataRequestBody()
        {
        }

        public GetBindingResourceDataRequestBody(string ResourceName)
        {
            this.ResourceName = ResourceName;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetBindingResourceDataResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetBindingResourceDataResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetBindingResourceDataResponseBody Body;

        public GetBindingResourceDataResponse()
        {
        }

        public GetBindingResourceDataResponse(GetBindingResourceDataResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetBindingResourceDataResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetBindingResourceDataResult;

        public GetBindingResourceDataResponseBody()
        {
        }

        public GetBindingResourceDataResponseBody(string GetBindingResourceDataResult)
        {
            this.GetBindingResourceDataResult = GetBindingResourceDataResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExecuteProxyUpdatesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ExecuteProxyUpdates", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public ExecuteProxyUpdatesRequestBody Body;

        public ExecuteProxyUpdatesRequest()
        {
        }

        public ExecuteProxyUpdatesRequest(ExecuteProxyUpdatesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class ExecuteProxyUpdatesRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string updateData;

        public ExecuteProxyUpdatesRequestBody()
        {
        }

        public ExecuteProxyUpdatesRequestBody(string updateData)
        {
            this.updateData = updateData;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ExecuteProxyUpdatesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "ExecuteProxyUpdatesResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public ExecuteProxyUpdatesResponseBody Body;

        public ExecuteProxyUpdatesResponse()
        {
        }

        public ExecuteProxyUpdatesResponse(ExecuteProxyUpdatesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class ExecuteProxyUpdatesResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string ExecuteProxyUpdatesResult;

        public ExecuteProxyUpdatesResponseBody()
        {
        }

        public ExecuteProxyUpdatesResponseBody(string ExecuteProxyUpdatesResult)
        {
            this.ExecuteProxyUpdatesResult = ExecuteProxyUpdatesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddWebPartToZoneRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AddWebPartToZone", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public AddWebPartToZoneRequestBody Body;

        public AddWebPartToZoneRequest()
        {
        }

        public AddWebPartToZoneRequest(AddWebPartToZoneRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class AddWebPartToZoneRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string pageUrl;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string webPartXml;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public Storage storage;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string zoneId;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public int zoneIndex;

        public AddWebPartToZoneRequestBody()
        {
        }

        public AddWebPartToZoneRequestBody(string pageUrl, string webPartXml, Storage storage, string zoneId, int zoneIndex)
        {
            this.pageUrl = pageUrl;
            this.webPartXml = webPartXml;
            this.storage = storage;
            this.zoneId = zoneId;
            this.zoneIndex = zoneIndex;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddWebPartToZoneResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AddWebPartToZoneResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public AddWebPartToZoneResponseBody Body;

        public AddWebPartToZoneResponse()
        {
        }

        public AddWebPartToZoneResponse(AddWebPartToZoneResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class AddWebPartToZoneResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public System.Guid AddWebPartToZoneResult;

        public AddWebPartToZoneResponseBody()
        {
        }

        public AddWebPartToZoneResponseBody(System.Guid AddWebPartToZoneResult)
        {
            this.AddWebPartToZoneResult = AddWebPartToZoneResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddWebPartRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AddWebPart", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public AddWebPartRequestBody Body;

        public AddWebPartRequest()
        {
        }

        public AddWebPartRequest(AddWebPartRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class AddWebPartRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string pageUrl;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string webPartXml;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public Storage storage;

        public AddWebPartRequestBody()
        {
        }

        public AddWebPartRequestBody(string pageUrl, string webPartXml, Storage storage)
        {
            this.pageUrl = pageUrl;
            this.webPartXml = webPartXml;
            this.storage = storage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AddWebPartResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "AddWebPartResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public AddWebPartResponseBody Body;

        public AddWebPartResponse()
        {
        }

        public AddWebPartResponse(AddWebPartResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class AddWebPartResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public System.Guid AddWebPartResult;

        public AddWebPartResponseBody()
        {
        }

        public AddWebPartResponseBody(System.Guid AddWebPartResult)
        {
            this.AddWebPartResult = AddWebPartResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPart", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartRequestBody Body;

        public GetWebPartRequest()
        {
        }

        public GetWebPartRequest(GetWebPartRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string pageurl;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Guid storageKey;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public Storage storage;

        public GetWebPartRequestBody()
        {
        }

        public GetWebPartRequestBody(string pageurl, System.Guid storageKey, Storage storage)
        {
            this.pageurl = pageurl;
            this.storageKey = storageKey;
            this.storage = storage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartResponseBody Body;

        public GetWebPartResponse()
        {
        }

        public GetWebPartResponse(GetWebPartResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetWebPartResult;

        public GetWebPartResponseBody()
        {
        }

        public GetWebPartResponseBody(string GetWebPartResult)
        {
            this.GetWebPartResult = GetWebPartResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPart2Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPart2", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPart2RequestBody Body;

        public GetWebPart2Request()
        {
        }

        public GetWebPart2Request(GetWebPart2RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPart2RequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string pageurl;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Guid storageKey;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public Storage storage;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public SPWebServiceBehavior behavior;

        public GetWebPart2RequestBody()
        {
        }

        public GetWebPart2RequestBody(string pageurl, System.Guid storageKey, Storage storage, SPWebServiceBehavior behavior)
        {
            this.pageurl = pageurl;
            this.storageKey = storageKey;
            this.storage = storage;
            this.behavior = behavior;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPart2Response
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPart2Response", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPart2ResponseBody Body;

        public GetWebPart2Response()
        {
        }

        public GetWebPart2Response(GetWebPart2ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPart2ResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetWebPart2Result;

        public GetWebPart2ResponseBody()
        {
        }

        public GetWebPart2ResponseBody(string GetWebPart2Result)
        {
            this.GetWebPart2Result = GetWebPart2Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCustomControlListRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetCustomControlList", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetCustomControlListRequestBody Body;

        public GetCustomControlListRequest()
        {
        }

        public GetCustomControlListRequest(GetCustomControlListRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetCustomControlListRequestBody
    {

        public GetCustomControlListRequestBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetCustomControlListResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetCustomControlListResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetCustomControlListResponseBody Body;

        public GetCustomControlListResponse()
        {
        }

        public GetCustomControlListResponse(GetCustomControlListResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetCustomControlListResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public System.Xml.XmlElement GetCustomControlListResult;

        public GetCustomControlListResponseBody()
        {
        }

        public GetCustomControlListResponseBody(System.Xml.XmlElement GetCustomControlListResult)
        {
            this.GetCustomControlListResult = GetCustomControlListResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSafeAssemblyInfoRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetSafeAssemblyInfo", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetSafeAssemblyInfoRequestBody Body;

        public GetSafeAssemblyInfoRequest()
        {
        }

        public GetSafeAssemblyInfoRequest(GetSafeAssemblyInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetSafeAssemblyInfoRequestBody
    {

        public GetSafeAssemblyInfoRequestBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetSafeAssemblyInfoResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetSafeAssemblyInfoResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetSafeAssemblyInfoResponseBody Body;

        public GetSafeAssemblyInfoResponse()
        {
        }

        public GetSafeAssemblyInfoResponse(GetSafeAssemblyInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetSafeAssemblyInfoResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public System.Xml.XmlElement GetSafeAssemblyInfoResult;

        public GetSafeAssemblyInfoResponseBody()
        {
        }

        public GetSafeAssemblyInfoResponseBody(System.Xml.XmlElement GetSafeAssemblyInfoResult)
        {
            this.GetSafeAssemblyInfoResult = GetSafeAssemblyInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartPropertiesRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartProperties", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartPropertiesRequestBody Body;

        public GetWebPartPropertiesRequest()
        {
        }

        public GetWebPartPropertiesRequest(GetWebPartPropertiesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartPropertiesRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string pageUrl;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public Storage storage;

        public GetWebPartPropertiesRequestBody()
        {
        }

        public GetWebPartPropertiesRequestBody(string pageUrl, Storage storage)
        {
            this.pageUrl = pageUrl;
            this.storage = storage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartPropertiesResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartPropertiesResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartPropertiesResponseBody Body;

        public GetWebPartPropertiesResponse()
        {
        }

        public GetWebPartPropertiesResponse(GetWebPartPropertiesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartPropertiesResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public System.Xml.XmlElement GetWebPartPropertiesResult;

        public GetWebPartPropertiesResponseBody()
        {
        }

        public GetWebPartPropertiesResponseBody(System.Xml.XmlElement GetWebPartPropertiesResult)
        {
            this.GetWebPartPropertiesResult = GetWebPartPropertiesResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartProperties2Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartProperties2", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartProperties2RequestBody Body;

        public GetWebPartProperties2Request()
        {
        }

        public GetWebPartProperties2Request(GetWebPartProperties2RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartProperties2RequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string pageUrl;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public Storage storage;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public SPWebServiceBehavior behavior;

        public GetWebPartProperties2RequestBody()
        {
        }

        public GetWebPartProperties2RequestBody(string pageUrl, Storage storage, SPWebServiceBehavior behavior)
        {
            this.pageUrl = pageUrl;
            this.storage = storage;
            this.behavior = behavior;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartProperties2Response
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartProperties2Response", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartProperties2ResponseBody Body;

        public GetWebPartProperties2Response()
        {
        }

        public GetWebPartProperties2Response(GetWebPartProperties2ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartProperties2ResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public System.Xml.XmlElement GetWebPartProperties2Result;

        public GetWebPartProperties2ResponseBody()
        {
        }

        public GetWebPartProperties2ResponseBody(System.Xml.XmlElement GetWebPartProperties2Result)
        {
            this.GetWebPartProperties2Result = GetWebPartProperties2Result;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveWebPartRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SaveWebPart", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public SaveWebPartRequestBody Body;

        public SaveWebPartRequest()
        {
        }

        public SaveWebPartRequest(SaveWebPartRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class SaveWebPartRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string pageUrl;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Guid storageKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string webPartXml;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public Storage storage;

        public SaveWebPartRequestBody()
        {
        }

        public SaveWebPartRequestBody(string pageUrl, System.Guid storageKey, string webPartXml, Storage storage)
        {
            this.pageUrl = pageUrl;
            this.storageKey = storageKey;
            this.webPartXml = webPartXml;
            this.storage = storage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveWebPartResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SaveWebPartResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public SaveWebPartResponseBody Body;

        public SaveWebPartResponse()
        {
        }

        public SaveWebPartResponse(SaveWebPartResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class SaveWebPartResponseBody
    {

        public SaveWebPartResponseBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveWebPart2Request
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SaveWebPart2", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public SaveWebPart2RequestBody Body;

        public SaveWebPart2Request()
        {
        }

        public SaveWebPart2Request(SaveWebPart2RequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class SaveWebPart2RequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string pageUrl;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Guid storageKey;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string webPartXml;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public Storage storage;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public bool allowTypeChange;

        public SaveWebPart2RequestBody()
        {
        }

        public SaveWebPart2RequestBody(string pageUrl, System.Guid storageKey, string webPartXml, Storage storage, bool allowTypeChange)
        {
            this.pageUrl = pageUrl;
            this.storageKey = storageKey;
            this.webPartXml = webPartXml;
            this.storage = storage;
            this.allowTypeChange = allowTypeChange;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class SaveWebPart2Response
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "SaveWebPart2Response", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public SaveWebPart2ResponseBody Body;

        public SaveWebPart2Response()
        {
        }

        public SaveWebPart2Response(SaveWebPart2ResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class SaveWebPart2ResponseBody
    {

        public SaveWebPart2ResponseBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeleteWebPartRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "DeleteWebPart", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public DeleteWebPartRequestBody Body;

        public DeleteWebPartRequest()
        {
        }

        public DeleteWebPartRequest(DeleteWebPartRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class DeleteWebPartRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string pageUrl;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public System.Guid storageKey;

        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public Storage storage;

        public DeleteWebPartRequestBody()
        {
        }

        public DeleteWebPartRequestBody(string pageUrl, System.Guid storageKey, Storage storage)
        {
            this.pageUrl = pageUrl;
            this.storageKey = storageKey;
            this.storage = storage;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class DeleteWebPartResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "DeleteWebPartResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public DeleteWebPartResponseBody Body;

        public DeleteWebPartResponse()
        {
        }

        public DeleteWebPartResponse(DeleteWebPartResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class DeleteWebPartResponseBody
    {

        public DeleteWebPartResponseBody()
        {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartPageConnectionInfoRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartPageConnectionInfo", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartPageConnectionInfoRequestBody Body;

        public GetWebPartPageConnectionInfoRequest()
        {
        }

        public GetWebPartPageConnectionInfoRequest(GetWebPartPageConnectionInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartPageConnectionInfoRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string sourcePageUrl;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string sourcePageContents;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string providerPartID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string lcid;

        public GetWebPartPageConnectionInfoRequestBody()
        {
        }

        public GetWebPartPageConnectionInfoRequestBody(string sourcePageUrl, string sourcePageContents, string providerPartID, string lcid)
        {
            this.sourcePageUrl = sourcePageUrl;
            this.sourcePageContents = sourcePageContents;
            this.providerPartID = providerPartID;
            this.lcid = lcid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartPageConnectionInfoResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartPageConnectionInfoResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartPageConnectionInfoResponseBody Body;

        public GetWebPartPageConnectionInfoResponse()
        {
        }

        public GetWebPartPageConnectionInfoResponse(GetWebPartPageConnectionInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartPageConnectionInfoResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetWebPartPageConnectionInfoResult;

        public GetWebPartPageConnectionInfoResponseBody()
        {
        }

        public GetWebPartPageConnectionInfoResponseBody(string GetWebPartPageConnectionInfoResult)
        {
            this.GetWebPartPageConnectionInfoResult = GetWebPartPageConnectionInfoResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartCrossPageCompatibilityRequest
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartCrossPageCompatibility", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartCrossPageCompatibilityRequestBody Body;

        public GetWebPartCrossPageCompatibilityRequest()
        {
        }

        public GetWebPartCrossPageCompatibilityRequest(GetWebPartCrossPageCompatibilityRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartCrossPageCompatibilityRequestBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string sourcePageUrl;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string sourcePageContents;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string targetPageUrl;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string targetPageContents;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public string providerPartID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public string lcid;

        public GetWebPartCrossPageCompatibilityRequestBody()
        {
        }

        public GetWebPartCrossPageCompatibilityRequestBody(string sourcePageUrl, string sourcePageContents, string targetPageUrl, string targetPageContents, string providerPartID, string lcid)
        {
            this.sourcePageUrl = sourcePageUrl;
            this.sourcePageContents = sourcePageContents;
            this.targetPageUrl = targetPageUrl;
            this.targetPageContents = targetPageContents;
            this.providerPartID = providerPartID;
            this.lcid = lcid;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GetWebPartCrossPageCompatibilityResponse
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Name = "GetWebPartCrossPageCompatibilityResponse", Namespace = "http://microsoft.com/sharepoint/webpartpages", Order = 0)]
        public GetWebPartCrossPageCompatibilityResponseBody Body;

        public GetWebPartCrossPageCompatibilityResponse()
        {
        }

        public GetWebPartCrossPageCompatibilityResponse(GetWebPartCrossPageCompatibilityResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages")]
    public partial class GetWebPartCrossPageCompatibilityResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string GetWebPartCrossPageCompatibilityResult;

        public GetWebPartCrossPageCompatibilityResponseBody()
        {
        }

        public GetWebPartCrossPageCompatibilityResponseBody(string GetWebPartCrossPageCompatibilityResult)
        {
            this.GetWebPartCrossPageCompatibilityResult = GetWebPartCrossPageCompatibilityResult;
        }
    }

}
