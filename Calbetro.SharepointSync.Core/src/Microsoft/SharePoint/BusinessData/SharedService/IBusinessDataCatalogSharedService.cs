// The service contract of the Business Data Catalog shared service that BusinessDataCatalogSharedServiceClient
// (System/ServiceModel/Channels) calls through its channel: one operation per channel call of the client, with the
// signature the client gives it. Its request and response messages are the ones beside this file.
// The operations of the deploy (lob systems and their external types) declare the catalog's metadata fault, which
// SharepointManager reads the message of.
namespace Microsoft.SharePoint.BusinessData.SharedService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.microsoft.com/Office/2009/BusinessDataCatalog", ConfigurationName="Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService")]
    public interface IBusinessDataCatalogSharedService {
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.ParameterStruct[] GetParametersForMethod(uint methodId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ParameterStruct[]> GetParametersForMethodAsync(uint methodId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool IsParameterReferencedByMethodInstance(uint parameterId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> IsParameterReferencedByMethodInstanceAsync(uint parameterId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetTypeReflectorTypeNameForParameter(Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetTypeReflectorTypeNameForParameterAsync(Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[] GetChildTypeDescriptorsWithIdentifiersForTypeDescriptor(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct typeDescriptorStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[]> GetChildTypeDescriptorsWithIdentifiersForTypeDescriptorAsync(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct typeDescriptorStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[] GetFieldTypeDescriptorsByMethodInstance(string methodInstanceName, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[]> GetFieldTypeDescriptorsByMethodInstanceAsync(string methodInstanceName, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.TypeDescriptorStruct GetTypeDescriptorById(uint typeDescriptorId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct> GetTypeDescriptorByIdAsync(uint typeDescriptorId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.TypeDescriptorStruct GetRootTypeDescriptorForParameter(uint parameterId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct> GetRootTypeDescriptorForParameterAsync(uint parameterId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[] GetTypeDescriptorsByNameAndLevelForParameter(string name, uint parameterId, int level, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[]> GetTypeDescriptorsByNameAndLevelForParameterAsync(string name, uint parameterId, int level, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[] GetChildTypeDescriptorsForTypeDescriptor(uint parentTypeDescriptorId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[]> GetChildTypeDescriptorsForTypeDescriptorAsync(uint parentTypeDescriptorId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[] GetTypeDescriptorsForFilterDescriptor(uint filterDescriptorId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[]> GetTypeDescriptorsForFilterDescriptorAsync(uint filterDescriptorId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.DefaultValueStruct[] GetDefaultValuesForTypeDescriptor(uint typeDescriptorId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.DefaultValueStruct[]> GetDefaultValuesForTypeDescriptorAsync(uint typeDescriptorId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetDefaultValuesForTypeDescriptor(Microsoft.SharePoint.BusinessData.DefaultValueStruct defaultValueStruct, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task SetDefaultValuesForTypeDescriptorAsync(Microsoft.SharePoint.BusinessData.DefaultValueStruct defaultValueStruct, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteDefaultValueForTypeDescriptor(uint typeDescriptorId, uint methodInstanceId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteDefaultValueForTypeDescriptorAsync(uint typeDescriptorId, uint methodInstanceId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        uint GetLevelForTypeDescriptor(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct typeDescriptorStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<uint> GetLevelForTypeDescriptorAsync(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct typeDescriptorStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.TypeDescriptorStruct TypeDescriptorCreate(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct rawValues, Microsoft.SharePoint.BusinessData.TypeDescriptorStruct parentTypeDescriptorStruct, Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct> TypeDescriptorCreateAsync(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct rawValues, Microsoft.SharePoint.BusinessData.TypeDescriptorStruct parentTypeDescriptorStruct, Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlResponse TypeDescriptorMergeXml(Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlResponse> TypeDescriptorMergeXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlResponse TypeDescriptorReadXml(Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlResponse> TypeDescriptorReadXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.AssociationStruct GetAssociationById(uint associationId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationStruct> GetAssociationByIdAsync(uint associationId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.AssociationStruct[] GetAssociationsForEntityAndRole(uint entityId, byte role, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationStruct[]> GetAssociationsForEntityAndRoleAsync(uint entityId, byte role, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.AssociationStruct[] GetAssociationsForDataClass(uint dataClassId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationStruct[]> GetAssociationsForDataClassAsync(uint dataClassId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.AssociationStruct[] GetAssociationsForMethod(uint methodId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationStruct[]> GetAssociationsForMethodAsync(uint methodId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.AssociationMemberStruct[] GetAssociationMembersInRole(uint associationId, byte role, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationMemberStruct[]> GetAssociationMembersInRoleAsync(uint associationId, byte role, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.AssociationGroupStruct GetAssociationGroupById(uint associationGroupId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationGroupStruct> GetAssociationGroupByIdAsync(uint associationGroupId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.AssociationGroupStruct[] GetAssociationGroupsForEntity(uint entityId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationGroupStruct[]> GetAssociationGroupsForEntityAsync(uint entityId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.AssociationReferenceStruct[] GetAssociationReferencesForAssociationGroup(uint associationGroupId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationReferenceStruct[]> GetAssociationReferencesForAssociationGroupAsync(uint associationGroupId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupResponse AddAssociationReferenceToAssociationGroup(Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupResponse> AddAssociationReferenceToAssociationGroupAsync(Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteAssociationReferenceFromAssociationGroup(Microsoft.SharePoint.BusinessData.AssociationReferenceStruct associationReferenceStruct, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteAssociationReferenceFromAssociationGroupAsync(Microsoft.SharePoint.BusinessData.AssociationReferenceStruct associationReferenceStruct, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetXmlSchemaForView(Microsoft.SharePoint.BusinessData.MethodInstanceStruct methodInstanceStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetXmlSchemaForViewAsync(Microsoft.SharePoint.BusinessData.MethodInstanceStruct methodInstanceStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.EntityStruct[] GetEntitiesLikeNameAndNamespace(string wildcardedNamespace, string wildcardedName, int callerCultureLcid, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct[]> GetEntitiesLikeNameAndNamespaceAsync(string wildcardedNamespace, string wildcardedName, int callerCultureLcid, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.EntityStruct GetEntityWithNameAndNamespace(string @namespace, string name, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> GetEntityWithNameAndNamespaceAsync(string @namespace, string name, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.EntityStruct GetEntityWithNameAndNamespaceAndVersion(string @namespace, string name, System.Version version, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> GetEntityWithNameAndNamespaceAndVersionAsync(string @namespace, string name, System.Version version, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        Microsoft.SharePoint.BusinessData.EntityStruct[] GetEntitiesForSystem(uint lobSystemId, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct[]> GetEntitiesForSystemAsync(uint lobSystemId, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.EntityStruct[] GetEntitiesForAssociationAndRole(uint associationId, byte role, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct[]> GetEntitiesForAssociationAndRoleAsync(uint associationId, byte role, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetDefaultActionForEntity(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct, string actionName, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task SetDefaultActionForEntityAsync(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct, string actionName, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleResponse GetEntityNameAndNamespacesForAssociationAndRole(Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleResponse> GetEntityNameAndNamespacesForAssociationAndRoleAsync(Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.EntityStruct GetEntityById(uint entityId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> GetEntityByIdAsync(uint entityId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.EntityStruct EntityCreate(Microsoft.SharePoint.BusinessData.EntityStruct rawValues, Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct, Microsoft.SharePoint.BusinessData.ModelStruct modelStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> EntityCreateAsync(Microsoft.SharePoint.BusinessData.EntityStruct rawValues, Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct, Microsoft.SharePoint.BusinessData.ModelStruct modelStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.EntityStruct Activate(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> ActivateAsync(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.EntityStruct Deactivate(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> DeactivateAsync(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateResponse BulkSwitchActiveOrValidate(Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateResponse> BulkSwitchActiveOrValidateAsync(Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.ActionStruct GetActionById(uint actionId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ActionStruct> GetActionByIdAsync(uint actionId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.ActionStruct[] GetActionsForEntity(uint entityId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ActionStruct[]> GetActionsForEntityAsync(uint entityId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.ActionParameterStruct GetActionParameterById(uint actionParameterId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ActionParameterStruct> GetActionParameterByIdAsync(uint actionParameterId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.ActionParameterStruct[] GetActionParametersForAction(uint actionId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ActionParameterStruct[]> GetActionParametersForActionAsync(uint actionId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.IdentifierStruct GetIdentifierById(uint identifierId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.IdentifierStruct> GetIdentifierByIdAsync(uint identifierId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.IdentifierStruct[] GetIdentifiersForEntity(uint entityId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.IdentifierStruct[]> GetIdentifiersForEntityAsync(uint entityId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.MethodStruct GetMethodById(uint methodId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MethodStruct> GetMethodByIdAsync(uint methodId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.MethodStruct[] GetMethodsForDataClass(uint dataClassId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MethodStruct[]> GetMethodsForDataClassAsync(uint dataClassId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool IsMethodInstantiated(uint methodId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> IsMethodInstantiatedAsync(uint methodId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.FilterDescriptorStruct GetFilterDescriptorById(uint filterDescriptorId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.FilterDescriptorStruct> GetFilterDescriptorByIdAsync(uint filterDescriptorId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.FilterDescriptorStruct[] GetFilterDescriptorsForMethod(uint methodId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.FilterDescriptorStruct[]> GetFilterDescriptorsForMethodAsync(uint methodId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.MethodInstanceStruct GetMethodInstanceById(uint methodInstanceId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MethodInstanceStruct> GetMethodInstanceByIdAsync(uint methodInstanceId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.MethodInstanceStruct[] GetMethodInstancesForDataClass(uint dataClassId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MethodInstanceStruct[]> GetMethodInstancesForDataClassAsync(uint dataClassId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.MethodInstanceStruct[] GetMethodInstancesForMethod(uint methodId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MethodInstanceStruct[]> GetMethodInstancesForMethodAsync(uint methodId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesResponse CheckPathInMethodInstances(Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesResponse> CheckPathInMethodInstancesAsync(Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.ParameterStruct GetParameterById(uint parameterId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ParameterStruct> GetParameterByIdAsync(uint parameterId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressResponse ImportPackageWithProgress(Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressResponse> ImportPackageWithProgressAsync(Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        double GetImportProgress(System.Guid jobId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<double> GetImportProgressAsync(System.Guid jobId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string ExportPackage(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> ExportPackageAsync(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.ModelStruct GetModelById(uint modelId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ModelStruct> GetModelByIdAsync(uint modelId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.ModelStruct[] GetModelsByName(string wildcardedName, int callerCultureLcid, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ModelStruct[]> GetModelsByNameAsync(string wildcardedName, int callerCultureLcid, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.ModelStruct GetModelByName(string name, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ModelStruct> GetModelByNameAsync(string name, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.ModelStruct[] GetModelsByEntityId(uint entityId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ModelStruct[]> GetModelsByEntityIdAsync(uint entityId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void AddEntityToModel(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task AddEntityToModelAsync(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        void RemoveEntityFromModel(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task RemoveEntityFromModelAsync(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteNoCascade(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteNoCascadeAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlResponse ModelReadXml(Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlResponse> ModelReadXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        byte[] GetLobSystemProxyAssemblyBytesByLobSystemId(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<byte[]> GetLobSystemProxyAssemblyBytesByLobSystemIdAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        byte[][] GetLobSystemAllAssembliesBytes(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<byte[][]> GetLobSystemAllAssembliesBytesAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.BusinessData.Runtime.ProxyGenerationResult GetLobSystemDataByLobSystem(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.BusinessData.Runtime.ProxyGenerationResult> GetLobSystemDataByLobSystemAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetLobSystemDataByLobSystemId(uint lobSystemId, Microsoft.BusinessData.Runtime.ProxyGenerationResult proxyGenerationResult, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task SetLobSystemDataByLobSystemIdAsync(uint lobSystemId, Microsoft.BusinessData.Runtime.ProxyGenerationResult proxyGenerationResult, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.LobSystemStruct[] GetLobSystemsReferencedByEntitiesAssociatedWithModel(uint modelId, Microsoft.SharePoint.BusinessData.Administration.Client.Constants.LobSystemConstantsLobSystemsInModelQuery queryMode, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemStruct[]> GetLobSystemsReferencedByEntitiesAssociatedWithModelAsync(uint modelId, Microsoft.SharePoint.BusinessData.Administration.Client.Constants.LobSystemConstantsLobSystemsInModelQuery queryMode, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        Microsoft.SharePoint.BusinessData.LobSystemStruct GetLobSystemByName(string name, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemStruct> GetLobSystemByNameAsync(string name, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.LobSystemStruct[] GetLobSystemsLikeName(string searchLikeName, int callerCultureLcid, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemStruct[]> GetLobSystemsLikeNameAsync(string searchLikeName, int callerCultureLcid, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        Microsoft.SharePoint.BusinessData.LobSystemStruct GetLobSystemById(uint lobSystemId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemStruct> GetLobSystemByIdAsync(uint lobSystemId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        int GetEntityCount(uint lobSystemId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<int> GetEntityCountAsync(uint lobSystemId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        string GetSystemUtilityTypeNameForLobSystem(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> GetSystemUtilityTypeNameForLobSystemAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        void GenerateProxyAssemblyForLobSystem(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task GenerateProxyAssemblyForLobSystemAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        void DeleteProxyAssemblyForLobSystem(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task DeleteProxyAssemblyForLobSystemAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.LobSystemInstanceStruct[] GetLobSystemInstancesForLobSystem(uint lobSystemId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemInstanceStruct[]> GetLobSystemInstancesForLobSystemAsync(uint lobSystemId, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.LobSystemInstanceStruct GetLobSystemInstanceById(uint lobSystemInstanceId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemInstanceStruct> GetLobSystemInstanceByIdAsync(uint lobSystemInstanceId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.DataClassStruct[] GetDataClassesForSystem(uint lobSystemId, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.DataClassStruct[]> GetDataClassesForSystemAsync(uint lobSystemId, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.DataClassStruct GetDataClassById(uint dataClassId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.DataClassStruct> GetDataClassByIdAsync(uint dataClassId, bool performErrorCheck, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.EntityStruct[] GetEntitiesReferencedByModelId(uint metadataObjectId, Microsoft.SharePoint.BusinessData.Administration.Client.Constants.EntityConstantsEntitiesInModelQuery mode, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct[]> GetEntitiesReferencedByModelIdAsync(uint metadataObjectId, Microsoft.SharePoint.BusinessData.Administration.Client.Constants.EntityConstantsEntitiesInModelQuery mode, bool activeOnly, System.Guid partitionId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Guid GetServiceApplicationId();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<System.Guid> GetServiceApplicationIdAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Guid[] GetAllPartitionIds();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<System.Guid[]> GetAllPartitionIdsAsync();
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlResponse ReadSlicedXml(Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlResponse> ReadSlicedXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        string WriteSlicedXml(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> WriteSlicedXmlAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents);
        
        [System.ServiceModel.OperationContractAttribute()]
        bool HaveRights(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.BusinessData.Infrastructure.BdcRights rights, bool fallBack, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<bool> HaveRightsAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.BusinessData.Infrastructure.BdcRights rights, bool fallBack, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.LocalizedNameStruct[] GetAllLocalizedNamesForMetadataObjectStruct(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool merged);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LocalizedNameStruct[]> GetAllLocalizedNamesForMetadataObjectStructAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool merged);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.LocalizedNameStruct[] GetAllLocalizedNames(uint metadataObjectId, System.Guid partitionId, string settingId, bool merged);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LocalizedNameStruct[]> GetAllLocalizedNamesAsync(uint metadataObjectId, System.Guid partitionId, string settingId, bool merged);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.PropertyStruct[] GetAllPropertiesForMetadataObjectStruct(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool merged);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.PropertyStruct[]> GetAllPropertiesForMetadataObjectStructAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool merged);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.PropertyStruct[] GetAllProperties(uint metadataObjectId, System.Guid partitionId, string settingId, bool merged);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.PropertyStruct[]> GetAllPropertiesAsync(uint metadataObjectId, System.Guid partitionId, string settingId, bool merged);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SaveLocalizedName(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, uint lcid, string name, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task SaveLocalizedNameAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, uint lcid, string name, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ClearLocalizedNames(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ClearLocalizedNamesAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void RemoveLocalizedName(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, uint lcid, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task RemoveLocalizedNameAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, uint lcid, string settingId);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        void SaveProperty(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PropertyStruct propertyStruct);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        System.Threading.Tasks.Task SavePropertyAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PropertyStruct propertyStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ClearProperties(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task ClearPropertiesAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void RemoveProperty(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string name, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task RemovePropertyAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string name, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.AccessControlEntryStruct[] GetAccessControlEntries(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool fallback);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AccessControlEntryStruct[]> GetAccessControlEntriesAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool fallback);
        
        [System.ServiceModel.OperationContractAttribute()]
        void SetAccessControlEntries(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.AccessControlEntryStruct[] accessControlEntries, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task SetAccessControlEntriesAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.AccessControlEntryStruct[] accessControlEntries, string settingId);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        Microsoft.SharePoint.BusinessData.MetadataObjectStruct MetadataObjectCreate(Microsoft.SharePoint.BusinessData.MetadataObjectStruct rawValues, Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MetadataObjectStruct> MetadataObjectCreateAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct rawValues, Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.MetadataObjectStruct Update(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MetadataObjectStruct> UpdateAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        void Delete(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        System.Threading.Tasks.Task DeleteAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlResponse MetadataObjectMergeXml(Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlResponse> MetadataObjectMergeXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlResponse MetadataObjectReadXml(Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute(), System.ServiceModel.FaultContractAttribute(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlResponse> MetadataObjectReadXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        string MetadataObjectWriteXml(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<string> MetadataObjectWriteXmlAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CopyAclAcrossChildren(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task CopyAclAcrossChildrenAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CopyAclAcrossChildrenForSetting(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task CopyAclAcrossChildrenForSettingAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        void CopyAclToSetting(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task CopyAclToSettingAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.CacheInvalidationRecordStruct[] GetCacheInvalidationRecordsSince(System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.CacheInvalidationRecordStruct[]> GetCacheInvalidationRecordsSinceAsync(System.DateTime dateTime);
        
        [System.ServiceModel.OperationContractAttribute()]
        Microsoft.SharePoint.BusinessData.SharedService.ImportPackageResponse ImportPackage(Microsoft.SharePoint.BusinessData.SharedService.ImportPackageRequest request);
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.ImportPackageResponse> ImportPackageAsync(Microsoft.SharePoint.BusinessData.SharedService.ImportPackageRequest request);
    }
}
