using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Threading.Tasks;

namespace Calbetro.SharePoint.WebServices
{
    /// <summary>
    /// Use this enumeration to specify how SharePoint Web Parts are serialized during export.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormatConversionOption", Namespace="http://microsoft.com/sharepoint/webpartpages")]
    public enum FormatConversionOption
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConvertToWebPartExportFormat,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConvertToWebPartDesignerPersistenceFormat,
    }

    /// <summary>
    /// Used to specify the version of the object model behavior that a Web service exhibits.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="SPWebServiceBehavior", Namespace="http://microsoft.com/sharepoint/webpartpages")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum SPWebServiceBehavior
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Version3,
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="Storage", Namespace="http://microsoft.com/sharepoint/webpartpages")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum Storage
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Personal,
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Shared,
    }
    /// <summary>
    /// The Web service that provides methods for provisioning Web Part Pages and management of SharePoint Web Parts.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace = "http://microsoft.com/sharepoint/webpartpages", ConfigurationName = "Calbetro.SharePoint.WebServices.WebPartPagesWebServiceSoap")]
    public interface WebPartPagesWebServiceSoap
    {
        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartPageDocument", ReplyAction="*")]
        GetWebPartPageDocumentResponse GetWebPartPageDocument(GetWebPartPageDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartPageDocument", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebPartPageDocumentResponse> GetWebPartPageDocumentAsync(GetWebPartPageDocumentRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartPage", ReplyAction="*")]
        GetWebPartPageResponse GetWebPartPage(GetWebPartPageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartPage", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebPartPageResponse> GetWebPartPageAsync(GetWebPartPageRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/RenderWebPartForEdit", ReplyAction="*")]
        RenderWebPartForEditResponse RenderWebPartForEdit(RenderWebPartForEditRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/RenderWebPartForEdit", ReplyAction="*")]
        System.Threading.Tasks.Task<RenderWebPartForEditResponse> RenderWebPartForEditAsync(RenderWebPartForEditRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetXmlDataFromDataSource", ReplyAction="*")]
        GetXmlDataFromDataSourceResponse GetXmlDataFromDataSource(GetXmlDataFromDataSourceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetXmlDataFromDataSource", ReplyAction="*")]
        System.Threading.Tasks.Task<GetXmlDataFromDataSourceResponse> GetXmlDataFromDataSourceAsync(GetXmlDataFromDataSourceRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetFormCapabilityFromDataSourceContro" +
            "l", ReplyAction="*")]
        GetFormCapabilityFromDataSourceControlResponse GetFormCapabilityFromDataSourceControl(GetFormCapabilityFromDataSourceControlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetFormCapabilityFromDataSourceContro" +
            "l", ReplyAction="*")]
        System.Threading.Tasks.Task<GetFormCapabilityFromDataSourceControlResponse> GetFormCapabilityFromDataSourceControlAsync(GetFormCapabilityFromDataSourceControlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetExpandedListViewXml", ReplyAction="*")]
        GetExpandedListViewXmlResponse GetExpandedListViewXml(GetExpandedListViewXmlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetExpandedListViewXml", ReplyAction="*")]
        System.Threading.Tasks.Task<GetExpandedListViewXmlResponse> GetExpandedListViewXmlAsync(GetExpandedListViewXmlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetDataFromDataSourceControl", ReplyAction="*")]
        GetDataFromDataSourceControlResponse GetDataFromDataSourceControl(GetDataFromDataSourceControlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetDataFromDataSourceControl", ReplyAction="*")]
        System.Threading.Tasks.Task<GetDataFromDataSourceControlResponse> GetDataFromDataSourceControlAsync(GetDataFromDataSourceControlRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/FetchLegalWorkflowActions", ReplyAction="*")]
        FetchLegalWorkflowActionsResponse FetchLegalWorkflowActions(FetchLegalWorkflowActionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/FetchLegalWorkflowActions", ReplyAction="*")]
        System.Threading.Tasks.Task<FetchLegalWorkflowActionsResponse> FetchLegalWorkflowActionsAsync(FetchLegalWorkflowActionsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/ValidateWorkflowMarkupAndCreateSupp" +
            "ortObjects", ReplyAction="*")]
        ValidateWorkflowMarkupAndCreateSupportObjectsResponse ValidateWorkflowMarkupAndCreateSupportObjects(ValidateWorkflowMarkupAndCreateSupportObjectsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/ValidateWorkflowMarkupAndCreateSupp" +
            "ortObjects", ReplyAction="*")]
        System.Threading.Tasks.Task<ValidateWorkflowMarkupAndCreateSupportObjectsResponse> ValidateWorkflowMarkupAndCreateSupportObjectsAsync(ValidateWorkflowMarkupAndCreateSupportObjectsRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/AssociateWorkflowMarkup", ReplyAction="*")]
        AssociateWorkflowMarkupResponse AssociateWorkflowMarkup(AssociateWorkflowMarkupRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/AssociateWorkflowMarkup", ReplyAction="*")]
        System.Threading.Tasks.Task<AssociateWorkflowMarkupResponse> AssociateWorkflowMarkupAsync(AssociateWorkflowMarkupRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/RemoveWorkflowAssociation", ReplyAction="*")]
        RemoveWorkflowAssociationResponse RemoveWorkflowAssociation(RemoveWorkflowAssociationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/RemoveWorkflowAssociation", ReplyAction="*")]
        System.Threading.Tasks.Task<RemoveWorkflowAssociationResponse> RemoveWorkflowAssociationAsync(RemoveWorkflowAssociationRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/ConvertWebPartFormat", ReplyAction="*")]
        ConvertWebPartFormatResponse ConvertWebPartFormat(ConvertWebPartFormatRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/ConvertWebPartFormat", ReplyAction="*")]
        System.Threading.Tasks.Task<ConvertWebPartFormatResponse> ConvertWebPartFormatAsync(ConvertWebPartFormatRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetAssemblyMetaData", ReplyAction="*")]
        GetAssemblyMetaDataResponse GetAssemblyMetaData(GetAssemblyMetaDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetAssemblyMetaData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetAssemblyMetaDataResponse> GetAssemblyMetaDataAsync(GetAssemblyMetaDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetBindingResourceData", ReplyAction="*")]
        GetBindingResourceDataResponse GetBindingResourceData(GetBindingResourceDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetBindingResourceData", ReplyAction="*")]
        System.Threading.Tasks.Task<GetBindingResourceDataResponse> GetBindingResourceDataAsync(GetBindingResourceDataRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/ExecuteProxyUpdates", ReplyAction="*")]
        ExecuteProxyUpdatesResponse ExecuteProxyUpdates(ExecuteProxyUpdatesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/ExecuteProxyUpdates", ReplyAction="*")]
        System.Threading.Tasks.Task<ExecuteProxyUpdatesResponse> ExecuteProxyUpdatesAsync(ExecuteProxyUpdatesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/AddWebPartToZone", ReplyAction="*" +
            "")]
        AddWebPartToZoneResponse AddWebPartToZone(AddWebPartToZoneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/AddWebPartToZone", ReplyAction="*" +
            "")]
        System.Threading.Tasks.Task<AddWebPartToZoneResponse> AddWebPartToZoneAsync(AddWebPartToZoneRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/AddWebPart", ReplyAction="*")]
        AddWebPartResponse AddWebPart(AddWebPartRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/AddWebPart", ReplyAction="*")]
        System.Threading.Tasks.Task<AddWebPartResponse> AddWebPartAsync(AddWebPartRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPart", ReplyAction="*")]
        GetWebPartResponse GetWebPart(GetWebPartRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPart", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebPartResponse> GetWebPartAsync(GetWebPartRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPart2", ReplyAction="*")]
        GetWebPart2Response GetWebPart2(GetWebPart2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPart2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebPart2Response> GetWebPart2Async(GetWebPart2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetCustomControlList", ReplyAction="*")]
        GetCustomControlListResponse GetCustomControlList(GetCustomControlListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetCustomControlList", ReplyAction="*")]
        System.Threading.Tasks.Task<GetCustomControlListResponse> GetCustomControlListAsync(GetCustomControlListRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetSafeAssemblyInfo", ReplyAction="*")]
        GetSafeAssemblyInfoResponse GetSafeAssemblyInfo(GetSafeAssemblyInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetSafeAssemblyInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetSafeAssemblyInfoResponse> GetSafeAssemblyInfoAsync(GetSafeAssemblyInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartProperties", ReplyAction="*")]
        GetWebPartPropertiesResponse GetWebPartProperties(GetWebPartPropertiesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartProperties", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebPartPropertiesResponse> GetWebPartPropertiesAsync(GetWebPartPropertiesRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartProperties2", ReplyAction="*")]
        GetWebPartProperties2Response GetWebPartProperties2(GetWebPartProperties2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartProperties2", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebPartProperties2Response> GetWebPartProperties2Async(GetWebPartProperties2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/SaveWebPart", ReplyAction="*")]
        SaveWebPartResponse SaveWebPart(SaveWebPartRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/SaveWebPart", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveWebPartResponse> SaveWebPartAsync(SaveWebPartRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/SaveWebPart2", ReplyAction="*")]
        SaveWebPart2Response SaveWebPart2(SaveWebPart2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/SaveWebPart2", ReplyAction="*")]
        System.Threading.Tasks.Task<SaveWebPart2Response> SaveWebPart2Async(SaveWebPart2Request request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/DeleteWebPart", ReplyAction="*")]
        DeleteWebPartResponse DeleteWebPart(DeleteWebPartRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/DeleteWebPart", ReplyAction="*")]
        System.Threading.Tasks.Task<DeleteWebPartResponse> DeleteWebPartAsync(DeleteWebPartRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartPageConnectionInfo", ReplyAction="*")]
        GetWebPartPageConnectionInfoResponse GetWebPartPageConnectionInfo(GetWebPartPageConnectionInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartPageConnectionInfo", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebPartPageConnectionInfoResponse> GetWebPartPageConnectionInfoAsync(GetWebPartPageConnectionInfoRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartCrossPageCompatibility", ReplyAction="*")]
        GetWebPartCrossPageCompatibilityResponse GetWebPartCrossPageCompatibility(GetWebPartCrossPageCompatibilityRequest request);

        [System.ServiceModel.OperationContractAttribute(Action="http://microsoft.com/sharepoint/webpartpages/GetWebPartCrossPageCompatibility", ReplyAction="*")]
        System.Threading.Tasks.Task<GetWebPartCrossPageCompatibilityResponse> GetWebPartCrossPageCompatibilityAsync(GetWebPartCrossPageCompatibilityRequest request);

        string GetWebPart2(string pageurl, Guid storageKey, Storage storage, SPWebServiceBehavior behavior);
    }

}
