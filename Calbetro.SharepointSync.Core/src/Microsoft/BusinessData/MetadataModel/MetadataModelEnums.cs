#pragma warning disable 1591

namespace Microsoft.BusinessData.MetadataModel {
    
    #region Enumerations

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MethodInstanceType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.BusinessData.MetadataModel")]
    public enum MethodInstanceType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finder = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpecificFinder = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenericInvoker = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IdEnumerator = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scalar = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AccessChecker = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Creator = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Updater = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Deleter = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ChangedIdEnumerator = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeletedIdEnumerator = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AssociationNavigator = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Associator = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disassociator = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StreamAccessor = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BinarySecurityDescriptorAccessor = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BulkSpecificFinder = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BulkAssociatedIdEnumerator = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BulkAssociationNavigator = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BulkIdEnumerator = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventSubscriber = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EventUnsubscriber = 21,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SystemType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.BusinessData.MetadataModel")]
    public enum SystemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Database = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WebService = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Custom = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Wcf = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DotNetAssembly = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OData = 5,
    }
    
    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TypeDescriptorFlags", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.BusinessData.MetadataModel")]
    public enum TypeDescriptorFlags : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreatorField = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdaterField = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PreUpdaterField = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsCollection = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ReadOnly = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Significant = 64,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsSortInput = 128,
    }
    
    #endregion

}

namespace Microsoft.BusinessData.Runtime {
    #region Enumerations

    [System.Runtime.Serialization.DataContractAttribute(Name="CacheUsage", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.BusinessData.Runtime")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CacheUsage : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Online = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Cached = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Offline = 3,
    }

    #endregion

}

namespace Microsoft.SharePoint.BusinessData {
    #region Enumerations

    [System.Flags()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackageContents", Namespace="Microsoft.SharePoint.BusinessData")]
    public enum PackageContents : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Model = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalizedNames = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Permissions = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Properties = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InlineProxies = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 64,
    }

    #endregion

}

namespace Microsoft.SharePoint.BusinessData.Administration.Client.Constants {
    #region Enumerations

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityConstants.EntitiesInModelQuery", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SharePoint.BusinessData.Administrati" +
        "on.Client.Constants")]
    public enum EntityConstantsEntitiesInModelQuery : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllEntitiesInModel = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnedEntitiesInModel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharedEntitiesInModel = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LobSystemConstants.LobSystemsInModelQuery", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.SharePoint.BusinessData.Administrati" +
        "on.Client.Constants")]
    public enum LobSystemConstantsLobSystemsInModelQuery : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllLobSystemsInModel = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OwnedLobSystemsInModel = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SharedLobSystemsInModel = 2,
    }

    #endregion

}
#pragma warning restore 1591
