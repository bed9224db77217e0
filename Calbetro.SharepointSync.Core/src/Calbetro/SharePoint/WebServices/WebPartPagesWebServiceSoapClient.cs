namespace Calbetro.SharePoint.WebServices {
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class WebPartPagesWebServiceSoapClient : System.ServiceModel.ClientBase<WebPartPagesWebServiceSoap>, WebPartPagesWebServiceSoap {
        public WebPartPagesWebServiceSoapClient() {
        }

        public WebPartPagesWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public WebPartPagesWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WebPartPagesWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public WebPartPagesWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebPartPageDocumentResponse WebPartPagesWebServiceSoap.GetWebPartPageDocument(GetWebPartPageDocumentRequest request) {
            return base.Channel.GetWebPartPageDocument(request);
        }
        
        public string GetWebPartPageDocument(string documentName) {
            GetWebPartPageDocumentRequest inValue = new GetWebPartPageDocumentRequest();
            inValue.Body = new GetWebPartPageDocumentRequestBody();
            inValue.Body.documentName = documentName;
            GetWebPartPageDocumentResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetWebPartPageDocument(inValue);
            return retVal.Body.GetWebPartPageDocumentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebPartPageDocumentResponse> WebPartPagesWebServiceSoap.GetWebPartPageDocumentAsync(GetWebPartPageDocumentRequest request) {
            return base.Channel.GetWebPartPageDocumentAsync(request);
        }

        public System.Threading.Tasks.Task<GetWebPartPageDocumentResponse> GetWebPartPageDocumentAsync(string documentName) {
            GetWebPartPageDocumentRequest inValue = new GetWebPartPageDocumentRequest();
            inValue.Body = new GetWebPartPageDocumentRequestBody();
            inValue.Body.documentName = documentName;
            return ((WebPartPagesWebServiceSoap)(this)).GetWebPartPageDocumentAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebPartPageResponse WebPartPagesWebServiceSoap.GetWebPartPage(GetWebPartPageRequest request) {
            return base.Channel.GetWebPartPage(request);
        }
        
        public string GetWebPartPage(string documentName, SPWebServiceBehavior behavior) {
            GetWebPartPageRequest inValue = new GetWebPartPageRequest();
            inValue.Body = new GetWebPartPageRequestBody();
            inValue.Body.documentName = documentName;
            inValue.Body.behavior = behavior;
            GetWebPartPageResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetWebPartPage(inValue);
            return retVal.Body.GetWebPartPageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebPartPageResponse> WebPartPagesWebServiceSoap.GetWebPartPageAsync(GetWebPartPageRequest request) {
            return base.Channel.GetWebPartPageAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWebPartPageResponse> GetWebPartPageAsync(string documentName, SPWebServiceBehavior behavior) {
            GetWebPartPageRequest inValue = new GetWebPartPageRequest();
            inValue.Body = new GetWebPartPageRequestBody();
            inValue.Body.documentName = documentName;
            inValue.Body.behavior = behavior;
            return ((WebPartPagesWebServiceSoap)(this)).GetWebPartPageAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RenderWebPartForEditResponse WebPartPagesWebServiceSoap.RenderWebPartForEdit(RenderWebPartForEditRequest request) {
            return base.Channel.RenderWebPartForEdit(request);
        }
        
        public string RenderWebPartForEdit(string webPartXml) {
            RenderWebPartForEditRequest inValue = new RenderWebPartForEditRequest();
            inValue.Body = new RenderWebPartForEditRequestBody();
            inValue.Body.webPartXml = webPartXml;
            RenderWebPartForEditResponse retVal = ((WebPartPagesWebServiceSoap)(this)).RenderWebPartForEdit(inValue);
            return retVal.Body.RenderWebPartForEditResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RenderWebPartForEditResponse> WebPartPagesWebServiceSoap.RenderWebPartForEditAsync(RenderWebPartForEditRequest request) {
            return base.Channel.RenderWebPartForEditAsync(request);
        }
        
        public System.Threading.Tasks.Task<RenderWebPartForEditResponse> RenderWebPartForEditAsync(string webPartXml) {
            RenderWebPartForEditRequest inValue = new RenderWebPartForEditRequest();
            inValue.Body = new RenderWebPartForEditRequestBody();
            inValue.Body.webPartXml = webPartXml;
            return ((WebPartPagesWebServiceSoap)(this)).RenderWebPartForEditAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetXmlDataFromDataSourceResponse WebPartPagesWebServiceSoap.GetXmlDataFromDataSource(GetXmlDataFromDataSourceRequest request) {
            return base.Channel.GetXmlDataFromDataSource(request);
        }
        
        public string GetXmlDataFromDataSource(string queryXml) {
            GetXmlDataFromDataSourceRequest inValue = new GetXmlDataFromDataSourceRequest();
            inValue.Body = new GetXmlDataFromDataSourceRequestBody();
            inValue.Body.queryXml = queryXml;
            GetXmlDataFromDataSourceResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetXmlDataFromDataSource(inValue);
            return retVal.Body.GetXmlDataFromDataSourceResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetXmlDataFromDataSourceResponse> WebPartPagesWebServiceSoap.GetXmlDataFromDataSourceAsync(GetXmlDataFromDataSourceRequest request) {
            return base.Channel.GetXmlDataFromDataSourceAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetXmlDataFromDataSourceResponse> GetXmlDataFromDataSourceAsync(string queryXml) {
            GetXmlDataFromDataSourceRequest inValue = new GetXmlDataFromDataSourceRequest();
            inValue.Body = new GetXmlDataFromDataSourceRequestBody();
            inValue.Body.queryXml = queryXml;
            return ((WebPartPagesWebServiceSoap)(this)).GetXmlDataFromDataSourceAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFormCapabilityFromDataSourceControlResponse WebPartPagesWebServiceSoap.GetFormCapabilityFromDataSourceControl(GetFormCapabilityFromDataSourceControlRequest request) {
            return base.Channel.GetFormCapabilityFromDataSourceControl(request);
        }
        
        public string GetFormCapabilityFromDataSourceControl(string dscXml) {
            GetFormCapabilityFromDataSourceControlRequest inValue = new GetFormCapabilityFromDataSourceControlRequest();
            inValue.Body = new GetFormCapabilityFromDataSourceControlRequestBody();
            inValue.Body.dscXml = dscXml;
            GetFormCapabilityFromDataSourceControlResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetFormCapabilityFromDataSourceControl(inValue);
            return retVal.Body.GetFormCapabilityFromDataSourceControlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetFormCapabilityFromDataSourceControlResponse> WebPartPagesWebServiceSoap.GetFormCapabilityFromDataSourceControlAsync(GetFormCapabilityFromDataSourceControlRequest request) {
            return base.Channel.GetFormCapabilityFromDataSourceControlAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetFormCapabilityFromDataSourceControlResponse> GetFormCapabilityFromDataSourceControlAsync(string dscXml) {
            GetFormCapabilityFromDataSourceControlRequest inValue = new GetFormCapabilityFromDataSourceControlRequest();
            inValue.Body = new GetFormCapabilityFromDataSourceControlRequestBody();
            inValue.Body.dscXml = dscXml;
            return ((WebPartPagesWebServiceSoap)(this)).GetFormCapabilityFromDataSourceControlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetExpandedListViewXmlResponse WebPartPagesWebServiceSoap.GetExpandedListViewXml(GetExpandedListViewXmlRequest request) {
            return base.Channel.GetExpandedListViewXml(request);
        }
        
        public string GetExpandedListViewXml(string webId, string listViewXml, string listGuid, string listUrl, string listDisplayName, bool hasConnection, bool partialView) {
            GetExpandedListViewXmlRequest inValue = new GetExpandedListViewXmlRequest();
            inValue.Body = new GetExpandedListViewXmlRequestBody();
            inValue.Body.webId = webId;
            inValue.Body.listViewXml = listViewXml;
            inValue.Body.listGuid = listGuid;
            inValue.Body.listUrl = listUrl;
            inValue.Body.listDisplayName = listDisplayName;
            inValue.Body.hasConnection = hasConnection;
            inValue.Body.partialView = partialView;
            GetExpandedListViewXmlResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetExpandedListViewXml(inValue);
            return retVal.Body.GetExpandedListViewXmlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetExpandedListViewXmlResponse> WebPartPagesWebServiceSoap.GetExpandedListViewXmlAsync(GetExpandedListViewXmlRequest request) {
            return base.Channel.GetExpandedListViewXmlAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetExpandedListViewXmlResponse> GetExpandedListViewXmlAsync(string webId, string listViewXml, string listGuid, string listUrl, string listDisplayName, bool hasConnection, bool partialView) {
            GetExpandedListViewXmlRequest inValue = new GetExpandedListViewXmlRequest();
            inValue.Body = new GetExpandedListViewXmlRequestBody();
            inValue.Body.webId = webId;
            inValue.Body.listViewXml = listViewXml;
            inValue.Body.listGuid = listGuid;
            inValue.Body.listUrl = listUrl;
            inValue.Body.listDisplayName = listDisplayName;
            inValue.Body.hasConnection = hasConnection;
            inValue.Body.partialView = partialView;
            return ((WebPartPagesWebServiceSoap)(this)).GetExpandedListViewXmlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetDataFromDataSourceControlResponse WebPartPagesWebServiceSoap.GetDataFromDataSourceControl(GetDataFromDataSourceControlRequest request) {
            return base.Channel.GetDataFromDataSourceControl(request);
        }
        
        public string GetDataFromDataSourceControl(string dscXml, string contextUrl) {
            GetDataFromDataSourceControlRequest inValue = new GetDataFromDataSourceControlRequest();
            inValue.Body = new GetDataFromDataSourceControlRequestBody();
            inValue.Body.dscXml = dscXml;
            inValue.Body.contextUrl = contextUrl;
            GetDataFromDataSourceControlResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetDataFromDataSourceControl(inValue);
            return retVal.Body.GetDataFromDataSourceControlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetDataFromDataSourceControlResponse> WebPartPagesWebServiceSoap.GetDataFromDataSourceControlAsync(GetDataFromDataSourceControlRequest request) {
            return base.Channel.GetDataFromDataSourceControlAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetDataFromDataSourceControlResponse> GetDataFromDataSourceControlAsync(string dscXml, string contextUrl) {
            GetDataFromDataSourceControlRequest inValue = new GetDataFromDataSourceControlRequest();
            inValue.Body = new GetDataFromDataSourceControlRequestBody();
            inValue.Body.dscXml = dscXml;
            inValue.Body.contextUrl = contextUrl;
            return ((WebPartPagesWebServiceSoap)(this)).GetDataFromDataSourceControlAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FetchLegalWorkflowActionsResponse WebPartPagesWebServiceSoap.FetchLegalWorkflowActions(FetchLegalWorkflowActionsRequest request) {
            return base.Channel.FetchLegalWorkflowActions(request);
        }
        
        public string FetchLegalWorkflowActions() {
            FetchLegalWorkflowActionsRequest inValue = new FetchLegalWorkflowActionsRequest();
            inValue.Body = new FetchLegalWorkflowActionsRequestBody();
            FetchLegalWorkflowActionsResponse retVal = ((WebPartPagesWebServiceSoap)(this)).FetchLegalWorkflowActions(inValue);
            return retVal.Body.FetchLegalWorkflowActionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<FetchLegalWorkflowActionsResponse> WebPartPagesWebServiceSoap.FetchLegalWorkflowActionsAsync(FetchLegalWorkflowActionsRequest request) {
            return base.Channel.FetchLegalWorkflowActionsAsync(request);
        }
        
        public System.Threading.Tasks.Task<FetchLegalWorkflowActionsResponse> FetchLegalWorkflowActionsAsync() {
            FetchLegalWorkflowActionsRequest inValue = new FetchLegalWorkflowActionsRequest();
            inValue.Body = new FetchLegalWorkflowActionsRequestBody();
            return ((WebPartPagesWebServiceSoap)(this)).FetchLegalWorkflowActionsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateWorkflowMarkupAndCreateSupportObjectsResponse WebPartPagesWebServiceSoap.ValidateWorkflowMarkupAndCreateSupportObjects(ValidateWorkflowMarkupAndCreateSupportObjectsRequest request) {
            return base.Channel.ValidateWorkflowMarkupAndCreateSupportObjects(request);
        }
        
        public string ValidateWorkflowMarkupAndCreateSupportObjects(string workflowMarkupText, string rulesText, string configBlob, string flag) {
            ValidateWorkflowMarkupAndCreateSupportObjectsRequest inValue = new ValidateWorkflowMarkupAndCreateSupportObjectsRequest();
            inValue.Body = new ValidateWorkflowMarkupAndCreateSupportObjectsRequestBody();
            inValue.Body.workflowMarkupText = workflowMarkupText;
            inValue.Body.rulesText = rulesText;
            inValue.Body.configBlob = configBlob;
            inValue.Body.flag = flag;
            ValidateWorkflowMarkupAndCreateSupportObjectsResponse retVal = ((WebPartPagesWebServiceSoap)(this)).ValidateWorkflowMarkupAndCreateSupportObjects(inValue);
            return retVal.Body.ValidateWorkflowMarkupAndCreateSupportObjectsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ValidateWorkflowMarkupAndCreateSupportObjectsResponse> WebPartPagesWebServiceSoap.ValidateWorkflowMarkupAndCreateSupportObjectsAsync(ValidateWorkflowMarkupAndCreateSupportObjectsRequest request) {
            return base.Channel.ValidateWorkflowMarkupAndCreateSupportObjectsAsync(request);
        }
        
        public System.Threading.Tasks.Task<ValidateWorkflowMarkupAndCreateSupportObjectsResponse> ValidateWorkflowMarkupAndCreateSupportObjectsAsync(string workflowMarkupText, string rulesText, string configBlob, string flag) {
            ValidateWorkflowMarkupAndCreateSupportObjectsRequest inValue = new ValidateWorkflowMarkupAndCreateSupportObjectsRequest();
            inValue.Body = new ValidateWorkflowMarkupAndCreateSupportObjectsRequestBody();
            inValue.Body.workflowMarkupText = workflowMarkupText;
            inValue.Body.rulesText = rulesText;
            inValue.Body.configBlob = configBlob;
            inValue.Body.flag = flag;
            return ((WebPartPagesWebServiceSoap)(this)).ValidateWorkflowMarkupAndCreateSupportObjectsAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AssociateWorkflowMarkupResponse WebPartPagesWebServiceSoap.AssociateWorkflowMarkup(AssociateWorkflowMarkupRequest request) {
            return base.Channel.AssociateWorkflowMarkup(request);
        }
        
        public string AssociateWorkflowMarkup(string configUrl, string configVersion) {
            AssociateWorkflowMarkupRequest inValue = new AssociateWorkflowMarkupRequest();
            inValue.Body = new AssociateWorkflowMarkupRequestBody();
            inValue.Body.configUrl = configUrl;
            inValue.Body.configVersion = configVersion;
            AssociateWorkflowMarkupResponse retVal = ((WebPartPagesWebServiceSoap)(this)).AssociateWorkflowMarkup(inValue);
            return retVal.Body.AssociateWorkflowMarkupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AssociateWorkflowMarkupResponse> WebPartPagesWebServiceSoap.AssociateWorkflowMarkupAsync(AssociateWorkflowMarkupRequest request) {
            return base.Channel.AssociateWorkflowMarkupAsync(request);
        }
        
        public System.Threading.Tasks.Task<AssociateWorkflowMarkupResponse> AssociateWorkflowMarkupAsync(string configUrl, string configVersion) {
            AssociateWorkflowMarkupRequest inValue = new AssociateWorkflowMarkupRequest();
            inValue.Body = new AssociateWorkflowMarkupRequestBody();
            inValue.Body.configUrl = configUrl;
            inValue.Body.configVersion = configVersion;
            return ((WebPartPagesWebServiceSoap)(this)).AssociateWorkflowMarkupAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RemoveWorkflowAssociationResponse WebPartPagesWebServiceSoap.RemoveWorkflowAssociation(RemoveWorkflowAssociationRequest request) {
            return base.Channel.RemoveWorkflowAssociation(request);
        }
        
        public string RemoveWorkflowAssociation(string configUrl, string configVersion) {
            RemoveWorkflowAssociationRequest inValue = new RemoveWorkflowAssociationRequest();
            inValue.Body = new RemoveWorkflowAssociationRequestBody();
            inValue.Body.configUrl = configUrl;
            inValue.Body.configVersion = configVersion;
            RemoveWorkflowAssociationResponse retVal = ((WebPartPagesWebServiceSoap)(this)).RemoveWorkflowAssociation(inValue);
            return retVal.Body.RemoveWorkflowAssociationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<RemoveWorkflowAssociationResponse> WebPartPagesWebServiceSoap.RemoveWorkflowAssociationAsync(RemoveWorkflowAssociationRequest request) {
            return base.Channel.RemoveWorkflowAssociationAsync(request);
        }
        
        public System.Threading.Tasks.Task<RemoveWorkflowAssociationResponse> RemoveWorkflowAssociationAsync(string configUrl, string configVersion) {
            RemoveWorkflowAssociationRequest inValue = new RemoveWorkflowAssociationRequest();
            inValue.Body = new RemoveWorkflowAssociationRequestBody();
            inValue.Body.configUrl = configUrl;
            inValue.Body.configVersion = configVersion;
            return ((WebPartPagesWebServiceSoap)(this)).RemoveWorkflowAssociationAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ConvertWebPartFormatResponse WebPartPagesWebServiceSoap.ConvertWebPartFormat(ConvertWebPartFormatRequest request) {
            return base.Channel.ConvertWebPartFormat(request);
        }
        
        public string ConvertWebPartFormat(string inputFormat, FormatConversionOption formatConversionOption) {
            ConvertWebPartFormatRequest inValue = new ConvertWebPartFormatRequest();
            inValue.Body = new ConvertWebPartFormatRequestBody();
            inValue.Body.inputFormat = inputFormat;
            inValue.Body.formatConversionOption = formatConversionOption;
            ConvertWebPartFormatResponse retVal = ((WebPartPagesWebServiceSoap)(this)).ConvertWebPartFormat(inValue);
            return retVal.Body.ConvertWebPartFormatResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ConvertWebPartFormatResponse> WebPartPagesWebServiceSoap.ConvertWebPartFormatAsync(ConvertWebPartFormatRequest request) {
            return base.Channel.ConvertWebPartFormatAsync(request);
        }
        
        public System.Threading.Tasks.Task<ConvertWebPartFormatResponse> ConvertWebPartFormatAsync(string inputFormat, FormatConversionOption formatConversionOption) {
            ConvertWebPartFormatRequest inValue = new ConvertWebPartFormatRequest();
            inValue.Body = new ConvertWebPartFormatRequestBody();
            inValue.Body.inputFormat = inputFormat;
            inValue.Body.formatConversionOption = formatConversionOption;
            return ((WebPartPagesWebServiceSoap)(this)).ConvertWebPartFormatAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetAssemblyMetaDataResponse WebPartPagesWebServiceSoap.GetAssemblyMetaData(GetAssemblyMetaDataRequest request) {
            return base.Channel.GetAssemblyMetaData(request);
        }
        
        public string GetAssemblyMetaData(string assemblyName, string baseTypes) {
            GetAssemblyMetaDataRequest inValue = new GetAssemblyMetaDataRequest();
            inValue.Body = new GetAssemblyMetaDataRequestBody();
            inValue.Body.assemblyName = assemblyName;
            inValue.Body.baseTypes = baseTypes;
            GetAssemblyMetaDataResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetAssemblyMetaData(inValue);
            return retVal.Body.GetAssemblyMetaDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetAssemblyMetaDataResponse> WebPartPagesWebServiceSoap.GetAssemblyMetaDataAsync(GetAssemblyMetaDataRequest request) {
            return base.Channel.GetAssemblyMetaDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetAssemblyMetaDataResponse> GetAssemblyMetaDataAsync(string assemblyName, string baseTypes) {
            GetAssemblyMetaDataRequest inValue = new GetAssemblyMetaDataRequest();
            inValue.Body = new GetAssemblyMetaDataRequestBody();
            inValue.Body.assemblyName = assemblyName;
            inValue.Body.baseTypes = baseTypes;
            return ((WebPartPagesWebServiceSoap)(this)).GetAssemblyMetaDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetBindingResourceDataResponse WebPartPagesWebServiceSoap.GetBindingResourceData(GetBindingResourceDataRequest request) {
            return base.Channel.GetBindingResourceData(request);
        }
        
        public string GetBindingResourceData(string ResourceName) {
            GetBindingResourceDataRequest inValue = new GetBindingResourceDataRequest();
            inValue.Body = new GetBindingResourceDataRequestBody();
            inValue.Body.ResourceName = ResourceName;
            GetBindingResourceDataResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetBindingResourceData(inValue);
            return retVal.Body.GetBindingResourceDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetBindingResourceDataResponse> WebPartPagesWebServiceSoap.GetBindingResourceDataAsync(GetBindingResourceDataRequest request) {
            return base.Channel.GetBindingResourceDataAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetBindingResourceDataResponse> GetBindingResourceDataAsync(string ResourceName) {
            GetBindingResourceDataRequest inValue = new GetBindingResourceDataRequest();
            inValue.Body = new GetBindingResourceDataRequestBody();
            inValue.Body.ResourceName = ResourceName;
            return ((WebPartPagesWebServiceSoap)(this)).GetBindingResourceDataAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ExecuteProxyUpdatesResponse WebPartPagesWebServiceSoap.ExecuteProxyUpdates(ExecuteProxyUpdatesRequest request) {
            return base.Channel.ExecuteProxyUpdates(request);
        }
        
        public string ExecuteProxyUpdates(string updateData) {
            ExecuteProxyUpdatesRequest inValue = new ExecuteProxyUpdatesRequest();
            inValue.Body = new ExecuteProxyUpdatesRequestBody();
            inValue.Body.updateData = updateData;
            ExecuteProxyUpdatesResponse retVal = ((WebPartPagesWebServiceSoap)(this)).ExecuteProxyUpdates(inValue);
            return retVal.Body.ExecuteProxyUpdatesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<ExecuteProxyUpdatesResponse> WebPartPagesWebServiceSoap.ExecuteProxyUpdatesAsync(ExecuteProxyUpdatesRequest request) {
            return base.Channel.ExecuteProxyUpdatesAsync(request);
        }
        
        public System.Threading.Tasks.Task<ExecuteProxyUpdatesResponse> ExecuteProxyUpdatesAsync(string updateData) {
            ExecuteProxyUpdatesRequest inValue = new ExecuteProxyUpdatesRequest();
            inValue.Body = new ExecuteProxyUpdatesRequestBody();
            inValue.Body.updateData = updateData;
            return ((WebPartPagesWebServiceSoap)(this)).ExecuteProxyUpdatesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWebPartToZoneResponse WebPartPagesWebServiceSoap.AddWebPartToZone(AddWebPartToZoneRequest request) {
            return base.Channel.AddWebPartToZone(request);
        }
        
        public System.Guid AddWebPartToZone(string pageUrl, string webPartXml, Storage storage, string zoneId, int zoneIndex) {
            AddWebPartToZoneRequest inValue = new AddWebPartToZoneRequest();
            inValue.Body = new AddWebPartToZoneRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.webPartXml = webPartXml;
            inValue.Body.storage = storage;
            inValue.Body.zoneId = zoneId;
            inValue.Body.zoneIndex = zoneIndex;
            AddWebPartToZoneResponse retVal = ((WebPartPagesWebServiceSoap)(this)).AddWebPartToZone(inValue);
            return retVal.Body.AddWebPartToZoneResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddWebPartToZoneResponse> WebPartPagesWebServiceSoap.AddWebPartToZoneAsync(AddWebPartToZoneRequest request) {
            return base.Channel.AddWebPartToZoneAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddWebPartToZoneResponse> AddWebPartToZoneAsync(string pageUrl, string webPartXml, Storage storage, string zoneId, int zoneIndex) {
            AddWebPartToZoneRequest inValue = new AddWebPartToZoneRequest();
            inValue.Body = new AddWebPartToZoneRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.webPartXml = webPartXml;
            inValue.Body.storage = storage;
            inValue.Body.zoneId = zoneId;
            inValue.Body.zoneIndex = zoneIndex;
            return ((WebPartPagesWebServiceSoap)(this)).AddWebPartToZoneAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddWebPartResponse WebPartPagesWebServiceSoap.AddWebPart(AddWebPartRequest request) {
            return base.Channel.AddWebPart(request);
        }
        
        public System.Guid AddWebPart(string pageUrl, string webPartXml, Storage storage) {
            AddWebPartRequest inValue = new AddWebPartRequest();
            inValue.Body = new AddWebPartRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.webPartXml = webPartXml;
            inValue.Body.storage = storage;
            AddWebPartResponse retVal = ((WebPartPagesWebServiceSoap)(this)).AddWebPart(inValue);
            return retVal.Body.AddWebPartResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<AddWebPartResponse> WebPartPagesWebServiceSoap.AddWebPartAsync(AddWebPartRequest request) {
            return base.Channel.AddWebPartAsync(request);
        }
        
        public System.Threading.Tasks.Task<AddWebPartResponse> AddWebPartAsync(string pageUrl, string webPartXml, Storage storage) {
            AddWebPartRequest inValue = new AddWebPartRequest();
            inValue.Body = new AddWebPartRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.webPartXml = webPartXml;
            inValue.Body.storage = storage;
            return ((WebPartPagesWebServiceSoap)(this)).AddWebPartAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebPartResponse WebPartPagesWebServiceSoap.GetWebPart(GetWebPartRequest request) {
            return base.Channel.GetWebPart(request);
        }
        
        public string GetWebPart(string pageurl, System.Guid storageKey, Storage storage) {
            GetWebPartRequest inValue = new GetWebPartRequest();
            inValue.Body = new GetWebPartRequestBody();
            inValue.Body.pageurl = pageurl;
            inValue.Body.storageKey = storageKey;
            inValue.Body.storage = storage;
            GetWebPartResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetWebPart(inValue);
            return retVal.Body.GetWebPartResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebPartResponse> WebPartPagesWebServiceSoap.GetWebPartAsync(GetWebPartRequest request) {
            return base.Channel.GetWebPartAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWebPartResponse> GetWebPartAsync(string pageurl, System.Guid storageKey, Storage storage) {
            GetWebPartRequest inValue = new GetWebPartRequest();
            inValue.Body = new GetWebPartRequestBody();
            inValue.Body.pageurl = pageurl;
            inValue.Body.storageKey = storageKey;
            inValue.Body.storage = storage;
            return ((WebPartPagesWebServiceSoap)(this)).GetWebPartAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebPart2Response WebPartPagesWebServiceSoap.GetWebPart2(GetWebPart2Request request) {
            return base.Channel.GetWebPart2(request);
        }
        
        public string GetWebPart2(string pageurl, System.Guid storageKey, Storage storage, SPWebServiceBehavior behavior) {
            GetWebPart2Request inValue = new GetWebPart2Request();
            inValue.Body = new GetWebPart2RequestBody();
            inValue.Body.pageurl = pageurl;
            inValue.Body.storageKey = storageKey;
            inValue.Body.storage = storage;
            inValue.Body.behavior = behavior;
            GetWebPart2Response retVal = ((WebPartPagesWebServiceSoap)(this)).GetWebPart2(inValue);
            return retVal.Body.GetWebPart2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebPart2Response> WebPartPagesWebServiceSoap.GetWebPart2Async(GetWebPart2Request request) {
            return base.Channel.GetWebPart2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetWebPart2Response> GetWebPart2Async(string pageurl, System.Guid storageKey, Storage storage, SPWebServiceBehavior behavior) {
            GetWebPart2Request inValue = new GetWebPart2Request();
            inValue.Body = new GetWebPart2RequestBody();
            inValue.Body.pageurl = pageurl;
            inValue.Body.storageKey = storageKey;
            inValue.Body.storage = storage;
            inValue.Body.behavior = behavior;
            return ((WebPartPagesWebServiceSoap)(this)).GetWebPart2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetCustomControlListResponse WebPartPagesWebServiceSoap.GetCustomControlList(GetCustomControlListRequest request) {
            return base.Channel.GetCustomControlList(request);
        }
        
        public System.Xml.XmlElement GetCustomControlList() {
            GetCustomControlListRequest inValue = new GetCustomControlListRequest();
            inValue.Body = new GetCustomControlListRequestBody();
            GetCustomControlListResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetCustomControlList(inValue);
            return retVal.Body.GetCustomControlListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetCustomControlListResponse> WebPartPagesWebServiceSoap.GetCustomControlListAsync(GetCustomControlListRequest request) {
            return base.Channel.GetCustomControlListAsync(request);
        }

        public System.Threading.Tasks.Task<GetCustomControlListResponse> GetCustomControlListAsync() {
            GetCustomControlListRequest inValue = new GetCustomControlListRequest();
            inValue.Body = new GetCustomControlListRequestBody();
            return ((WebPartPagesWebServiceSoap)(this)).GetCustomControlListAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetSafeAssemblyInfoResponse WebPartPagesWebServiceSoap.GetSafeAssemblyInfo(GetSafeAssemblyInfoRequest request) {
            return base.Channel.GetSafeAssemblyInfo(request);
        }
        
        public System.Xml.XmlElement GetSafeAssemblyInfo() {
            GetSafeAssemblyInfoRequest inValue = new GetSafeAssemblyInfoRequest();
            inValue.Body = new GetSafeAssemblyInfoRequestBody();
            GetSafeAssemblyInfoResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetSafeAssemblyInfo(inValue);
            return retVal.Body.GetSafeAssemblyInfoResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetSafeAssemblyInfoResponse> WebPartPagesWebServiceSoap.GetSafeAssemblyInfoAsync(GetSafeAssemblyInfoRequest request) {
            return base.Channel.GetSafeAssemblyInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetSafeAssemblyInfoResponse> GetSafeAssemblyInfoAsync() {
            GetSafeAssemblyInfoRequest inValue = new GetSafeAssemblyInfoRequest();
            inValue.Body = new GetSafeAssemblyInfoRequestBody();
            return ((WebPartPagesWebServiceSoap)(this)).GetSafeAssemblyInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebPartPropertiesResponse WebPartPagesWebServiceSoap.GetWebPartProperties(GetWebPartPropertiesRequest request) {
            return base.Channel.GetWebPartProperties(request);
        }
        
        public System.Xml.XmlElement GetWebPartProperties(string pageUrl, Storage storage) {
            GetWebPartPropertiesRequest inValue = new GetWebPartPropertiesRequest();
            inValue.Body = new GetWebPartPropertiesRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.storage = storage;
            GetWebPartPropertiesResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetWebPartProperties(inValue);
            return retVal.Body.GetWebPartPropertiesResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebPartPropertiesResponse> WebPartPagesWebServiceSoap.GetWebPartPropertiesAsync(GetWebPartPropertiesRequest request) {
            return base.Channel.GetWebPartPropertiesAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWebPartPropertiesResponse> GetWebPartPropertiesAsync(string pageUrl, Storage storage) {
            GetWebPartPropertiesRequest inValue = new GetWebPartPropertiesRequest();
            inValue.Body = new GetWebPartPropertiesRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.storage = storage;
            return ((WebPartPagesWebServiceSoap)(this)).GetWebPartPropertiesAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebPartProperties2Response WebPartPagesWebServiceSoap.GetWebPartProperties2(GetWebPartProperties2Request request) {
            return base.Channel.GetWebPartProperties2(request);
        }
        
        public System.Xml.XmlElement GetWebPartProperties2(string pageUrl, Storage storage, SPWebServiceBehavior behavior) {
            GetWebPartProperties2Request inValue = new GetWebPartProperties2Request();
            inValue.Body = new GetWebPartProperties2RequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.storage = storage;
            inValue.Body.behavior = behavior;
            GetWebPartProperties2Response retVal = ((WebPartPagesWebServiceSoap)(this)).GetWebPartProperties2(inValue);
            return retVal.Body.GetWebPartProperties2Result;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebPartProperties2Response> WebPartPagesWebServiceSoap.GetWebPartProperties2Async(GetWebPartProperties2Request request) {
            return base.Channel.GetWebPartProperties2Async(request);
        }
        
        public System.Threading.Tasks.Task<GetWebPartProperties2Response> GetWebPartProperties2Async(string pageUrl, Storage storage, SPWebServiceBehavior behavior) {
            GetWebPartProperties2Request inValue = new GetWebPartProperties2Request();
            inValue.Body = new GetWebPartProperties2RequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.storage = storage;
            inValue.Body.behavior = behavior;
            return ((WebPartPagesWebServiceSoap)(this)).GetWebPartProperties2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveWebPartResponse WebPartPagesWebServiceSoap.SaveWebPart(SaveWebPartRequest request) {
            return base.Channel.SaveWebPart(request);
        }
        
        public void SaveWebPart(string pageUrl, System.Guid storageKey, string webPartXml, Storage storage) {
            SaveWebPartRequest inValue = new SaveWebPartRequest();
            inValue.Body = new SaveWebPartRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.storageKey = storageKey;
            inValue.Body.webPartXml = webPartXml;
            inValue.Body.storage = storage;
            ((WebPartPagesWebServiceSoap)(this)).SaveWebPart(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveWebPartResponse> WebPartPagesWebServiceSoap.SaveWebPartAsync(SaveWebPartRequest request) {
            return base.Channel.SaveWebPartAsync(request);
        }
        
        public System.Threading.Tasks.Task<SaveWebPartResponse> SaveWebPartAsync(string pageUrl, System.Guid storageKey, string webPartXml, Storage storage) {
            SaveWebPartRequest inValue = new SaveWebPartRequest();
            inValue.Body = new SaveWebPartRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.storageKey = storageKey;
            inValue.Body.webPartXml = webPartXml;
            inValue.Body.storage = storage;
            return ((WebPartPagesWebServiceSoap)(this)).SaveWebPartAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveWebPart2Response WebPartPagesWebServiceSoap.SaveWebPart2(SaveWebPart2Request request) {
            return base.Channel.SaveWebPart2(request);
        }
        
        public void SaveWebPart2(string pageUrl, System.Guid storageKey, string webPartXml, Storage storage, bool allowTypeChange) {
            SaveWebPart2Request inValue = new SaveWebPart2Request();
            inValue.Body = new SaveWebPart2RequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.storageKey = storageKey;
            inValue.Body.webPartXml = webPartXml;
            inValue.Body.storage = storage;
            inValue.Body.allowTypeChange = allowTypeChange;
            ((WebPartPagesWebServiceSoap)(this)).SaveWebPart2(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<SaveWebPart2Response> WebPartPagesWebServiceSoap.SaveWebPart2Async(SaveWebPart2Request request) {
            return base.Channel.SaveWebPart2Async(request);
        }
        
        public System.Threading.Tasks.Task<SaveWebPart2Response> SaveWebPart2Async(string pageUrl, System.Guid storageKey, string webPartXml, Storage storage, bool allowTypeChange) {
            SaveWebPart2Request inValue = new SaveWebPart2Request();
            inValue.Body = new SaveWebPart2RequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.storageKey = storageKey;
            inValue.Body.webPartXml = webPartXml;
            inValue.Body.storage = storage;
            inValue.Body.allowTypeChange = allowTypeChange;
            return ((WebPartPagesWebServiceSoap)(this)).SaveWebPart2Async(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteWebPartResponse WebPartPagesWebServiceSoap.DeleteWebPart(DeleteWebPartRequest request) {
            return base.Channel.DeleteWebPart(request);
        }
        
        public void DeleteWebPart(string pageUrl, System.Guid storageKey, Storage storage) {
            DeleteWebPartRequest inValue = new DeleteWebPartRequest();
            inValue.Body = new DeleteWebPartRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.storageKey = storageKey;
            inValue.Body.storage = storage;
            ((WebPartPagesWebServiceSoap)(this)).DeleteWebPart(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<DeleteWebPartResponse> WebPartPagesWebServiceSoap.DeleteWebPartAsync(DeleteWebPartRequest request) {
            return base.Channel.DeleteWebPartAsync(request);
        }
        
        public System.Threading.Tasks.Task<DeleteWebPartResponse> DeleteWebPartAsync(string pageUrl, System.Guid storageKey, Storage storage) {
            DeleteWebPartRequest inValue = new DeleteWebPartRequest();
            inValue.Body = new DeleteWebPartRequestBody();
            inValue.Body.pageUrl = pageUrl;
            inValue.Body.storageKey = storageKey;
            inValue.Body.storage = storage;
            return ((WebPartPagesWebServiceSoap)(this)).DeleteWebPartAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebPartPageConnectionInfoResponse WebPartPagesWebServiceSoap.GetWebPartPageConnectionInfo(GetWebPartPageConnectionInfoRequest request) {
            return base.Channel.GetWebPartPageConnectionInfo(request);
        }
        
        public string GetWebPartPageConnectionInfo(string sourcePageUrl, string sourcePageContents, string providerPartID, string lcid) {
            GetWebPartPageConnectionInfoRequest inValue = new GetWebPartPageConnectionInfoRequest();
            inValue.Body = new GetWebPartPageConnectionInfoRequestBody();
            inValue.Body.sourcePageUrl = sourcePageUrl;
            inValue.Body.sourcePageContents = sourcePageContents;
            inValue.Body.providerPartID = providerPartID;
            inValue.Body.lcid = lcid;
            GetWebPartPageConnectionInfoResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetWebPartPageConnectionInfo(inValue);
            return retVal.Body.GetWebPartPageConnectionInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebPartPageConnectionInfoResponse> WebPartPagesWebServiceSoap.GetWebPartPageConnectionInfoAsync(GetWebPartPageConnectionInfoRequest request) {
            return base.Channel.GetWebPartPageConnectionInfoAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWebPartPageConnectionInfoResponse> GetWebPartPageConnectionInfoAsync(string sourcePageUrl, string sourcePageContents, string providerPartID, string lcid) {
            GetWebPartPageConnectionInfoRequest inValue = new GetWebPartPageConnectionInfoRequest();
            inValue.Body = new GetWebPartPageConnectionInfoRequestBody();
            inValue.Body.sourcePageUrl = sourcePageUrl;
            inValue.Body.sourcePageContents = sourcePageContents;
            inValue.Body.providerPartID = providerPartID;
            inValue.Body.lcid = lcid;
            return ((WebPartPagesWebServiceSoap)(this)).GetWebPartPageConnectionInfoAsync(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetWebPartCrossPageCompatibilityResponse WebPartPagesWebServiceSoap.GetWebPartCrossPageCompatibility(GetWebPartCrossPageCompatibilityRequest request) {
            return base.Channel.GetWebPartCrossPageCompatibility(request);
        }
        
        public string GetWebPartCrossPageCompatibility(string sourcePageUrl, string sourcePageContents, string targetPageUrl, string targetPageContents, string providerPartID, string lcid) {
            GetWebPartCrossPageCompatibilityRequest inValue = new GetWebPartCrossPageCompatibilityRequest();
            inValue.Body = new GetWebPartCrossPageCompatibilityRequestBody();
            inValue.Body.sourcePageUrl = sourcePageUrl;
            inValue.Body.sourcePageContents = sourcePageContents;
            inValue.Body.targetPageUrl = targetPageUrl;
            inValue.Body.targetPageContents = targetPageContents;
            inValue.Body.providerPartID = providerPartID;
            inValue.Body.lcid = lcid;
            GetWebPartCrossPageCompatibilityResponse retVal = ((WebPartPagesWebServiceSoap)(this)).GetWebPartCrossPageCompatibility(inValue);
            return retVal.Body.GetWebPartCrossPageCompatibilityResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.Threading.Tasks.Task<GetWebPartCrossPageCompatibilityResponse> WebPartPagesWebServiceSoap.GetWebPartCrossPageCompatibilityAsync(GetWebPartCrossPageCompatibilityRequest request) {
            return base.Channel.GetWebPartCrossPageCompatibilityAsync(request);
        }
        
        public System.Threading.Tasks.Task<GetWebPartCrossPageCompatibilityResponse> GetWebPartCrossPageCompatibilityAsync(string sourcePageUrl, string sourcePageContents, string targetPageUrl, string targetPageContents, string providerPartID, string lcid) {
            GetWebPartCrossPageCompatibilityRequest inValue = new GetWebPartCrossPageCompatibilityRequest();
            inValue.Body = new GetWebPartCrossPageCompatibilityRequestBody();
            inValue.Body.sourcePageUrl = sourcePageUrl;
            inValue.Body.sourcePageContents = sourcePageContents;
            inValue.Body.targetPageUrl = targetPageUrl;
            inValue.Body.targetPageContents = targetPageContents;
            inValue.Body.providerPartID = providerPartID;
            inValue.Body.lcid = lcid;
            return ((WebPartPagesWebServiceSoap)(this)).GetWebPartCrossPageCompatibilityAsync(inValue);
        }
    }
}
