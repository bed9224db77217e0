namespace System.ServiceModel.Channels {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class BusinessDataCatalogSharedServiceClient : System.ServiceModel.ClientBase<Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService>, Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService {
        
        public BusinessDataCatalogSharedServiceClient() {
        }
        
        public BusinessDataCatalogSharedServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public BusinessDataCatalogSharedServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusinessDataCatalogSharedServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BusinessDataCatalogSharedServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Microsoft.SharePoint.BusinessData.ParameterStruct[] GetParametersForMethod(uint methodId, System.Guid partitionId) {
            return base.Channel.GetParametersForMethod(methodId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ParameterStruct[]> GetParametersForMethodAsync(uint methodId, System.Guid partitionId) {
            return base.Channel.GetParametersForMethodAsync(methodId, partitionId);
        }
        
        public bool IsParameterReferencedByMethodInstance(uint parameterId, System.Guid partitionId) {
            return base.Channel.IsParameterReferencedByMethodInstance(parameterId, partitionId);
        }
        
        public System.Threading.Tasks.Task<bool> IsParameterReferencedByMethodInstanceAsync(uint parameterId, System.Guid partitionId) {
            return base.Channel.IsParameterReferencedByMethodInstanceAsync(parameterId, partitionId);
        }
        
        public string GetTypeReflectorTypeNameForParameter(Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct) {
            return base.Channel.GetTypeReflectorTypeNameForParameter(parameterStruct);
        }
        
        public System.Threading.Tasks.Task<string> GetTypeReflectorTypeNameForParameterAsync(Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct) {
            return base.Channel.GetTypeReflectorTypeNameForParameterAsync(parameterStruct);
        }
        
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[] GetChildTypeDescriptorsWithIdentifiersForTypeDescriptor(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct typeDescriptorStruct) {
            return base.Channel.GetChildTypeDescriptorsWithIdentifiersForTypeDescriptor(typeDescriptorStruct);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[]> GetChildTypeDescriptorsWithIdentifiersForTypeDescriptorAsync(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct typeDescriptorStruct) {
            return base.Channel.GetChildTypeDescriptorsWithIdentifiersForTypeDescriptorAsync(typeDescriptorStruct);
        }
        
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[] GetFieldTypeDescriptorsByMethodInstance(string methodInstanceName, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct) {
            return base.Channel.GetFieldTypeDescriptorsByMethodInstance(methodInstanceName, entityStruct);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[]> GetFieldTypeDescriptorsByMethodInstanceAsync(string methodInstanceName, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct) {
            return base.Channel.GetFieldTypeDescriptorsByMethodInstanceAsync(methodInstanceName, entityStruct);
        }
        
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct GetTypeDescriptorById(uint typeDescriptorId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetTypeDescriptorById(typeDescriptorId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct> GetTypeDescriptorByIdAsync(uint typeDescriptorId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetTypeDescriptorByIdAsync(typeDescriptorId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct GetRootTypeDescriptorForParameter(uint parameterId, System.Guid partitionId) {
            return base.Channel.GetRootTypeDescriptorForParameter(parameterId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct> GetRootTypeDescriptorForParameterAsync(uint parameterId, System.Guid partitionId) {
            return base.Channel.GetRootTypeDescriptorForParameterAsync(parameterId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[] GetTypeDescriptorsByNameAndLevelForParameter(string name, uint parameterId, int level, System.Guid partitionId) {
            return base.Channel.GetTypeDescriptorsByNameAndLevelForParameter(name, parameterId, level, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[]> GetTypeDescriptorsByNameAndLevelForParameterAsync(string name, uint parameterId, int level, System.Guid partitionId) {
            return base.Channel.GetTypeDescriptorsByNameAndLevelForParameterAsync(name, parameterId, level, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[] GetChildTypeDescriptorsForTypeDescriptor(uint parentTypeDescriptorId, System.Guid partitionId) {
            return base.Channel.GetChildTypeDescriptorsForTypeDescriptor(parentTypeDescriptorId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[]> GetChildTypeDescriptorsForTypeDescriptorAsync(uint parentTypeDescriptorId, System.Guid partitionId) {
            return base.Channel.GetChildTypeDescriptorsForTypeDescriptorAsync(parentTypeDescriptorId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[] GetTypeDescriptorsForFilterDescriptor(uint filterDescriptorId, System.Guid partitionId) {
            return base.Channel.GetTypeDescriptorsForFilterDescriptor(filterDescriptorId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct[]> GetTypeDescriptorsForFilterDescriptorAsync(uint filterDescriptorId, System.Guid partitionId) {
            return base.Channel.GetTypeDescriptorsForFilterDescriptorAsync(filterDescriptorId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.DefaultValueStruct[] GetDefaultValuesForTypeDescriptor(uint typeDescriptorId, System.Guid partitionId) {
            return base.Channel.GetDefaultValuesForTypeDescriptor(typeDescriptorId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.DefaultValueStruct[]> GetDefaultValuesForTypeDescriptorAsync(uint typeDescriptorId, System.Guid partitionId) {
            return base.Channel.GetDefaultValuesForTypeDescriptorAsync(typeDescriptorId, partitionId);
        }
        
        public void SetDefaultValuesForTypeDescriptor(Microsoft.SharePoint.BusinessData.DefaultValueStruct defaultValueStruct, System.Guid partitionId) {
            base.Channel.SetDefaultValuesForTypeDescriptor(defaultValueStruct, partitionId);
        }
        
        public System.Threading.Tasks.Task SetDefaultValuesForTypeDescriptorAsync(Microsoft.SharePoint.BusinessData.DefaultValueStruct defaultValueStruct, System.Guid partitionId) {
            return base.Channel.SetDefaultValuesForTypeDescriptorAsync(defaultValueStruct, partitionId);
        }
        
        public void DeleteDefaultValueForTypeDescriptor(uint typeDescriptorId, uint methodInstanceId, System.Guid partitionId) {
            base.Channel.DeleteDefaultValueForTypeDescriptor(typeDescriptorId, methodInstanceId, partitionId);
        }
        
        public System.Threading.Tasks.Task DeleteDefaultValueForTypeDescriptorAsync(uint typeDescriptorId, uint methodInstanceId, System.Guid partitionId) {
            return base.Channel.DeleteDefaultValueForTypeDescriptorAsync(typeDescriptorId, methodInstanceId, partitionId);
        }
        
        public uint GetLevelForTypeDescriptor(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct typeDescriptorStruct) {
            return base.Channel.GetLevelForTypeDescriptor(typeDescriptorStruct);
        }
        
        public System.Threading.Tasks.Task<uint> GetLevelForTypeDescriptorAsync(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct typeDescriptorStruct) {
            return base.Channel.GetLevelForTypeDescriptorAsync(typeDescriptorStruct);
        }
        
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct TypeDescriptorCreate(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct rawValues, Microsoft.SharePoint.BusinessData.TypeDescriptorStruct parentTypeDescriptorStruct, Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct) {
            return base.Channel.TypeDescriptorCreate(rawValues, parentTypeDescriptorStruct, parameterStruct);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.TypeDescriptorStruct> TypeDescriptorCreateAsync(Microsoft.SharePoint.BusinessData.TypeDescriptorStruct rawValues, Microsoft.SharePoint.BusinessData.TypeDescriptorStruct parentTypeDescriptorStruct, Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct) {
            return base.Channel.TypeDescriptorCreateAsync(rawValues, parentTypeDescriptorStruct, parameterStruct);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.TypeDescriptorMergeXml(Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlRequest request) {
            return base.Channel.TypeDescriptorMergeXml(request);
        }
        
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct TypeDescriptorMergeXml(string xml, Microsoft.SharePoint.BusinessData.PackageContents packgeContents, Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct, Microsoft.SharePoint.BusinessData.TypeDescriptorStruct parentTypeDescriptorStruct, string settingId, int callerCultureLcid, out string[] errors) {
            Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlRequest();
            inValue.xml = xml;
            inValue.packgeContents = packgeContents;
            inValue.parameterStruct = parameterStruct;
            inValue.parentTypeDescriptorStruct = parentTypeDescriptorStruct;
            inValue.settingId = settingId;
            inValue.callerCultureLcid = callerCultureLcid;
            Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).TypeDescriptorMergeXml(inValue);
            errors = retVal.errors;
            return retVal.TypeDescriptorMergeXmlResult;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlResponse> TypeDescriptorMergeXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorMergeXmlRequest request) {
            return base.Channel.TypeDescriptorMergeXmlAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.TypeDescriptorReadXml(Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlRequest request) {
            return base.Channel.TypeDescriptorReadXml(request);
        }
        
        public Microsoft.SharePoint.BusinessData.TypeDescriptorStruct TypeDescriptorReadXml(string xml, Microsoft.SharePoint.BusinessData.PackageContents packageContents, Microsoft.SharePoint.BusinessData.ParameterStruct parameterStruct, Microsoft.SharePoint.BusinessData.TypeDescriptorStruct parentTypeDescriptorStruct, int callerCultureLcid, out string[] errors) {
            Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlRequest();
            inValue.xml = xml;
            inValue.packageContents = packageContents;
            inValue.parameterStruct = parameterStruct;
            inValue.parentTypeDescriptorStruct = parentTypeDescriptorStruct;
            inValue.callerCultureLcid = callerCultureLcid;
            Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).TypeDescriptorReadXml(inValue);
            errors = retVal.errors;
            return retVal.TypeDescriptorReadXmlResult;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlResponse> TypeDescriptorReadXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.TypeDescriptorReadXmlRequest request) {
            return base.Channel.TypeDescriptorReadXmlAsync(request);
        }
        
        public Microsoft.SharePoint.BusinessData.AssociationStruct GetAssociationById(uint associationId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetAssociationById(associationId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationStruct> GetAssociationByIdAsync(uint associationId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetAssociationByIdAsync(associationId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.AssociationStruct[] GetAssociationsForEntityAndRole(uint entityId, byte role, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetAssociationsForEntityAndRole(entityId, role, activeOnly, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationStruct[]> GetAssociationsForEntityAndRoleAsync(uint entityId, byte role, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetAssociationsForEntityAndRoleAsync(entityId, role, activeOnly, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.AssociationStruct[] GetAssociationsForDataClass(uint dataClassId, System.Guid partitionId) {
            return base.Channel.GetAssociationsForDataClass(dataClassId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationStruct[]> GetAssociationsForDataClassAsync(uint dataClassId, System.Guid partitionId) {
            return base.Channel.GetAssociationsForDataClassAsync(dataClassId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.AssociationStruct[] GetAssociationsForMethod(uint methodId, System.Guid partitionId) {
            return base.Channel.GetAssociationsForMethod(methodId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationStruct[]> GetAssociationsForMethodAsync(uint methodId, System.Guid partitionId) {
            return base.Channel.GetAssociationsForMethodAsync(methodId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.AssociationMemberStruct[] GetAssociationMembersInRole(uint associationId, byte role, System.Guid partitionId) {
            return base.Channel.GetAssociationMembersInRole(associationId, role, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationMemberStruct[]> GetAssociationMembersInRoleAsync(uint associationId, byte role, System.Guid partitionId) {
            return base.Channel.GetAssociationMembersInRoleAsync(associationId, role, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.AssociationGroupStruct GetAssociationGroupById(uint associationGroupId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetAssociationGroupById(associationGroupId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationGroupStruct> GetAssociationGroupByIdAsync(uint associationGroupId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetAssociationGroupByIdAsync(associationGroupId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.AssociationGroupStruct[] GetAssociationGroupsForEntity(uint entityId, System.Guid partitionId) {
            return base.Channel.GetAssociationGroupsForEntity(entityId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationGroupStruct[]> GetAssociationGroupsForEntityAsync(uint entityId, System.Guid partitionId) {
            return base.Channel.GetAssociationGroupsForEntityAsync(entityId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.AssociationReferenceStruct[] GetAssociationReferencesForAssociationGroup(uint associationGroupId, System.Guid partitionId) {
            return base.Channel.GetAssociationReferencesForAssociationGroup(associationGroupId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AssociationReferenceStruct[]> GetAssociationReferencesForAssociationGroupAsync(uint associationGroupId, System.Guid partitionId) {
            return base.Channel.GetAssociationReferencesForAssociationGroupAsync(associationGroupId, partitionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.AddAssociationReferenceToAssociationGroup(Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupRequest request) {
            return base.Channel.AddAssociationReferenceToAssociationGroup(request);
        }
        
        public Microsoft.SharePoint.BusinessData.AssociationGroupStruct AddAssociationReferenceToAssociationGroup(Microsoft.SharePoint.BusinessData.AssociationGroupStruct associationGroupStruct, ref Microsoft.SharePoint.BusinessData.AssociationReferenceStruct associationReferenceStruct) {
            Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupRequest();
            inValue.associationGroupStruct = associationGroupStruct;
            inValue.associationReferenceStruct = associationReferenceStruct;
            Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).AddAssociationReferenceToAssociationGroup(inValue);
            associationReferenceStruct = retVal.associationReferenceStruct;
            return retVal.AddAssociationReferenceToAssociationGroupResult;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupResponse> AddAssociationReferenceToAssociationGroupAsync(Microsoft.SharePoint.BusinessData.SharedService.AddAssociationReferenceToAssociationGroupRequest request) {
            return base.Channel.AddAssociationReferenceToAssociationGroupAsync(request);
        }
        
        public void DeleteAssociationReferenceFromAssociationGroup(Microsoft.SharePoint.BusinessData.AssociationReferenceStruct associationReferenceStruct, System.Guid partitionId) {
            base.Channel.DeleteAssociationReferenceFromAssociationGroup(associationReferenceStruct, partitionId);
        }
        
        public System.Threading.Tasks.Task DeleteAssociationReferenceFromAssociationGroupAsync(Microsoft.SharePoint.BusinessData.AssociationReferenceStruct associationReferenceStruct, System.Guid partitionId) {
            return base.Channel.DeleteAssociationReferenceFromAssociationGroupAsync(associationReferenceStruct, partitionId);
        }
        
        public string GetXmlSchemaForView(Microsoft.SharePoint.BusinessData.MethodInstanceStruct methodInstanceStruct) {
            return base.Channel.GetXmlSchemaForView(methodInstanceStruct);
        }
        
        public System.Threading.Tasks.Task<string> GetXmlSchemaForViewAsync(Microsoft.SharePoint.BusinessData.MethodInstanceStruct methodInstanceStruct) {
            return base.Channel.GetXmlSchemaForViewAsync(methodInstanceStruct);
        }
        
        public Microsoft.SharePoint.BusinessData.EntityStruct[] GetEntitiesLikeNameAndNamespace(string wildcardedNamespace, string wildcardedName, int callerCultureLcid, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetEntitiesLikeNameAndNamespace(wildcardedNamespace, wildcardedName, callerCultureLcid, activeOnly, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct[]> GetEntitiesLikeNameAndNamespaceAsync(string wildcardedNamespace, string wildcardedName, int callerCultureLcid, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetEntitiesLikeNameAndNamespaceAsync(wildcardedNamespace, wildcardedName, callerCultureLcid, activeOnly, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.EntityStruct GetEntityWithNameAndNamespace(string @namespace, string name, System.Guid partitionId) {
            return base.Channel.GetEntityWithNameAndNamespace(@namespace, name, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> GetEntityWithNameAndNamespaceAsync(string @namespace, string name, System.Guid partitionId) {
            return base.Channel.GetEntityWithNameAndNamespaceAsync(@namespace, name, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.EntityStruct GetEntityWithNameAndNamespaceAndVersion(string @namespace, string name, System.Version version, System.Guid partitionId) {
            return base.Channel.GetEntityWithNameAndNamespaceAndVersion(@namespace, name, version, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> GetEntityWithNameAndNamespaceAndVersionAsync(string @namespace, string name, System.Version version, System.Guid partitionId) {
            return base.Channel.GetEntityWithNameAndNamespaceAndVersionAsync(@namespace, name, version, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.EntityStruct[] GetEntitiesForSystem(uint lobSystemId, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetEntitiesForSystem(lobSystemId, activeOnly, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct[]> GetEntitiesForSystemAsync(uint lobSystemId, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetEntitiesForSystemAsync(lobSystemId, activeOnly, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.EntityStruct[] GetEntitiesForAssociationAndRole(uint associationId, byte role, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetEntitiesForAssociationAndRole(associationId, role, activeOnly, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct[]> GetEntitiesForAssociationAndRoleAsync(uint associationId, byte role, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetEntitiesForAssociationAndRoleAsync(associationId, role, activeOnly, partitionId);
        }
        
        public void SetDefaultActionForEntity(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct, string actionName, System.Guid partitionId) {
            base.Channel.SetDefaultActionForEntity(entityStruct, actionName, partitionId);
        }
        
        public System.Threading.Tasks.Task SetDefaultActionForEntityAsync(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct, string actionName, System.Guid partitionId) {
            return base.Channel.SetDefaultActionForEntityAsync(entityStruct, actionName, partitionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.GetEntityNameAndNamespacesForAssociationAndRole(Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleRequest request) {
            return base.Channel.GetEntityNameAndNamespacesForAssociationAndRole(request);
        }
        
        public string[] GetEntityNameAndNamespacesForAssociationAndRole(uint associationId, byte role, System.Guid partitionId, out string[] names) {
            Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleRequest();
            inValue.associationId = associationId;
            inValue.role = role;
            inValue.partitionId = partitionId;
            Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).GetEntityNameAndNamespacesForAssociationAndRole(inValue);
            names = retVal.names;
            return retVal.namespaces;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleResponse> GetEntityNameAndNamespacesForAssociationAndRoleAsync(Microsoft.SharePoint.BusinessData.SharedService.GetEntityNameAndNamespacesForAssociationAndRoleRequest request) {
            return base.Channel.GetEntityNameAndNamespacesForAssociationAndRoleAsync(request);
        }
        
        public Microsoft.SharePoint.BusinessData.EntityStruct GetEntityById(uint entityId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetEntityById(entityId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> GetEntityByIdAsync(uint entityId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetEntityByIdAsync(entityId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.EntityStruct EntityCreate(Microsoft.SharePoint.BusinessData.EntityStruct rawValues, Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct, Microsoft.SharePoint.BusinessData.ModelStruct modelStruct) {
            return base.Channel.EntityCreate(rawValues, lobSystemStruct, modelStruct);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> EntityCreateAsync(Microsoft.SharePoint.BusinessData.EntityStruct rawValues, Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct, Microsoft.SharePoint.BusinessData.ModelStruct modelStruct) {
            return base.Channel.EntityCreateAsync(rawValues, lobSystemStruct, modelStruct);
        }
        
        public Microsoft.SharePoint.BusinessData.EntityStruct Activate(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct) {
            return base.Channel.Activate(entityStruct);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> ActivateAsync(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct) {
            return base.Channel.ActivateAsync(entityStruct);
        }
        
        public Microsoft.SharePoint.BusinessData.EntityStruct Deactivate(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct) {
            return base.Channel.Deactivate(entityStruct);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct> DeactivateAsync(Microsoft.SharePoint.BusinessData.EntityStruct entityStruct) {
            return base.Channel.DeactivateAsync(entityStruct);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.BulkSwitchActiveOrValidate(Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateRequest request) {
            return base.Channel.BulkSwitchActiveOrValidate(request);
        }
        
        public Microsoft.SharePoint.BusinessData.ActivationErrorRecordStruct[] BulkSwitchActiveOrValidate(ref Microsoft.SharePoint.BusinessData.EntityStruct[] entityStructs, bool validate, Microsoft.SharePoint.BusinessData.ModelStruct modelStruct) {
            Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateRequest();
            inValue.entityStructs = entityStructs;
            inValue.validate = validate;
            inValue.modelStruct = modelStruct;
            Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).BulkSwitchActiveOrValidate(inValue);
            entityStructs = retVal.entityStructs;
            return retVal.BulkSwitchActiveOrValidateResult;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateResponse> BulkSwitchActiveOrValidateAsync(Microsoft.SharePoint.BusinessData.SharedService.BulkSwitchActiveOrValidateRequest request) {
            return base.Channel.BulkSwitchActiveOrValidateAsync(request);
        }
        
        public Microsoft.SharePoint.BusinessData.ActionStruct GetActionById(uint actionId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetActionById(actionId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ActionStruct> GetActionByIdAsync(uint actionId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetActionByIdAsync(actionId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.ActionStruct[] GetActionsForEntity(uint entityId, System.Guid partitionId) {
            return base.Channel.GetActionsForEntity(entityId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ActionStruct[]> GetActionsForEntityAsync(uint entityId, System.Guid partitionId) {
            return base.Channel.GetActionsForEntityAsync(entityId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.ActionParameterStruct GetActionParameterById(uint actionParameterId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetActionParameterById(actionParameterId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ActionParameterStruct> GetActionParameterByIdAsync(uint actionParameterId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetActionParameterByIdAsync(actionParameterId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.ActionParameterStruct[] GetActionParametersForAction(uint actionId, System.Guid partitionId) {
            return base.Channel.GetActionParametersForAction(actionId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ActionParameterStruct[]> GetActionParametersForActionAsync(uint actionId, System.Guid partitionId) {
            return base.Channel.GetActionParametersForActionAsync(actionId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.IdentifierStruct GetIdentifierById(uint identifierId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetIdentifierById(identifierId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.IdentifierStruct> GetIdentifierByIdAsync(uint identifierId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetIdentifierByIdAsync(identifierId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.IdentifierStruct[] GetIdentifiersForEntity(uint entityId, System.Guid partitionId) {
            return base.Channel.GetIdentifiersForEntity(entityId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.IdentifierStruct[]> GetIdentifiersForEntityAsync(uint entityId, System.Guid partitionId) {
            return base.Channel.GetIdentifiersForEntityAsync(entityId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.MethodStruct GetMethodById(uint methodId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetMethodById(methodId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MethodStruct> GetMethodByIdAsync(uint methodId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetMethodByIdAsync(methodId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.MethodStruct[] GetMethodsForDataClass(uint dataClassId, System.Guid partitionId) {
            return base.Channel.GetMethodsForDataClass(dataClassId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MethodStruct[]> GetMethodsForDataClassAsync(uint dataClassId, System.Guid partitionId) {
            return base.Channel.GetMethodsForDataClassAsync(dataClassId, partitionId);
        }
        
        public bool IsMethodInstantiated(uint methodId, System.Guid partitionId) {
            return base.Channel.IsMethodInstantiated(methodId, partitionId);
        }
        
        public System.Threading.Tasks.Task<bool> IsMethodInstantiatedAsync(uint methodId, System.Guid partitionId) {
            return base.Channel.IsMethodInstantiatedAsync(methodId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.FilterDescriptorStruct GetFilterDescriptorById(uint filterDescriptorId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetFilterDescriptorById(filterDescriptorId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.FilterDescriptorStruct> GetFilterDescriptorByIdAsync(uint filterDescriptorId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetFilterDescriptorByIdAsync(filterDescriptorId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.FilterDescriptorStruct[] GetFilterDescriptorsForMethod(uint methodId, System.Guid partitionId) {
            return base.Channel.GetFilterDescriptorsForMethod(methodId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.FilterDescriptorStruct[]> GetFilterDescriptorsForMethodAsync(uint methodId, System.Guid partitionId) {
            return base.Channel.GetFilterDescriptorsForMethodAsync(methodId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.MethodInstanceStruct GetMethodInstanceById(uint methodInstanceId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetMethodInstanceById(methodInstanceId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MethodInstanceStruct> GetMethodInstanceByIdAsync(uint methodInstanceId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetMethodInstanceByIdAsync(methodInstanceId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.MethodInstanceStruct[] GetMethodInstancesForDataClass(uint dataClassId, System.Guid partitionId) {
            return base.Channel.GetMethodInstancesForDataClass(dataClassId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MethodInstanceStruct[]> GetMethodInstancesForDataClassAsync(uint dataClassId, System.Guid partitionId) {
            return base.Channel.GetMethodInstancesForDataClassAsync(dataClassId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.MethodInstanceStruct[] GetMethodInstancesForMethod(uint methodId, System.Guid partitionId) {
            return base.Channel.GetMethodInstancesForMethod(methodId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MethodInstanceStruct[]> GetMethodInstancesForMethodAsync(uint methodId, System.Guid partitionId) {
            return base.Channel.GetMethodInstancesForMethodAsync(methodId, partitionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.CheckPathInMethodInstances(Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesRequest request) {
            return base.Channel.CheckPathInMethodInstances(request);
        }
        
        public bool CheckPathInMethodInstances(uint dataClassId, string dottedPath, Microsoft.BusinessData.MetadataModel.MethodInstanceType type, System.Guid partitionId, out uint methodInstanceId) {
            Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesRequest();
            inValue.dataClassId = dataClassId;
            inValue.dottedPath = dottedPath;
            inValue.type = type;
            inValue.partitionId = partitionId;
            Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).CheckPathInMethodInstances(inValue);
            methodInstanceId = retVal.methodInstanceId;
            return retVal.CheckPathInMethodInstancesResult;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesResponse> CheckPathInMethodInstancesAsync(Microsoft.SharePoint.BusinessData.SharedService.CheckPathInMethodInstancesRequest request) {
            return base.Channel.CheckPathInMethodInstancesAsync(request);
        }
        
        public Microsoft.SharePoint.BusinessData.ParameterStruct GetParameterById(uint parameterId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetParameterById(parameterId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ParameterStruct> GetParameterByIdAsync(uint parameterId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetParameterByIdAsync(parameterId, performErrorCheck, partitionId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.ImportPackageWithProgress(Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressRequest request) {
            return base.Channel.ImportPackageWithProgress(request);
        }
        
        public Microsoft.SharePoint.BusinessData.ModelStruct ImportPackageWithProgress(string xml, Microsoft.SharePoint.BusinessData.PackageContents packageContents, Microsoft.SharePoint.BusinessData.AdministrationMetadataCatalogStruct adminStruct, string settingId, int callerCultureLcid, bool updateModel, System.Guid jobId, out string[] errors) {
            Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressRequest();
            inValue.xml = xml;
            inValue.packageContents = packageContents;
            inValue.adminStruct = adminStruct;
            inValue.settingId = settingId;
            inValue.callerCultureLcid = callerCultureLcid;
            inValue.updateModel = updateModel;
            inValue.jobId = jobId;
            Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).ImportPackageWithProgress(inValue);
            errors = retVal.errors;
            return retVal.ImportPackageWithProgressResult;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressResponse> ImportPackageWithProgressAsync(Microsoft.SharePoint.BusinessData.SharedService.ImportPackageWithProgressRequest request) {
            return base.Channel.ImportPackageWithProgressAsync(request);
        }
        
        public double GetImportProgress(System.Guid jobId, System.Guid partitionId) {
            return base.Channel.GetImportProgress(jobId, partitionId);
        }
        
        public System.Threading.Tasks.Task<double> GetImportProgressAsync(System.Guid jobId, System.Guid partitionId) {
            return base.Channel.GetImportProgressAsync(jobId, partitionId);
        }
        
        public string ExportPackage(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents, string settingId) {
            return base.Channel.ExportPackage(modelStruct, packageContents, settingId);
        }
        
        public System.Threading.Tasks.Task<string> ExportPackageAsync(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents, string settingId) {
            return base.Channel.ExportPackageAsync(modelStruct, packageContents, settingId);
        }
        
        public Microsoft.SharePoint.BusinessData.ModelStruct GetModelById(uint modelId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetModelById(modelId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ModelStruct> GetModelByIdAsync(uint modelId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetModelByIdAsync(modelId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.ModelStruct[] GetModelsByName(string wildcardedName, int callerCultureLcid, System.Guid partitionId) {
            return base.Channel.GetModelsByName(wildcardedName, callerCultureLcid, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ModelStruct[]> GetModelsByNameAsync(string wildcardedName, int callerCultureLcid, System.Guid partitionId) {
            return base.Channel.GetModelsByNameAsync(wildcardedName, callerCultureLcid, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.ModelStruct GetModelByName(string name, System.Guid partitionId) {
            return base.Channel.GetModelByName(name, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ModelStruct> GetModelByNameAsync(string name, System.Guid partitionId) {
            return base.Channel.GetModelByNameAsync(name, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.ModelStruct[] GetModelsByEntityId(uint entityId, System.Guid partitionId) {
            return base.Channel.GetModelsByEntityId(entityId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.ModelStruct[]> GetModelsByEntityIdAsync(uint entityId, System.Guid partitionId) {
            return base.Channel.GetModelsByEntityIdAsync(entityId, partitionId);
        }
        
        public void AddEntityToModel(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct) {
            base.Channel.AddEntityToModel(modelStruct, entityStruct);
        }
        
        public System.Threading.Tasks.Task AddEntityToModelAsync(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct) {
            return base.Channel.AddEntityToModelAsync(modelStruct, entityStruct);
        }
        
        public void RemoveEntityFromModel(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct) {
            base.Channel.RemoveEntityFromModel(modelStruct, entityStruct);
        }
        
        public System.Threading.Tasks.Task RemoveEntityFromModelAsync(Microsoft.SharePoint.BusinessData.ModelStruct modelStruct, Microsoft.SharePoint.BusinessData.EntityStruct entityStruct) {
            return base.Channel.RemoveEntityFromModelAsync(modelStruct, entityStruct);
        }
        
        public void DeleteNoCascade(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct) {
            base.Channel.DeleteNoCascade(metadataObjectStruct);
        }
        
        public System.Threading.Tasks.Task DeleteNoCascadeAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct) {
            return base.Channel.DeleteNoCascadeAsync(metadataObjectStruct);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.ModelReadXml(Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlRequest request) {
            return base.Channel.ModelReadXml(request);
        }
        
        public Microsoft.SharePoint.BusinessData.ModelStruct ModelReadXml(string xml, Microsoft.SharePoint.BusinessData.PackageContents packageContents, Microsoft.SharePoint.BusinessData.MetadataObjectStruct applicationRegistryStruct, int callerCultureLcid, bool updateModel, out string[] errors) {
            Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlRequest();
            inValue.xml = xml;
            inValue.packageContents = packageContents;
            inValue.applicationRegistryStruct = applicationRegistryStruct;
            inValue.callerCultureLcid = callerCultureLcid;
            inValue.updateModel = updateModel;
            Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).ModelReadXml(inValue);
            errors = retVal.errors;
            return retVal.ModelReadXmlResult;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlResponse> ModelReadXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.ModelReadXmlRequest request) {
            return base.Channel.ModelReadXmlAsync(request);
        }
        
        public byte[] GetLobSystemProxyAssemblyBytesByLobSystemId(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            return base.Channel.GetLobSystemProxyAssemblyBytesByLobSystemId(lobSystemStruct);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetLobSystemProxyAssemblyBytesByLobSystemIdAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            return base.Channel.GetLobSystemProxyAssemblyBytesByLobSystemIdAsync(lobSystemStruct);
        }
        
        public byte[][] GetLobSystemAllAssembliesBytes(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            return base.Channel.GetLobSystemAllAssembliesBytes(lobSystemStruct);
        }
        
        public System.Threading.Tasks.Task<byte[][]> GetLobSystemAllAssembliesBytesAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            return base.Channel.GetLobSystemAllAssembliesBytesAsync(lobSystemStruct);
        }
        
        public Microsoft.BusinessData.Runtime.ProxyGenerationResult GetLobSystemDataByLobSystem(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            return base.Channel.GetLobSystemDataByLobSystem(lobSystemStruct);
        }
        
        public System.Threading.Tasks.Task<Microsoft.BusinessData.Runtime.ProxyGenerationResult> GetLobSystemDataByLobSystemAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            return base.Channel.GetLobSystemDataByLobSystemAsync(lobSystemStruct);
        }
        
        public void SetLobSystemDataByLobSystemId(uint lobSystemId, Microsoft.BusinessData.Runtime.ProxyGenerationResult proxyGenerationResult, System.Guid partitionId) {
            base.Channel.SetLobSystemDataByLobSystemId(lobSystemId, proxyGenerationResult, partitionId);
        }
        
        public System.Threading.Tasks.Task SetLobSystemDataByLobSystemIdAsync(uint lobSystemId, Microsoft.BusinessData.Runtime.ProxyGenerationResult proxyGenerationResult, System.Guid partitionId) {
            return base.Channel.SetLobSystemDataByLobSystemIdAsync(lobSystemId, proxyGenerationResult, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.LobSystemStruct[] GetLobSystemsReferencedByEntitiesAssociatedWithModel(uint modelId, Microsoft.SharePoint.BusinessData.Administration.Client.Constants.LobSystemConstantsLobSystemsInModelQuery queryMode, System.Guid partitionId) {
            return base.Channel.GetLobSystemsReferencedByEntitiesAssociatedWithModel(modelId, queryMode, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemStruct[]> GetLobSystemsReferencedByEntitiesAssociatedWithModelAsync(uint modelId, Microsoft.SharePoint.BusinessData.Administration.Client.Constants.LobSystemConstantsLobSystemsInModelQuery queryMode, System.Guid partitionId) {
            return base.Channel.GetLobSystemsReferencedByEntitiesAssociatedWithModelAsync(modelId, queryMode, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.LobSystemStruct GetLobSystemByName(string name, System.Guid partitionId) {
            return base.Channel.GetLobSystemByName(name, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemStruct> GetLobSystemByNameAsync(string name, System.Guid partitionId) {
            return base.Channel.GetLobSystemByNameAsync(name, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.LobSystemStruct[] GetLobSystemsLikeName(string searchLikeName, int callerCultureLcid, System.Guid partitionId) {
            return base.Channel.GetLobSystemsLikeName(searchLikeName, callerCultureLcid, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemStruct[]> GetLobSystemsLikeNameAsync(string searchLikeName, int callerCultureLcid, System.Guid partitionId) {
            return base.Channel.GetLobSystemsLikeNameAsync(searchLikeName, callerCultureLcid, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.LobSystemStruct GetLobSystemById(uint lobSystemId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetLobSystemById(lobSystemId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemStruct> GetLobSystemByIdAsync(uint lobSystemId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetLobSystemByIdAsync(lobSystemId, performErrorCheck, partitionId);
        }
        
        public int GetEntityCount(uint lobSystemId, System.Guid partitionId) {
            return base.Channel.GetEntityCount(lobSystemId, partitionId);
        }
        
        public System.Threading.Tasks.Task<int> GetEntityCountAsync(uint lobSystemId, System.Guid partitionId) {
            return base.Channel.GetEntityCountAsync(lobSystemId, partitionId);
        }
        
        public string GetSystemUtilityTypeNameForLobSystem(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            return base.Channel.GetSystemUtilityTypeNameForLobSystem(lobSystemStruct);
        }
        
        public System.Threading.Tasks.Task<string> GetSystemUtilityTypeNameForLobSystemAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            return base.Channel.GetSystemUtilityTypeNameForLobSystemAsync(lobSystemStruct);
        }
        
        public void GenerateProxyAssemblyForLobSystem(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            base.Channel.GenerateProxyAssemblyForLobSystem(lobSystemStruct);
        }
        
        public System.Threading.Tasks.Task GenerateProxyAssemblyForLobSystemAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            return base.Channel.GenerateProxyAssemblyForLobSystemAsync(lobSystemStruct);
        }
        
        public void DeleteProxyAssemblyForLobSystem(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            base.Channel.DeleteProxyAssemblyForLobSystem(lobSystemStruct);
        }
        
        public System.Threading.Tasks.Task DeleteProxyAssemblyForLobSystemAsync(Microsoft.SharePoint.BusinessData.LobSystemStruct lobSystemStruct) {
            return base.Channel.DeleteProxyAssemblyForLobSystemAsync(lobSystemStruct);
        }
        
        public Microsoft.SharePoint.BusinessData.LobSystemInstanceStruct[] GetLobSystemInstancesForLobSystem(uint lobSystemId, System.Guid partitionId) {
            return base.Channel.GetLobSystemInstancesForLobSystem(lobSystemId, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemInstanceStruct[]> GetLobSystemInstancesForLobSystemAsync(uint lobSystemId, System.Guid partitionId) {
            return base.Channel.GetLobSystemInstancesForLobSystemAsync(lobSystemId, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.LobSystemInstanceStruct GetLobSystemInstanceById(uint lobSystemInstanceId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetLobSystemInstanceById(lobSystemInstanceId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LobSystemInstanceStruct> GetLobSystemInstanceByIdAsync(uint lobSystemInstanceId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetLobSystemInstanceByIdAsync(lobSystemInstanceId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.DataClassStruct[] GetDataClassesForSystem(uint lobSystemId, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetDataClassesForSystem(lobSystemId, activeOnly, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.DataClassStruct[]> GetDataClassesForSystemAsync(uint lobSystemId, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetDataClassesForSystemAsync(lobSystemId, activeOnly, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.DataClassStruct GetDataClassById(uint dataClassId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetDataClassById(dataClassId, performErrorCheck, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.DataClassStruct> GetDataClassByIdAsync(uint dataClassId, bool performErrorCheck, System.Guid partitionId) {
            return base.Channel.GetDataClassByIdAsync(dataClassId, performErrorCheck, partitionId);
        }
        
        public Microsoft.SharePoint.BusinessData.EntityStruct[] GetEntitiesReferencedByModelId(uint metadataObjectId, Microsoft.SharePoint.BusinessData.Administration.Client.Constants.EntityConstantsEntitiesInModelQuery mode, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetEntitiesReferencedByModelId(metadataObjectId, mode, activeOnly, partitionId);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.EntityStruct[]> GetEntitiesReferencedByModelIdAsync(uint metadataObjectId, Microsoft.SharePoint.BusinessData.Administration.Client.Constants.EntityConstantsEntitiesInModelQuery mode, bool activeOnly, System.Guid partitionId) {
            return base.Channel.GetEntitiesReferencedByModelIdAsync(metadataObjectId, mode, activeOnly, partitionId);
        }
        
        public System.Guid GetServiceApplicationId() {
            return base.Channel.GetServiceApplicationId();
        }
        
        public System.Threading.Tasks.Task<System.Guid> GetServiceApplicationIdAsync() {
            return base.Channel.GetServiceApplicationIdAsync();
        }
        
        public System.Guid[] GetAllPartitionIds() {
            return base.Channel.GetAllPartitionIds();
        }
        
        public System.Threading.Tasks.Task<System.Guid[]> GetAllPartitionIdsAsync() {
            return base.Channel.GetAllPartitionIdsAsync();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.ReadSlicedXml(Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlRequest request) {
            return base.Channel.ReadSlicedXml(request);
        }
        
        public string[] ReadSlicedXml(string xml, Microsoft.SharePoint.BusinessData.PackageContents packageContents, Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct, ref Microsoft.SharePoint.BusinessData.MetadataObjectStruct readStruct, int callerCultureLcid) {
            Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlRequest();
            inValue.xml = xml;
            inValue.packageContents = packageContents;
            inValue.parentStruct = parentStruct;
            inValue.readStruct = readStruct;
            inValue.callerCultureLcid = callerCultureLcid;
            Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).ReadSlicedXml(inValue);
            readStruct = retVal.readStruct;
            return retVal.errors;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlResponse> ReadSlicedXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.ReadSlicedXmlRequest request) {
            return base.Channel.ReadSlicedXmlAsync(request);
        }
        
        public string WriteSlicedXml(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents) {
            return base.Channel.WriteSlicedXml(metadataObjectStruct, packageContents);
        }
        
        public System.Threading.Tasks.Task<string> WriteSlicedXmlAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents) {
            return base.Channel.WriteSlicedXmlAsync(metadataObjectStruct, packageContents);
        }
        
        public bool HaveRights(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.BusinessData.Infrastructure.BdcRights rights, bool fallBack, string settingId) {
            return base.Channel.HaveRights(metadataObjectStruct, rights, fallBack, settingId);
        }
        
        public System.Threading.Tasks.Task<bool> HaveRightsAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.BusinessData.Infrastructure.BdcRights rights, bool fallBack, string settingId) {
            return base.Channel.HaveRightsAsync(metadataObjectStruct, rights, fallBack, settingId);
        }
        
        public Microsoft.SharePoint.BusinessData.LocalizedNameStruct[] GetAllLocalizedNamesForMetadataObjectStruct(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool merged) {
            return base.Channel.GetAllLocalizedNamesForMetadataObjectStruct(metadataObjectStruct, settingId, merged);
        }

        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LocalizedNameStruct[]> GetAllLocalizedNamesForMetadataObjectStructAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool merged)
        {
            return base.Channel.GetAllLocalizedNamesForMetadataObjectStructAsync(metadataObjectStruct, settingId, merged);
        }

        public Microsoft.SharePoint.BusinessData.LocalizedNameStruct[] GetAllLocalizedNames(uint metadataObjectId, System.Guid partitionId, string settingId, bool merged) {
            return base.Channel.GetAllLocalizedNames(metadataObjectId, partitionId, settingId, merged);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.LocalizedNameStruct[]> GetAllLocalizedNamesAsync(uint metadataObjectId, System.Guid partitionId, string settingId, bool merged) {
            return base.Channel.GetAllLocalizedNamesAsync(metadataObjectId, partitionId, settingId, merged);
        }
        
        public Microsoft.SharePoint.BusinessData.PropertyStruct[] GetAllPropertiesForMetadataObjectStruct(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool merged) {
            return base.Channel.GetAllPropertiesForMetadataObjectStruct(metadataObjectStruct, settingId, merged);
        }

        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.PropertyStruct[]> GetAllPropertiesForMetadataObjectStructAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool merged)
        {
            return base.Channel.GetAllPropertiesForMetadataObjectStructAsync(metadataObjectStruct, settingId, merged);
        }

        public Microsoft.SharePoint.BusinessData.PropertyStruct[] GetAllProperties(uint metadataObjectId, System.Guid partitionId, string settingId, bool merged) {
            return base.Channel.GetAllProperties(metadataObjectId, partitionId, settingId, merged);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.PropertyStruct[]> GetAllPropertiesAsync(uint metadataObjectId, System.Guid partitionId, string settingId, bool merged) {
            return base.Channel.GetAllPropertiesAsync(metadataObjectId, partitionId, settingId, merged);
        }
        
        public void SaveLocalizedName(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, uint lcid, string name, string settingId) {
            base.Channel.SaveLocalizedName(metadataObjectStruct, lcid, name, settingId);
        }
        
        public System.Threading.Tasks.Task SaveLocalizedNameAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, uint lcid, string name, string settingId) {
            return base.Channel.SaveLocalizedNameAsync(metadataObjectStruct, lcid, name, settingId);
        }
        
        public void ClearLocalizedNames(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId) {
            base.Channel.ClearLocalizedNames(metadataObjectStruct, settingId);
        }
        
        public System.Threading.Tasks.Task ClearLocalizedNamesAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId) {
            return base.Channel.ClearLocalizedNamesAsync(metadataObjectStruct, settingId);
        }
        
        public void RemoveLocalizedName(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, uint lcid, string settingId) {
            base.Channel.RemoveLocalizedName(metadataObjectStruct, lcid, settingId);
        }
        
        public System.Threading.Tasks.Task RemoveLocalizedNameAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, uint lcid, string settingId) {
            return base.Channel.RemoveLocalizedNameAsync(metadataObjectStruct, lcid, settingId);
        }
        
        public void SaveProperty(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PropertyStruct propertyStruct) {
            base.Channel.SaveProperty(metadataObjectStruct, propertyStruct);
        }
        
        public System.Threading.Tasks.Task SavePropertyAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PropertyStruct propertyStruct) {
            return base.Channel.SavePropertyAsync(metadataObjectStruct, propertyStruct);
        }
        
        public void ClearProperties(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId) {
            base.Channel.ClearProperties(metadataObjectStruct, settingId);
        }
        
        public System.Threading.Tasks.Task ClearPropertiesAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId) {
            return base.Channel.ClearPropertiesAsync(metadataObjectStruct, settingId);
        }
        
        public void RemoveProperty(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string name, string settingId) {
            base.Channel.RemoveProperty(metadataObjectStruct, name, settingId);
        }
        
        public System.Threading.Tasks.Task RemovePropertyAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string name, string settingId) {
            return base.Channel.RemovePropertyAsync(metadataObjectStruct, name, settingId);
        }
        
        public Microsoft.SharePoint.BusinessData.AccessControlEntryStruct[] GetAccessControlEntries(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool fallback) {
            return base.Channel.GetAccessControlEntries(metadataObjectStruct, settingId, fallback);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.AccessControlEntryStruct[]> GetAccessControlEntriesAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId, bool fallback) {
            return base.Channel.GetAccessControlEntriesAsync(metadataObjectStruct, settingId, fallback);
        }
        
        public void SetAccessControlEntries(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.AccessControlEntryStruct[] accessControlEntries, string settingId) {
            base.Channel.SetAccessControlEntries(metadataObjectStruct, accessControlEntries, settingId);
        }
        
        public System.Threading.Tasks.Task SetAccessControlEntriesAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.AccessControlEntryStruct[] accessControlEntries, string settingId) {
            return base.Channel.SetAccessControlEntriesAsync(metadataObjectStruct, accessControlEntries, settingId);
        }
        
        public Microsoft.SharePoint.BusinessData.MetadataObjectStruct MetadataObjectCreate(Microsoft.SharePoint.BusinessData.MetadataObjectStruct rawValues, Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct) {
            return base.Channel.MetadataObjectCreate(rawValues, parentStruct);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MetadataObjectStruct> MetadataObjectCreateAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct rawValues, Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct) {
            return base.Channel.MetadataObjectCreateAsync(rawValues, parentStruct);
        }
        
        public Microsoft.SharePoint.BusinessData.MetadataObjectStruct Update(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct) {
            return base.Channel.Update(metadataObjectStruct);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.MetadataObjectStruct> UpdateAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct) {
            return base.Channel.UpdateAsync(metadataObjectStruct);
        }
        
        public void Delete(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct) {
            base.Channel.Delete(metadataObjectStruct);
        }
        
        public System.Threading.Tasks.Task DeleteAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct) {
            return base.Channel.DeleteAsync(metadataObjectStruct);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.MetadataObjectMergeXml(Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlRequest request) {
            return base.Channel.MetadataObjectMergeXml(request);
        }
        
        public string[] MetadataObjectMergeXml(string xml, Microsoft.SharePoint.BusinessData.PackageContents packgeContents, Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct, ref Microsoft.SharePoint.BusinessData.MetadataObjectStruct mergedStruct, string settingId, int callerCultureLcid) {
            Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlRequest();
            inValue.xml = xml;
            inValue.packgeContents = packgeContents;
            inValue.parentStruct = parentStruct;
            inValue.mergedStruct = mergedStruct;
            inValue.settingId = settingId;
            inValue.callerCultureLcid = callerCultureLcid;
            Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).MetadataObjectMergeXml(inValue);
            mergedStruct = retVal.mergedStruct;
            return retVal.errors;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlResponse> MetadataObjectMergeXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectMergeXmlRequest request) {
            return base.Channel.MetadataObjectMergeXmlAsync(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.MetadataObjectReadXml(Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlRequest request) {
            return base.Channel.MetadataObjectReadXml(request);
        }
        
        public string[] MetadataObjectReadXml(string xml, Microsoft.SharePoint.BusinessData.PackageContents packageContents, Microsoft.SharePoint.BusinessData.MetadataObjectStruct parentStruct, ref Microsoft.SharePoint.BusinessData.MetadataObjectStruct readStruct, int callerCultureLcid) {
            Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlRequest();
            inValue.xml = xml;
            inValue.packageContents = packageContents;
            inValue.parentStruct = parentStruct;
            inValue.readStruct = readStruct;
            inValue.callerCultureLcid = callerCultureLcid;
            Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).MetadataObjectReadXml(inValue);
            readStruct = retVal.readStruct;
            return retVal.errors;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlResponse> MetadataObjectReadXmlAsync(Microsoft.SharePoint.BusinessData.SharedService.MetadataObjectReadXmlRequest request) {
            return base.Channel.MetadataObjectReadXmlAsync(request);
        }
        
        public string MetadataObjectWriteXml(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents, string settingId) {
            return base.Channel.MetadataObjectWriteXml(metadataObjectStruct, packageContents, settingId);
        }
        
        public System.Threading.Tasks.Task<string> MetadataObjectWriteXmlAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, Microsoft.SharePoint.BusinessData.PackageContents packageContents, string settingId) {
            return base.Channel.MetadataObjectWriteXmlAsync(metadataObjectStruct, packageContents, settingId);
        }
        
        public void CopyAclAcrossChildren(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct) {
            base.Channel.CopyAclAcrossChildren(metadataObjectStruct);
        }
        
        public System.Threading.Tasks.Task CopyAclAcrossChildrenAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct) {
            return base.Channel.CopyAclAcrossChildrenAsync(metadataObjectStruct);
        }
        
        public void CopyAclAcrossChildrenForSetting(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId) {
            base.Channel.CopyAclAcrossChildrenForSetting(metadataObjectStruct, settingId);
        }
        
        public System.Threading.Tasks.Task CopyAclAcrossChildrenForSettingAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId) {
            return base.Channel.CopyAclAcrossChildrenForSettingAsync(metadataObjectStruct, settingId);
        }
        
        public void CopyAclToSetting(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId) {
            base.Channel.CopyAclToSetting(metadataObjectStruct, settingId);
        }
        
        public System.Threading.Tasks.Task CopyAclToSettingAsync(Microsoft.SharePoint.BusinessData.MetadataObjectStruct metadataObjectStruct, string settingId) {
            return base.Channel.CopyAclToSettingAsync(metadataObjectStruct, settingId);
        }
        
        public Microsoft.SharePoint.BusinessData.CacheInvalidationRecordStruct[] GetCacheInvalidationRecordsSince(System.DateTime dateTime) {
            return base.Channel.GetCacheInvalidationRecordsSince(dateTime);
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.CacheInvalidationRecordStruct[]> GetCacheInvalidationRecordsSinceAsync(System.DateTime dateTime) {
            return base.Channel.GetCacheInvalidationRecordsSinceAsync(dateTime);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Microsoft.SharePoint.BusinessData.SharedService.ImportPackageResponse Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService.ImportPackage(Microsoft.SharePoint.BusinessData.SharedService.ImportPackageRequest request) {
            return base.Channel.ImportPackage(request);
        }
        
        public Microsoft.SharePoint.BusinessData.ModelStruct ImportPackage(string xml, Microsoft.SharePoint.BusinessData.PackageContents packageContents, Microsoft.SharePoint.BusinessData.AdministrationMetadataCatalogStruct adminStruct, string settingId, int callerCultureLcid, bool updateModel, out string[] errors) {
            Microsoft.SharePoint.BusinessData.SharedService.ImportPackageRequest inValue = new Microsoft.SharePoint.BusinessData.SharedService.ImportPackageRequest();
            inValue.xml = xml;
            inValue.packageContents = packageContents;
            inValue.adminStruct = adminStruct;
            inValue.settingId = settingId;
            inValue.callerCultureLcid = callerCultureLcid;
            inValue.updateModel = updateModel;
            Microsoft.SharePoint.BusinessData.SharedService.ImportPackageResponse retVal = ((Microsoft.SharePoint.BusinessData.SharedService.IBusinessDataCatalogSharedService)(this)).ImportPackage(inValue);
            errors = retVal.errors;
            return retVal.ImportPackageResult;
        }
        
        public System.Threading.Tasks.Task<Microsoft.SharePoint.BusinessData.SharedService.ImportPackageResponse> ImportPackageAsync(Microsoft.SharePoint.BusinessData.SharedService.ImportPackageRequest request) {
            return base.Channel.ImportPackageAsync(request);
        }
    }
}
