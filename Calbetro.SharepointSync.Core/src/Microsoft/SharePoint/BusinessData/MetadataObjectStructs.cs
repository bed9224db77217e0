using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.BusinessData.Infrastructure;
using Microsoft.BusinessData.MetadataModel;
using Microsoft.BusinessData.Runtime;
using Microsoft.SharePoint.BusinessData.Administration.Client.Constants;
namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="LobSystemStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class LobSystemStruct : MetadataObjectStruct
    {
            
            private SystemType systemTypeField;

            [DataMember()]
            public SystemType systemType
            {
                get
                {
                    return this.systemTypeField;
                }
                set
                {
                    this.systemTypeField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="DataClassStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    [KnownType(typeof(EntityStruct))]
    public class DataClassStruct : MetadataObjectStruct
    {
            
            private bool activeField;
            
            private uint lobSystemIdField;
            
            private uint modelIdField;
            
            private string namespaceField;
            
            private Version versionField;

            [DataMember()]
            public bool active
            {
                get
                {
                    return this.activeField;
                }
                set
                {
                    this.activeField = value;
                }
            }

            [DataMember()]
            public uint lobSystemId
            {
                get
                {
                    return this.lobSystemIdField;
                }
                set
                {
                    this.lobSystemIdField = value;
                }
            }

            [DataMember()]
            public uint modelId
            {
                get
                {
                    return this.modelIdField;
                }
                set
                {
                    this.modelIdField = value;
                }
            }

            [DataMember()]
            public string @namespace
            {
                get
                {
                    return this.namespaceField;
                }
                set
                {
                    this.namespaceField = value;
                }
            }

            [DataMember()]
            public Version version
            {
                get
                {
                    return this.versionField;
                }
                set
                {
                    this.versionField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="EntityStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class EntityStruct : DataClassStruct
    {
            
            private CacheUsage cacheUsageField;
            
            private string descriptionField;
            
            private uint estimatedInstanceCountField;

            [DataMember()]
            public CacheUsage cacheUsage
            {
                get
                {
                    return this.cacheUsageField;
                }
                set
                {
                    this.cacheUsageField = value;
                }
            }

            [DataMember()]
            public string description
            {
                get
                {
                    return this.descriptionField;
                }
                set
                {
                    this.descriptionField = value;
                }
            }

            [DataMember()]
            public uint estimatedInstanceCount
            {
                get
                {
                    return this.estimatedInstanceCountField;
                }
                set
                {
                    this.estimatedInstanceCountField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="ActionParameterStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class ActionParameterStruct : MetadataObjectStruct
    {
            
            private uint actionIdField;
            
            private byte indexField;

            [DataMember()]
            public uint actionId
            {
                get
                {
                    return this.actionIdField;
                }
                set
                {
                    this.actionIdField = value;
                }
            }

            [DataMember()]
            public byte index
            {
                get
                {
                    return this.indexField;
                }
                set
                {
                    this.indexField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="ActionStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class ActionStruct : MetadataObjectStruct
    {
            
            private uint entityIdField;
            
            private string imageUrlField;
            
            private bool isOpenedInNewWindowField;
            
            private byte positionField;
            
            private string urlField;

            [DataMember()]
            public uint entityId
            {
                get
                {
                    return this.entityIdField;
                }
                set
                {
                    this.entityIdField = value;
                }
            }

            [DataMember()]
            public string imageUrl
            {
                get
                {
                    return this.imageUrlField;
                }
                set
                {
                    this.imageUrlField = value;
                }
            }

            [DataMember()]
            public bool isOpenedInNewWindow
            {
                get
                {
                    return this.isOpenedInNewWindowField;
                }
                set
                {
                    this.isOpenedInNewWindowField = value;
                }
            }

            [DataMember()]
            public byte position
            {
                get
                {
                    return this.positionField;
                }
                set
                {
                    this.positionField = value;
                }
            }

            [DataMember()]
            public string url
            {
                get
                {
                    return this.urlField;
                }
                set
                {
                    this.urlField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="AdministrationMetadataCatalogStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class AdministrationMetadataCatalogStruct : MetadataObjectStruct
    {
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="MethodInstanceStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    [KnownType(typeof(AssociationStruct))]
    public class MethodInstanceStruct : MetadataObjectStruct
    {
            
            private bool isDefaultField;
            
            private uint methodIdField;
            
            private MethodInstanceType methodInstanceTypeField;
            
            private uint returnTypeDescriptorIdField;

            [DataMember()]
            public bool isDefault
            {
                get
                {
                    return this.isDefaultField;
                }
                set
                {
                    this.isDefaultField = value;
                }
            }

            [DataMember()]
            public uint methodId
            {
                get
                {
                    return this.methodIdField;
                }
                set
                {
                    this.methodIdField = value;
                }
            }

            [DataMember()]
            public MethodInstanceType methodInstanceType
            {
                get
                {
                    return this.methodInstanceTypeField;
                }
                set
                {
                    this.methodInstanceTypeField = value;
                }
            }

            [DataMember()]
            public uint returnTypeDescriptorId
            {
                get
                {
                    return this.returnTypeDescriptorIdField;
                }
                set
                {
                    this.returnTypeDescriptorIdField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="AssociationStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class AssociationStruct : MethodInstanceStruct
    {
            
            private uint associationGroupIdField;
            
            private string destinationEntityNameField;
            
            private string destinationEntityNamespaceField;
            
            private string[] sourceEntityNamesField;
            
            private string[] sourceEntityNamespacesField;

            [DataMember()]
            public uint associationGroupId
            {
                get
                {
                    return this.associationGroupIdField;
                }
                set
                {
                    this.associationGroupIdField = value;
                }
            }

            [DataMember()]
            public string destinationEntityName
            {
                get
                {
                    return this.destinationEntityNameField;
                }
                set
                {
                    this.destinationEntityNameField = value;
                }
            }

            [DataMember()]
            public string destinationEntityNamespace
            {
                get
                {
                    return this.destinationEntityNamespaceField;
                }
                set
                {
                    this.destinationEntityNamespaceField = value;
                }
            }

            [DataMember()]
            public string[] sourceEntityNames
            {
                get
                {
                    return this.sourceEntityNamesField;
                }
                set
                {
                    this.sourceEntityNamesField = value;
                }
            }

            [DataMember()]
            public string[] sourceEntityNamespaces
            {
                get
                {
                    return this.sourceEntityNamespacesField;
                }
                set
                {
                    this.sourceEntityNamespacesField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="AssociationGroupStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class AssociationGroupStruct : MetadataObjectStruct
    {
            
            private string[] associationEntityNamesField;
            
            private string[] associationEntityNamespacesField;
            
            private uint[] associationIdsField;
            
            private string[] associationNamesField;
            
            private uint entityIdField;

            [DataMember()]
            public string[] associationEntityNames
            {
                get
                {
                    return this.associationEntityNamesField;
                }
                set
                {
                    this.associationEntityNamesField = value;
                }
            }

            [DataMember()]
            public string[] associationEntityNamespaces
            {
                get
                {
                    return this.associationEntityNamespacesField;
                }
                set
                {
                    this.associationEntityNamespacesField = value;
                }
            }

            [DataMember()]
            public uint[] associationIds
            {
                get
                {
                    return this.associationIdsField;
                }
                set
                {
                    this.associationIdsField = value;
                }
            }

            [DataMember()]
            public string[] associationNames
            {
                get
                {
                    return this.associationNamesField;
                }
                set
                {
                    this.associationNamesField = value;
                }
            }

            [DataMember()]
            public uint entityId
            {
                get
                {
                    return this.entityIdField;
                }
                set
                {
                    this.entityIdField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="MethodStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class MethodStruct : MetadataObjectStruct
    {
            
            private uint entityIdField;
            
            private bool isStaticField;
            
            private string lobNameField;

            [DataMember()]
            public uint entityId
            {
                get
                {
                    return this.entityIdField;
                }
                set
                {
                    this.entityIdField = value;
                }
            }

            [DataMember()]
            public bool isStatic
            {
                get
                {
                    return this.isStaticField;
                }
                set
                {
                    this.isStaticField = value;
                }
            }

            [DataMember()]
            public string lobName
            {
                get
                {
                    return this.lobNameField;
                }
                set
                {
                    this.lobNameField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="IdentifierStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class IdentifierStruct : MetadataObjectStruct
    {
            
            private uint entityIdField;
            
            private byte ordinalNumberField;
            
            private string typeNameField;

            [DataMember()]
            public uint entityId
            {
                get
                {
                    return this.entityIdField;
                }
                set
                {
                    this.entityIdField = value;
                }
            }

            [DataMember()]
            public byte ordinalNumber
            {
                get
                {
                    return this.ordinalNumberField;
                }
                set
                {
                    this.ordinalNumberField = value;
                }
            }

            [DataMember()]
            public string typeName
            {
                get
                {
                    return this.typeNameField;
                }
                set
                {
                    this.typeNameField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="ModelStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class ModelStruct : MetadataObjectStruct
    {
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="TypeDescriptorStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class TypeDescriptorStruct : MetadataObjectStruct
    {
            
            private uint associationIdField;
            
            private string associationReferenceEntityNameField;
            
            private string associationReferenceEntityNamespaceField;
            
            private string associationReferenceNameField;
            
            private bool childrenContainRulesField;
            
            private bool containsFilterDescriptorField;
            
            private bool containsIdentifierField;
            
            private bool containsReadOnlyField;
            
            private uint filterDescriptorIdField;
            
            private TypeDescriptorFlags flagsField;
            
            private uint identifierIdField;
            
            private string identifierReferenceEntityNameField;
            
            private string identifierReferenceEntityNamespaceField;
            
            private string identifierReferenceNameField;
            
            private string lobNameField;
            
            private uint parameterIdField;
            
            private uint parentTypeDescriptorIdField;
            
            private string serializedRulesField;
            
            private string typeNameField;

            [DataMember()]
            public uint associationId
            {
                get
                {
                    return this.associationIdField;
                }
                set
                {
                    this.associationIdField = value;
                }
            }

            [DataMember()]
            public string associationReferenceEntityName
            {
                get
                {
                    return this.associationReferenceEntityNameField;
                }
                set
                {
                    this.associationReferenceEntityNameField = value;
                }
            }

            [DataMember()]
            public string associationReferenceEntityNamespace
            {
                get
                {
                    return this.associationReferenceEntityNamespaceField;
                }
                set
                {
                    this.associationReferenceEntityNamespaceField = value;
                }
            }

            [DataMember()]
            public string associationReferenceName
            {
                get
                {
                    return this.associationReferenceNameField;
                }
                set
                {
                    this.associationReferenceNameField = value;
                }
            }

            [DataMember()]
            public bool childrenContainRules
            {
                get
                {
                    return this.childrenContainRulesField;
                }
                set
                {
                    this.childrenContainRulesField = value;
                }
            }

            [DataMember()]
            public bool containsFilterDescriptor
            {
                get
                {
                    return this.containsFilterDescriptorField;
                }
                set
                {
                    this.containsFilterDescriptorField = value;
                }
            }

            [DataMember()]
            public bool containsIdentifier
            {
                get
                {
                    return this.containsIdentifierField;
                }
                set
                {
                    this.containsIdentifierField = value;
                }
            }

            [DataMember()]
            public bool containsReadOnly
            {
                get
                {
                    return this.containsReadOnlyField;
                }
                set
                {
                    this.containsReadOnlyField = value;
                }
            }

            [DataMember()]
            public uint filterDescriptorId
            {
                get
                {
                    return this.filterDescriptorIdField;
                }
                set
                {
                    this.filterDescriptorIdField = value;
                }
            }

            [DataMember()]
            public TypeDescriptorFlags flags
            {
                get
                {
                    return this.flagsField;
                }
                set
                {
                    this.flagsField = value;
                }
            }

            [DataMember()]
            public uint identifierId
            {
                get
                {
                    return this.identifierIdField;
                }
                set
                {
                    this.identifierIdField = value;
                }
            }

            [DataMember()]
            public string identifierReferenceEntityName
            {
                get
                {
                    return this.identifierReferenceEntityNameField;
                }
                set
                {
                    this.identifierReferenceEntityNameField = value;
                }
            }

            [DataMember()]
            public string identifierReferenceEntityNamespace
            {
                get
                {
                    return this.identifierReferenceEntityNamespaceField;
                }
                set
                {
                    this.identifierReferenceEntityNamespaceField = value;
                }
            }

            [DataMember()]
            public string identifierReferenceName
            {
                get
                {
                    return this.identifierReferenceNameField;
                }
                set
                {
                    this.identifierReferenceNameField = value;
                }
            }

            [DataMember()]
            public string lobName
            {
                get
                {
                    return this.lobNameField;
                }
                set
                {
                    this.lobNameField = value;
                }
            }

            [DataMember()]
            public uint parameterId
            {
                get
                {
                    return this.parameterIdField;
                }
                set
                {
                    this.parameterIdField = value;
                }
            }

            [DataMember()]
            public uint parentTypeDescriptorId
            {
                get
                {
                    return this.parentTypeDescriptorIdField;
                }
                set
                {
                    this.parentTypeDescriptorIdField = value;
                }
            }

            [DataMember()]
            public string serializedRules
            {
                get
                {
                    return this.serializedRulesField;
                }
                set
                {
                    this.serializedRulesField = value;
                }
            }

            [DataMember()]
            public string typeName
            {
                get
                {
                    return this.typeNameField;
                }
                set
                {
                    this.typeNameField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="ComplexValueStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    [KnownType(typeof(System.SystemException))]
    [KnownType(typeof(AssociationMemberStruct[]))]
    [KnownType(typeof(AssociationMemberStruct))]
    [KnownType(typeof(EntityConstantsEntitiesInModelQuery))]
    [KnownType(typeof(MetadataObjectNotFoundExceptionState))]
    [KnownType(typeof(PropertyStruct))]
    [KnownType(typeof(DefaultValueStruct))]
    [KnownType(typeof(Version))]
    [KnownType(typeof(System.ArgumentOutOfRangeException))]
    [KnownType(typeof(ArgumentException))]
    [KnownType(typeof(System.Exception))]
    [KnownType(typeof(System.InvalidOperationException))]
    [KnownType(typeof(ArgumentNullException))]
    [KnownType(typeof(BdcExceptionState))]
    [KnownType(typeof(AccessDeniedExceptionState))]
    [KnownType(typeof(AccessDeniedException))]
    [KnownType(typeof(BdcException))]
    [KnownType(typeof(BdcRights))]
    [KnownType(typeof(Microsoft.BusinessData.SharePoint.MetadataException))]
    [KnownType(typeof(ParameterStruct[]))]
    [KnownType(typeof(ParameterStruct))]
    [KnownType(typeof(MetadataObjectStruct))]
    [KnownType(typeof(FilterDescriptorStruct))]
    [KnownType(typeof(LobSystemInstanceStruct))]
    [KnownType(typeof(LobSystemStruct))]
    [KnownType(typeof(DataClassStruct))]
    [KnownType(typeof(EntityStruct))]
    [KnownType(typeof(ActionParameterStruct))]
    [KnownType(typeof(ActionStruct))]
    [KnownType(typeof(AdministrationMetadataCatalogStruct))]
    [KnownType(typeof(AssociationStruct))]
    [KnownType(typeof(MethodInstanceStruct))]
    [KnownType(typeof(AssociationGroupStruct))]
    [KnownType(typeof(MethodStruct))]
    [KnownType(typeof(IdentifierStruct))]
    [KnownType(typeof(ModelStruct))]
    [KnownType(typeof(TypeDescriptorStruct))]
    [KnownType(typeof(InvalidMetadataObjectExceptionState))]
    [KnownType(typeof(DuplicateMetadataObjectExceptionState))]
    [KnownType(typeof(ExceededMetadataObjectLimitExceptionState))]
    [KnownType(typeof(ConcurrentModificationExceptionState))]
    [KnownType(typeof(LobSystemStruct[]))]
    [KnownType(typeof(InvalidMetadataPropertyExceptionState))]
    [KnownType(typeof(TypeDescriptorStruct[]))]
    [KnownType(typeof(DefaultValueStruct[]))]
    [KnownType(typeof(PackageContents))]
    [KnownType(typeof(PackageFormatExceptionState))]
    [KnownType(typeof(AssociationStruct[]))]
    [KnownType(typeof(AssociationGroupStruct[]))]
    [KnownType(typeof(AssociationReferenceStruct[]))]
    [KnownType(typeof(AssociationReferenceStruct))]
    [KnownType(typeof(EntityStruct[]))]
    [KnownType(typeof(ActivationErrorRecordStruct[]))]
    [KnownType(typeof(ActivationErrorRecordStruct))]
    [KnownType(typeof(ActionStruct[]))]
    [KnownType(typeof(ActionParameterStruct[]))]
    [KnownType(typeof(IdentifierStruct[]))]
    [KnownType(typeof(MethodStruct[]))]
    [KnownType(typeof(FilterDescriptorStruct[]))]
    [KnownType(typeof(MethodInstanceStruct[]))]
    [KnownType(typeof(ModelStruct[]))]
    [KnownType(typeof(FilterType))]
    [KnownType(typeof(LobSystemInstanceStruct[]))]
    [KnownType(typeof(DataClassStruct[]))]
    [KnownType(typeof(LocalizedNameStruct[]))]
    [KnownType(typeof(LocalizedNameStruct))]
    [KnownType(typeof(PropertyStruct[]))]
    [KnownType(typeof(AccessControlEntryStruct[]))]
    [KnownType(typeof(AccessControlEntryStruct))]
    [KnownType(typeof(CacheInvalidationRecordStruct[]))]
    [KnownType(typeof(CacheInvalidationRecordStruct))]
    [KnownType(typeof(string[]))]
    [KnownType(typeof(SystemType))]
    [KnownType(typeof(MethodInstanceType))]
    [KnownType(typeof(TypeDescriptorFlags))]
    [KnownType(typeof(DirectionType))]
    [KnownType(typeof(Guid[]))]
    [KnownType(typeof(LobSystemConstantsLobSystemsInModelQuery))]
    [KnownType(typeof(byte[][]))]
    [KnownType(typeof(uint[]))]
    [KnownType(typeof(CacheUsage))]
    [KnownType(typeof(ProxyGenerationResult))]
    public class ComplexValueStruct : IExtensibleDataObject
    {
            
            private ExtensionDataObject extensionDataField;
            
            private bool needsTypeReflectionResolutionField;
            
            private object wcfMarshallableValueField;
            
            private string wcfMarshallableValueAssemblyQualifiedTypeNameField;
            
            private string wcfMarshallableValueTypeNameField;

            public ExtensionDataObject ExtensionData
            {
                get
                {
                    return this.extensionDataField;
                }
                set
                {
                    this.extensionDataField = value;
                }
            }

            [DataMember()]
            public bool needsTypeReflectionResolution
            {
                get
                {
                    return this.needsTypeReflectionResolutionField;
                }
                set
                {
                    this.needsTypeReflectionResolutionField = value;
                }
            }

            [DataMember()]
            public object wcfMarshallableValue
            {
                get
                {
                    return this.wcfMarshallableValueField;
                }
                set
                {
                    this.wcfMarshallableValueField = value;
                }
            }

            [DataMember()]
            public string wcfMarshallableValueAssemblyQualifiedTypeName
            {
                get
                {
                    return this.wcfMarshallableValueAssemblyQualifiedTypeNameField;
                }
                set
                {
                    this.wcfMarshallableValueAssemblyQualifiedTypeNameField = value;
                }
            }

            [DataMember()]
            public string wcfMarshallableValueTypeName
            {
                get
                {
                    return this.wcfMarshallableValueTypeNameField;
                }
                set
                {
                    this.wcfMarshallableValueTypeNameField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="DefaultValueStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class DefaultValueStruct : ComplexValueStruct
    {
            
            private uint methodInstanceIdField;
            
            private string methodInstanceNameField;
            
            private uint typeDescriptorIdField;

            [DataMember()]
            public uint methodInstanceId
            {
                get
                {
                    return this.methodInstanceIdField;
                }
                set
                {
                    this.methodInstanceIdField = value;
                }
            }

            [DataMember()]
            public string methodInstanceName
            {
                get
                {
                    return this.methodInstanceNameField;
                }
                set
                {
                    this.methodInstanceNameField = value;
                }
            }

            [DataMember()]
            public uint typeDescriptorId
            {
                get
                {
                    return this.typeDescriptorIdField;
                }
                set
                {
                    this.typeDescriptorIdField = value;
                }
            }
    }
}

namespace Microsoft.SharePoint.BusinessData
{
    [GeneratedCode("System.Runtime.Serialization", "4.0.0.0")]
    [DebuggerStepThrough]
    [DataContract(Name="PropertyStruct", Namespace="Microsoft.SharePoint.BusinessData")]
    public class PropertyStruct : ComplexValueStruct
    {
            
            private uint metadataObjectIdField;
            
            private string nameField;
            
            private string settingIdField;
            
            private string typeNameField;

            [DataMember()]
            public uint metadataObjectId
            {
                get
                {
                    return this.metadataObjectIdField;
                }
                set
                {
                    this.metadataObjectIdField = value;
                }
            }

            [DataMember()]
            public string name
            {
                get
                {
                    return this.nameField;
                }
                set
                {
                    this.nameField = value;
                }
            }

            [DataMember()]
            public string settingId
            {
                get
                {
                    return this.settingIdField;
                }
                set
                {
                    this.settingIdField = value;
                }
            }

            [DataMember()]
            public string typeName
            {
                get
                {
                    return this.typeNameField;
                }
                set
                {
                    this.typeNameField = value;
                }
            }
    }
}
