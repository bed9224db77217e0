namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView591()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings
        [Data.dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings](T3.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvField], T3.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvParameters])
    FROM (
        SELECT -- Constructing dalnono_import_CsvField
            CreateRef(Entities.ImportCsvField, row(T2.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvField.id]), [Data.ImportCsvField]) AS [dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvField], 
            T2.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvParameters]
        FROM (
            SELECT -- Constructing dalnono_import_CsvParameters
                T1.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvField.id], 
                CreateRef(Entities.ImportCsvParameters, row(T1.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvParameters.id]), [Data.ImportCsvParameters]) AS [dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvParameters]
            FROM (
                SELECT 
                    T.[dalnono.import.CsvField] AS [dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvField.id], 
                    T.[dalnono.import.CsvParameters] AS [dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvParameters.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_import_CsvParameters$dalnono_import_fieldMappings] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_import_CsvResult", @"
    SELECT VALUE -- Constructing dalnono_import_CsvResult
        [Data.Store.dalnono_import_CsvResult](T1.[dalnono_import_CsvResult.id], T1.[dalnono_import_CsvResult.dalnono.entity.class], T1.[dalnono_import_CsvResult.dalnono.import.linesCount], T1.[dalnono_import_CsvResult.dalnono.import.updatedCount], T1.[dalnono_import_CsvResult.dalnono.import.createdCount])
    FROM (
        SELECT 
            T.id AS [dalnono_import_CsvResult.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_import_CsvResult.dalnono.entity.class], 
            T.linesCount AS [dalnono_import_CsvResult.dalnono.import.linesCount], 
            T.updatedCount AS [dalnono_import_CsvResult.dalnono.import.updatedCount], 
            T.createdCount AS [dalnono_import_CsvResult.dalnono.import.createdCount], 
            True AS _from0
        FROM Entities.ImportCsvResult AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ImportCsvResult", @"
    SELECT VALUE -- Constructing ImportCsvResult
        [Data.ImportCsvResult](T1.ImportCsvResult_id, T1.ImportCsvResult_linesCount, T1.ImportCsvResult_updatedCount, T1.ImportCsvResult_createdCount)
    FROM (
        SELECT 
            T.id AS ImportCsvResult_id, 
            T.[dalnono.import.linesCount] AS ImportCsvResult_linesCount, 
            T.[dalnono.import.updatedCount] AS ImportCsvResult_updatedCount, 
            T.[dalnono.import.createdCount] AS ImportCsvResult_createdCount, 
            True AS _from0
        FROM DataStoreContainer.dalnono_import_CsvResult AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView594()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_ldap_LdapSettings", @"
    SELECT VALUE -- Constructing dalnono_ldap_LdapSettings
        [Data.Store.dalnono_ldap_LdapSettings](T1.[dalnono_ldap_LdapSettings.id], T1.[dalnono_ldap_LdapSettings.dalnono.entity.class], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.domain], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.baseDN], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.cacheUpdateInterval], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.syncAccount], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.syncPassword], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.groupFilter])
    FROM (
        SELECT 
            T.id AS [dalnono_ldap_LdapSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_ldap_LdapSettings.dalnono.entity.class], 
            T.domain AS [dalnono_ldap_LdapSettings.dalnono.ldap.domain], 
            T.baseDN AS [dalnono_ldap_LdapSettings.dalnono.ldap.baseDN], 
            T.cacheUpdateInterval AS [dalnono_ldap_LdapSettings.dalnono.ldap.cacheUpdateInterval], 
            T.syncAccount AS [dalnono_ldap_LdapSettings.dalnono.ldap.syncAccount], 
            T.syncPassword AS [dalnono_ldap_LdapSettings.dalnono.ldap.syncPassword], 
            T.groupFilter AS [dalnono_ldap_LdapSettings.dalnono.ldap.groupFilter], 
            True AS _from0
        FROM Entities.LdapLdapSettings AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LdapLdapSettings", @"
    SELECT VALUE -- Constructing LdapLdapSettings
        [Data.LdapLdapSettings](T1.LdapLdapSettings_id, T1.LdapLdapSettings_domain, T1.LdapLdapSettings_baseDN, T1.LdapLdapSettings_cacheUpdateInterval, T1.LdapLdapSettings_syncAccount, T1.LdapLdapSettings_syncPassword, T1.LdapLdapSettings_groupFilter)
    FROM (
        SELECT 
            T.id AS LdapLdapSettings_id, 
            T.[dalnono.ldap.domain] AS LdapLdapSettings_domain, 
            T.[dalnono.ldap.baseDN] AS LdapLdapSettings_baseDN, 
            T.[dalnono.ldap.cacheUpdateInterval] AS LdapLdapSettings_cacheUpdateInterval, 
            T.[dalnono.ldap.syncAccount] AS LdapLdapSettings_syncAccount, 
            T.[dalnono.ldap.syncPassword] AS LdapLdapSettings_syncPassword, 
            T.[dalnono.ldap.groupFilter] AS LdapLdapSettings_groupFilter, 
            True AS _from0
        FROM DataStoreContainer.dalnono_ldap_LdapSettings AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_library_LibraryList", @"
    SELECT VALUE -- Constructing dalnono_library_LibraryList
        [Data.Store.dalnono_library_LibraryList](T1.[dalnono_library_LibraryList.id], T1.[dalnono_library_LibraryList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_library_LibraryList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_library_LibraryList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.LibraryLibraryList AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView597()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_library_ListItem", @"
    SELECT VALUE -- Constructing dalnono_library_ListItem
        [Data.Store.dalnono_library_ListItem](T1.[dalnono_library_ListItem.id], T1.[dalnono_library_ListItem.dalnono.entity.class], T1.[dalnono_library_ListItem.dalnono.library.itemId], T1.[dalnono_library_ListItem.dalnono.library.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_library_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_library_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_library_ListItem.dalnono.library.itemId], 
            T.name AS [dalnono_library_ListItem.dalnono.library.itemName], 
            True AS _from0
        FROM Entities.LibraryListItem AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView598()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem
        [Data.Store.dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem](T1.[dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.LibraryList], T1.[dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_library_LibraryList).id AS [dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.LibraryList], 
            Key(T.dalnono_library_ListItem).id AS [dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView599()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LibraryLibraryList", @"
    SELECT VALUE -- Constructing LibraryLibraryList
        [Data.LibraryLibraryList](T1.LibraryLibraryList_id)
    FROM (
        SELECT 
            T.id AS LibraryLibraryList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_library_LibraryList AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView600()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LibraryListItem", @"
    SELECT VALUE -- Constructing LibraryListItem
        [Data.LibraryListItem](T1.LibraryListItem_id, T1.LibraryListItem_id1, T1.LibraryListItem_name)
    FROM (
        SELECT 
            T.id AS LibraryListItem_id, 
            T.[dalnono.library.itemId] AS LibraryListItem_id1, 
            T.[dalnono.library.itemName] AS LibraryListItem_name, 
            True AS _from0
        FROM DataStoreContainer.dalnono_library_ListItem AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView601()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem
        [Data.dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem](T3.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList], T3.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem])
    FROM (
        SELECT -- Constructing dalnono_library_LibraryList
            CreateRef(Entities.LibraryLibraryList, row(T2.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList.id]), [Data.LibraryLibraryList]) AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList], 
            T2.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem]
        FROM (
            SELECT -- Constructing dalnono_library_ListItem
                T1.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList.id], 
                CreateRef(Entities.LibraryListItem, row(T1.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem.id]), [Data.LibraryListItem]) AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.library.LibraryList] AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList.id], 
                    T.[dalnono.library.ListItem] AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView602()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_licensing_ActivationResource", @"
    SELECT VALUE -- Constructing dalnono_licensing_ActivationResource
        [Data.Store.dalnono_licensing_ActivationResource](T1.[dalnono_licensing_ActivationResource.id], T1.[dalnono_licensing_ActivationResource.dalnono.entity.class], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.uri], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.email], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.subject], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.body], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_ActivationResource.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_ActivationResource.dalnono.entity.class], 
            T.uri AS [dalnono_licensing_ActivationResource.dalnono.licensing.uri], 
            T.email AS [dalnono_licensing_ActivationResource.dalnono.licensing.email], 
            T.subject AS [dalnono_licensing_ActivationResource.dalnono.licensing.subject], 
            T.body AS [dalnono_licensing_ActivationResource.dalnono.licensing.body], 
            T.networkSettings AS [dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings], 
            True AS _from0
        FROM Entities.LicensingActivationResource AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView603()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_licensing_NetworkSettings", @"
    SELECT VALUE -- Constructing dalnono_licensing_NetworkSettings
        [Data.Store.dalnono_licensing_NetworkSettings](T1.[dalnono_licensing_NetworkSettings.id], T1.[dalnono_licensing_NetworkSettings.dalnono.entity.class], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyHost], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyPort], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.useIEProxySettings], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.login], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.password])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_NetworkSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_NetworkSettings.dalnono.entity.class], 
            T.proxyHost AS [dalnono_licensing_NetworkSettings.dalnono.licensing.proxyHost], 
            T.proxyPort AS [dalnono_licensing_NetworkSettings.dalnono.licensing.proxyPort], 
            T.useIEProxySettings AS [dalnono_licensing_NetworkSettings.dalnono.licensing.useIEProxySettings], 
            T.login AS [dalnono_licensing_NetworkSettings.dalnono.licensing.login], 
            T.password AS [dalnono_licensing_NetworkSettings.dalnono.licensing.password], 
            True AS _from0
        FROM Entities.LicensingNetworkSettings AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView604()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingActivationResource", @"
    SELECT VALUE -- Constructing LicensingActivationResource
        [Data.LicensingActivationResource](T1.LicensingActivationResource_id, T1.LicensingActivationResource_uri, T1.LicensingActivationResource_email, T1.LicensingActivationResource_subject, T1.LicensingActivationResource_body, T1.LicensingActivationResource_networkSettings)
    FROM (
        SELECT 
            T.id AS LicensingActivationResource_id, 
            T.[dalnono.licensing.uri] AS LicensingActivationResource_uri, 
            T.[dalnono.licensing.email] AS LicensingActivationResource_email, 
            T.[dalnono.licensing.subject] AS LicensingActivationResource_subject, 
            T.[dalnono.licensing.body] AS LicensingActivationResource_body, 
            T.[dalnono.licensing.networkSettings] AS LicensingActivationResource_networkSettings, 
            True AS _from0
        FROM DataStoreContainer.dalnono_licensing_ActivationResource AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView605()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingNetworkSettings", @"
    SELECT VALUE -- Constructing LicensingNetworkSettings
        [Data.LicensingNetworkSettings](T1.LicensingNetworkSettings_id, T1.LicensingNetworkSettings_proxyHost, T1.LicensingNetworkSettings_proxyPort, T1.LicensingNetworkSettings_useIEProxySettings, T1.LicensingNetworkSettings_login, T1.LicensingNetworkSettings_password)
    FROM (
        SELECT 
            T.id AS LicensingNetworkSettings_id, 
            T.[dalnono.licensing.proxyHost] AS LicensingNetworkSettings_proxyHost, 
            T.[dalnono.licensing.proxyPort] AS LicensingNetworkSettings_proxyPort, 
            T.[dalnono.licensing.useIEProxySettings] AS LicensingNetworkSettings_useIEProxySettings, 
            T.[dalnono.licensing.login] AS LicensingNetworkSettings_login, 
            T.[dalnono.licensing.password] AS LicensingNetworkSettings_password, 
            True AS _from0
        FROM DataStoreContainer.dalnono_licensing_NetworkSettings AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView606()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_licensing_Customer", @"
    SELECT VALUE -- Constructing dalnono_licensing_Customer
        [Data.Store.dalnono_licensing_Customer](T1.[dalnono_licensing_Customer.id], T1.[dalnono_licensing_Customer.dalnono.entity.class], T1.[dalnono_licensing_Customer.dalnono.licensing.customer], T1.[dalnono_licensing_Customer.dalnono.licensing.email], T1.[dalnono_licensing_Customer.dalnono.licensing.password], T1.[dalnono_licensing_Customer.dalnono.licensing.country])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Customer.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Customer.dalnono.entity.class], 
            T.customer AS [dalnono_licensing_Customer.dalnono.licensing.customer], 
            T.email AS [dalnono_licensing_Customer.dalnono.licensing.email], 
            T.password AS [dalnono_licensing_Customer.dalnono.licensing.password], 
            T.country AS [dalnono_licensing_Customer.dalnono.licensing.country], 
            True AS _from0
        FROM Entities.LicensingCustomer AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView607()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingCustomer", @"
    SELECT VALUE -- Constructing LicensingCustomer
        [Data.LicensingCustomer](T1.LicensingCustomer_id, T1.LicensingCustomer_customer, T1.LicensingCustomer_email, T1.LicensingCustomer_password, T1.LicensingCustomer_country)
    FROM (
        SELECT 
            T.id AS LicensingCustomer_id, 
            T.[dalnono.licensing.customer] AS LicensingCustomer_customer, 
            T.[dalnono.licensing.email] AS LicensingCustomer_email, 
            T.[dalnono.licensing.password] AS LicensingCustomer_password, 
            T.[dalnono.licensing.country] AS LicensingCustomer_country, 
            True AS _from0
        FROM DataStoreContainer.dalnono_licensing_Customer AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView608()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_LetterCustomHeader", @"
    SELECT VALUE -- Constructing dalnono_notification_LetterCustomHeader
        [Data.Store.dalnono_notification_LetterCustomHeader](T1.[dalnono_notification_LetterCustomHeader.id], T1.[dalnono_notification_LetterCustomHeader.dalnono.entity.class], T1.[dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], T1.[dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_LetterCustomHeader.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_LetterCustomHeader.dalnono.entity.class], 
            T.id1 AS [dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], 
            T.[value] AS [dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue], 
            True AS _from0
        FROM Entities.NotificationLetterCustomHeader AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView609()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationLetterCustomHeader", @"
    SELECT VALUE -- Constructing NotificationLetterCustomHeader
        [Data.NotificationLetterCustomHeader](T1.NotificationLetterCustomHeader_id, T1.NotificationLetterCustomHeader_id1, T1.NotificationLetterCustomHeader_value)
    FROM (
        SELECT 
            T.id AS NotificationLetterCustomHeader_id, 
            T.[dalnono.notification.letterCustomHeaderId] AS NotificationLetterCustomHeader_id1, 
            T.[dalnono.notification.letterCustomHeaderValue] AS NotificationLetterCustomHeader_value, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_LetterCustomHeader AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView610()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_recipient_RecipientRole", @"
    SELECT VALUE -- Constructing dalnono_notification_recipient_RecipientRole
        [Data.Store.dalnono_notification_recipient_RecipientRole](T1.[dalnono_notification_recipient_RecipientRole.id], T1.[dalnono_notification_recipient_RecipientRole.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_recipient_RecipientRole.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_recipient_RecipientRole.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationRecipientRecipientRole AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView611()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationRecipientRecipientRole", @"
    SELECT VALUE -- Constructing NotificationRecipientRecipientRole
        [Data.NotificationRecipientRecipientRole](T1.NotificationRecipientRecipientRole_id)
    FROM (
        SELECT 
            T.id AS NotificationRecipientRecipientRole_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_recipient_RecipientRole AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView612()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_object_info_Link", @"
    SELECT VALUE -- Constructing dalnono_object_info_Link
        [Data.Store.dalnono_object_info_Link](T1.[dalnono_object_info_Link.id], T1.[dalnono_object_info_Link.dalnono.entity.class], T1.[dalnono_object_info_Link.dalnono.object.info.linkName], T1.[dalnono_object_info_Link.dalnono.object.info.linkId])
    FROM (
        SELECT 
            T.id AS [dalnono_object_info_Link.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_object_info_Link.dalnono.entity.class], 
            T.name AS [dalnono_object_info_Link.dalnono.object.info.linkName], 
            T.id1 AS [dalnono_object_info_Link.dalnono.object.info.linkId], 
            True AS _from0
        FROM Entities.ObjectInfoLink AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView613()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_task_info_TaskInfo", @"
    SELECT VALUE -- Constructing dalnono_task_info_TaskInfo
        [Data.Store.dalnono_task_info_TaskInfo](T1.[dalnono_task_info_TaskInfo.id], T1.[dalnono_task_info_TaskInfo.dalnono.entity.class], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.title], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.assignee], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.status], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.systemType])
    FROM (
        SELECT 
            T.id AS [dalnono_task_info_TaskInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_task_info_TaskInfo.dalnono.entity.class], 
            T.title AS [dalnono_task_info_TaskInfo.dalnono.object.info.title], 
            T.assignee AS [dalnono_task_info_TaskInfo.dalnono.task.info.assignee], 
            T.status AS [dalnono_task_info_TaskInfo.dalnono.task.info.status], 
            T.prototypeName AS [dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], 
            T.systemType AS [dalnono_task_info_TaskInfo.dalnono.object.info.systemType], 
            True AS _from0
        FROM Entities.TaskInfoTaskInfo AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView614()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ObjectInfoLink", @"
    SELECT VALUE -- Constructing ObjectInfoLink
        [Data.ObjectInfoLink](T1.ObjectInfoLink_id, T1.ObjectInfoLink_name, T1.ObjectInfoLink_id1)
    FROM (
        SELECT 
            T.id AS ObjectInfoLink_id, 
            T.[dalnono.object.info.linkName] AS ObjectInfoLink_name, 
            T.[dalnono.object.info.linkId] AS ObjectInfoLink_id1, 
            True AS _from0
        FROM DataStoreContainer.dalnono_object_info_Link AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView615()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TaskInfoTaskInfo", @"
    SELECT VALUE -- Constructing TaskInfoTaskInfo
        [Data.TaskInfoTaskInfo](T1.TaskInfoTaskInfo_id, T1.TaskInfoTaskInfo_title, T1.TaskInfoTaskInfo_assignee, T1.TaskInfoTaskInfo_status, T1.TaskInfoTaskInfo_prototypeName, T1.TaskInfoTaskInfo_systemType)
    FROM (
        SELECT 
            T.id AS TaskInfoTaskInfo_id, 
            T.[dalnono.object.info.title] AS TaskInfoTaskInfo_title, 
            T.[dalnono.task.info.assignee] AS TaskInfoTaskInfo_assignee, 
            T.[dalnono.task.info.status] AS TaskInfoTaskInfo_status, 
            T.[dalnono.object.info.prototypeName] AS TaskInfoTaskInfo_prototypeName, 
            T.[dalnono.object.info.systemType] AS TaskInfoTaskInfo_systemType, 
            True AS _from0
        FROM DataStoreContainer.dalnono_task_info_TaskInfo AS T
    ) AS T1");
        }

        private System.Collections.Generic.KeyValuePair<string, string> GetView616()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_object_info_ObjectInfo", @"
    SELECT VALUE -- Constructing dalnono_object_info_ObjectInfo
        [Data.Store.dalnono_object_info_ObjectInfo](T1.[dalnono_object_info_ObjectInfo.id], T1.[dalnono_object_info_ObjectInfo.dalnono.entity.class], T1.[dalnono_object_info_ObjectInfo.dalnono.object.info.title], T1.[dalnono_object_info_ObjectInfo.dalnono.object.info.prototypeName], T1.[dalnono_object_info_ObjectInfo.dalnono.object.info.systemType])
    FROM (
        SELECT 
            T.id AS [dalnono_object_info_ObjectInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_object_info_ObjectInfo.dalnono.entity.class], 
            T.title AS [dalnono_object_info_ObjectInfo.dalnono.object.info.title], 
            T.prototypeName AS [dalnono_object_info_ObjectInfo.dalnono.object.info.prototypeName], 
            T.systemType AS [dalnono_object_info_ObjectInfo.dalnono.object.info.systemType], 
            True AS _from0
        FROM Entities.ObjectInfoObjectInfo AS T
    ) AS T1");
        }
    }
}
