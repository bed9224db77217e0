/*
 * Supplies Entity Framework mapping views as Entity SQL text for part of a partial
 * EntityViewContainer subclass, with one private method per extent. Each method returns a pair
 * whose key is an extent name and whose value is the query that builds that extent. Methods keyed
 * by ProjectModelStoreContainer build store rows from conceptual entity sets, and those keyed by
 * ProjectEntities rebuild conceptual entities from store sets. Most extents here appear in a
 * mirrored pair whose column lists must stay in step. Each query renames source columns in an
 * inner SELECT, then passes them by position to the target type's constructor in an outer SELECT
 * VALUE. The methods share no state and can be called in any order.
 */
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    
    #region EntityContainer ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Rebuilds each HistoryActivityStreamQueryArgs entity from one row of the
        /// dalnono_history_activityStream_query_Args store set, copying the id and five settings
        /// columns one to one with no conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView569()
        {
            // Constructor arguments are positional, so their order must match the property order
            // declared on ProjectModel.HistoryActivityStreamQueryArgs. The inner aliases are
            // referenced by name, so reordering the inner SELECT list changes nothing, but
            // reordering the argument list would put values into the wrong properties.
            return new KeyValuePair<string, string>("ProjectEntities.HistoryActivityStreamQueryArgs", @"
    SELECT VALUE -- Constructing HistoryActivityStreamQueryArgs
        [ProjectModel.HistoryActivityStreamQueryArgs](T1.HistoryActivityStreamQueryArgs_id, T1.HistoryActivityStreamQueryArgs_subjectsPerRequest, T1.HistoryActivityStreamQueryArgs_recordsPerSubject, T1.HistoryActivityStreamQueryArgs_unreadOnly, T1.HistoryActivityStreamQueryArgs_includeObjects, T1.HistoryActivityStreamQueryArgs_includeCreates)
    FROM (
        SELECT 
            T.id AS HistoryActivityStreamQueryArgs_id, 
            T.[dalnono.history.activityStream.query.subjectsPerRequest] AS HistoryActivityStreamQueryArgs_subjectsPerRequest, 
            T.[dalnono.history.activityStream.query.recordsPerSubject] AS HistoryActivityStreamQueryArgs_recordsPerSubject, 
            T.[dalnono.history.activityStream.query.unreadOnly] AS HistoryActivityStreamQueryArgs_unreadOnly, 
            T.[dalnono.history.activityStream.query.includeObjects] AS HistoryActivityStreamQueryArgs_includeObjects, 
            T.[dalnono.history.activityStream.query.includeCreates] AS HistoryActivityStreamQueryArgs_includeCreates, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_history_activityStream_query_Args AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds store rows of dalnono_licensing_AccountProductInfo from the conceptual
        /// LicensingAccountProductInfo set. GetView575 reads the same store columns back, so a
        /// column added or renamed here needs the same change there.
        /// </summary>
        private KeyValuePair<string, string> GetView570()
        {
            // The entity.class column has no conceptual source, so it is filled with a NULL cast
            // to Edm.String, which gives the argument the type the store constructor expects.
            // GetView575 never reads this column, so its value does not reach the entity.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_licensing_AccountProductInfo", @"
    SELECT VALUE -- Constructing dalnono_licensing_AccountProductInfo
        [ProjectModel.Store.dalnono_licensing_AccountProductInfo](T1.[dalnono_licensing_AccountProductInfo.id], T1.[dalnono_licensing_AccountProductInfo.dalnono.entity.class], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoDomain], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoPlatformVersion], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoSaas], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpacePercent], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpaceBytes], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.sampleDataWorkspaceId])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_AccountProductInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_AccountProductInfo.dalnono.entity.class], 
            T.domain AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoDomain], 
            T.platformVersion AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoPlatformVersion], 
            T.saas AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoSaas], 
            T.freeDiskSpacePercent AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpacePercent], 
            T.freeDiskSpaceBytes AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpaceBytes], 
            T.sampleDataWorkspaceId AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.sampleDataWorkspaceId], 
            True AS _from0
        FROM ProjectEntities.LicensingAccountProductInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes store rows of dalnono_licensing_Product from LicensingProduct, where only the key
        /// carries data and entity.class is again a typed NULL; GetView576 is the reverse.
        /// </summary>
        private KeyValuePair<string, string> GetView571()
        {
            // The store type takes the id and the class column, so even this key-only entity
            // yields a two-column row.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_licensing_Product", @"
    SELECT VALUE -- Constructing dalnono_licensing_Product
        [ProjectModel.Store.dalnono_licensing_Product](T1.[dalnono_licensing_Product.id], T1.[dalnono_licensing_Product.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Product.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Product.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.LicensingProduct AS T
    ) AS T1");
        }
        /// <summary>
        /// Same shape as GetView571 for roles: LicensingRole ids become dalnono_licensing_Role rows
        /// with a NULL class column, and GetView577 reads them back.
        /// </summary>
        private KeyValuePair<string, string> GetView572()
        {
            // The inner SELECT only renames and the outer one builds one dalnono_licensing_Role
            // per LicensingRole, with no filter, so both sets hold the same number of rows.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_licensing_Role", @"
    SELECT VALUE -- Constructing dalnono_licensing_Role
        [ProjectModel.Store.dalnono_licensing_Role](T1.[dalnono_licensing_Role.id], T1.[dalnono_licensing_Role.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Role.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Role.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.LicensingRole AS T
    ) AS T1");
        }
        /// <summary>
        /// Flattens the association set linking LicensingAccountProductInfo to LicensingProduct
        /// into a two-column link table of keys; GetView578 performs the reverse step.
        /// </summary>
        private KeyValuePair<string, string> GetView573()
        {
            // Key(...) turns each association end, an entity reference, into a row of its key, and
            // .id takes the single key member, so a link between account info 7 and product 3
            // becomes the store row (7, 3). The dollar sign in the set name is plain text inside
            // this string, but it needs brackets when the name is used as an identifier in a
            // query, as in GetView578.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products
        [ProjectModel.Store.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product])
    FROM (
        SELECT 
            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountProductInfo], 
            Key(T.dalnono_licensing_Product).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products AS T
    ) AS T1");
        }
        /// <summary>
        /// Same as GetView573 for roles: each link between an account info and a role becomes an
        /// (AccountProductInfo id, Role id) row, which GetView579 reverses.
        /// </summary>
        private KeyValuePair<string, string> GetView574()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles
        [ProjectModel.Store.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.Role])
    FROM (
        SELECT 
            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], 
            Key(T.dalnono_licensing_Role).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.Role], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds LicensingAccountProductInfo entities from dalnono_licensing_AccountProductInfo
        /// rows, mirroring GetView570; the bracketed store property names read here are the same
        /// ones that view fills.
        /// </summary>
        private KeyValuePair<string, string> GetView575()
        {
            // The dotted store property names need brackets because an unbracketed dot would be
            // read as member access. entity.class is not selected, so whatever that column holds
            // never reaches the entity.
            return new KeyValuePair<string, string>("ProjectEntities.LicensingAccountProductInfo", @"
    SELECT VALUE -- Constructing LicensingAccountProductInfo
        [ProjectModel.LicensingAccountProductInfo](T1.LicensingAccountProductInfo_id, T1.LicensingAccountProductInfo_domain, T1.LicensingAccountProductInfo_platformVersion, T1.LicensingAccountProductInfo_saas, T1.LicensingAccountProductInfo_freeDiskSpacePercent, T1.LicensingAccountProductInfo_freeDiskSpaceBytes, T1.LicensingAccountProductInfo_sampleDataWorkspaceId)
    FROM (
        SELECT 
            T.id AS LicensingAccountProductInfo_id, 
            T.[dalnono.licensing.infoDomain] AS LicensingAccountProductInfo_domain, 
            T.[dalnono.licensing.infoPlatformVersion] AS LicensingAccountProductInfo_platformVersion, 
            T.[dalnono.licensing.infoSaas] AS LicensingAccountProductInfo_saas, 
            T.[dalnono.licensing.infoFreeDiskSpacePercent] AS LicensingAccountProductInfo_freeDiskSpacePercent, 
            T.[dalnono.licensing.infoFreeDiskSpaceBytes] AS LicensingAccountProductInfo_freeDiskSpaceBytes, 
            T.[dalnono.licensing.sampleDataWorkspaceId] AS LicensingAccountProductInfo_sampleDataWorkspaceId, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_licensing_AccountProductInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds LicensingProduct entities from store rows using only the id; the NULL class
        /// column written by GetView571 is not read.
        /// </summary>
        private KeyValuePair<string, string> GetView576()
        {
            // A store row with id 5 yields a LicensingProduct whose key is 5; no other column is
            // read.
            return new KeyValuePair<string, string>("ProjectEntities.LicensingProduct", @"
    SELECT VALUE -- Constructing LicensingProduct
        [ProjectModel.LicensingProduct](T1.LicensingProduct_id)
    FROM (
        SELECT 
            T.id AS LicensingProduct_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_licensing_Product AS T
    ) AS T1");
        }
        /// <summary>
        /// Same as GetView576 for LicensingRole, taking only the id from dalnono_licensing_Role.
        /// </summary>
        private KeyValuePair<string, string> GetView577()
        {
            // Since only the key is read, each role row maps to an entity with nothing else taken
            // from the store.
            return new KeyValuePair<string, string>("ProjectEntities.LicensingRole", @"
    SELECT VALUE -- Constructing LicensingRole
        [ProjectModel.LicensingRole](T1.LicensingRole_id)
    FROM (
        SELECT 
            T.id AS LicensingRole_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_licensing_Role AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds the product association set from the link table in three nested steps. T1
        /// renames the raw key columns, T2 turns the Product id into a reference with CreateRef,
        /// and T3 does the same for the AccountProductInfo id while passing the product reference
        /// through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView578()
        {
            // CreateRef takes the target entity set, a row of key values and the entity type. A
            // link row (7, 3) thus becomes a reference to the LicensingAccountProductInfo with id
            // 7 and one to the LicensingProduct with id 3. Building a reference this way reads no
            // entity row, only the key values.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products
        [ProjectModel.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products](T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo], T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product])
    FROM (
        SELECT -- Constructing dalnono_licensing_AccountProductInfo
            CreateRef(ProjectEntities.LicensingAccountProductInfo, row(T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id]), [ProjectModel.LicensingAccountProductInfo]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo], 
            T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product]
        FROM (
            SELECT -- Constructing dalnono_licensing_Product
                T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id], 
                CreateRef(ProjectEntities.LicensingProduct, row(T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product.id]), [ProjectModel.LicensingProduct]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product]
            FROM (
                SELECT 
                    T.[dalnono.licensing.AccountProductInfo] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id], 
                    T.[dalnono.licensing.Product] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Same three-step rebuild as GetView578 for roles: link rows from the roles store set
        /// become pairs of references to LicensingAccountProductInfo and LicensingRole.
        /// </summary>
        private KeyValuePair<string, string> GetView579()
        {
            // The outer constructor takes the account info reference first and the role reference
            // second, so the argument order must follow the end order declared on the association
            // type.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles
        [ProjectModel.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles](T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo], T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role])
    FROM (
        SELECT -- Constructing dalnono_licensing_AccountProductInfo
            CreateRef(ProjectEntities.LicensingAccountProductInfo, row(T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id]), [ProjectModel.LicensingAccountProductInfo]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo], 
            T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role]
        FROM (
            SELECT -- Constructing dalnono_licensing_Role
                T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id], 
                CreateRef(ProjectEntities.LicensingRole, row(T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role.id]), [ProjectModel.LicensingRole]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role]
            FROM (
                SELECT 
                    T.[dalnono.licensing.AccountProductInfo] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id], 
                    T.[dalnono.licensing.Role] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Writes dalnono_licensing_ActivationResource rows from LicensingActivationResource
        /// entities, one column per property plus the NULL class column; GetView582 reverses it.
        /// </summary>
        private KeyValuePair<string, string> GetView580()
        {
            // networkSettings is copied as a plain column value rather than built with Key or
            // CreateRef. In this mapping it is therefore a scalar property on both sides, not an
            // association to LicensingNetworkSettings.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_licensing_ActivationResource", @"
    SELECT VALUE -- Constructing dalnono_licensing_ActivationResource
        [ProjectModel.Store.dalnono_licensing_ActivationResource](T1.[dalnono_licensing_ActivationResource.id], T1.[dalnono_licensing_ActivationResource.dalnono.entity.class], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.uri], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.activateMethod], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.listMethod], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.activatedDaysAfterExpiration], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_ActivationResource.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_ActivationResource.dalnono.entity.class], 
            T.uri AS [dalnono_licensing_ActivationResource.dalnono.licensing.uri], 
            T.activateMethod AS [dalnono_licensing_ActivationResource.dalnono.licensing.activateMethod], 
            T.listMethod AS [dalnono_licensing_ActivationResource.dalnono.licensing.listMethod], 
            T.activatedDaysAfterExpiration AS [dalnono_licensing_ActivationResource.dalnono.licensing.activatedDaysAfterExpiration], 
            T.networkSettings AS [dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings], 
            True AS _from0
        FROM ProjectEntities.LicensingActivationResource AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes dalnono_licensing_NetworkSettings rows from LicensingNetworkSettings, copying
        /// proxy host, port, the IE proxy flag, login and password unchanged; GetView583 reads them
        /// back.
        /// </summary>
        private KeyValuePair<string, string> GetView581()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_licensing_NetworkSettings", @"
    SELECT VALUE -- Constructing dalnono_licensing_NetworkSettings
        [ProjectModel.Store.dalnono_licensing_NetworkSettings](T1.[dalnono_licensing_NetworkSettings.id], T1.[dalnono_licensing_NetworkSettings.dalnono.entity.class], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyHost], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyPort], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.useIEProxySettings], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.login], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.password])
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
        FROM ProjectEntities.LicensingNetworkSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds LicensingActivationResource entities from store rows, mirroring GetView580, and
        /// drops the entity.class column.
        /// </summary>
        private KeyValuePair<string, string> GetView582()
        {
            // The six constructor arguments follow the entity's property order: id, uri,
            // activateMethod, listMethod, activatedDaysAfterExpiration, then networkSettings.
            return new KeyValuePair<string, string>("ProjectEntities.LicensingActivationResource", @"
    SELECT VALUE -- Constructing LicensingActivationResource
        [ProjectModel.LicensingActivationResource](T1.LicensingActivationResource_id, T1.LicensingActivationResource_uri, T1.LicensingActivationResource_activateMethod, T1.LicensingActivationResource_listMethod, T1.LicensingActivationResource_activatedDaysAfterExpiration, T1.LicensingActivationResource_networkSettings)
    FROM (
        SELECT 
            T.id AS LicensingActivationResource_id, 
            T.[dalnono.licensing.uri] AS LicensingActivationResource_uri, 
            T.[dalnono.licensing.activateMethod] AS LicensingActivationResource_activateMethod, 
            T.[dalnono.licensing.listMethod] AS LicensingActivationResource_listMethod, 
            T.[dalnono.licensing.activatedDaysAfterExpiration] AS LicensingActivationResource_activatedDaysAfterExpiration, 
            T.[dalnono.licensing.networkSettings] AS LicensingActivationResource_networkSettings, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_licensing_ActivationResource AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds LicensingNetworkSettings entities from dalnono_licensing_NetworkSettings rows,
        /// mirroring GetView581.
        /// </summary>
        private KeyValuePair<string, string> GetView583()
        {
            // proxyPort, useIEProxySettings, login and password are read as stored, and the
            // constructor assigns them by position after id and proxyHost.
            return new KeyValuePair<string, string>("ProjectEntities.LicensingNetworkSettings", @"
    SELECT VALUE -- Constructing LicensingNetworkSettings
        [ProjectModel.LicensingNetworkSettings](T1.LicensingNetworkSettings_id, T1.LicensingNetworkSettings_proxyHost, T1.LicensingNetworkSettings_proxyPort, T1.LicensingNetworkSettings_useIEProxySettings, T1.LicensingNetworkSettings_login, T1.LicensingNetworkSettings_password)
    FROM (
        SELECT 
            T.id AS LicensingNetworkSettings_id, 
            T.[dalnono.licensing.proxyHost] AS LicensingNetworkSettings_proxyHost, 
            T.[dalnono.licensing.proxyPort] AS LicensingNetworkSettings_proxyPort, 
            T.[dalnono.licensing.useIEProxySettings] AS LicensingNetworkSettings_useIEProxySettings, 
            T.[dalnono.licensing.login] AS LicensingNetworkSettings_login, 
            T.[dalnono.licensing.password] AS LicensingNetworkSettings_password, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_licensing_NetworkSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes dalnono_licensing_Customer rows from LicensingCustomer, passing customer, email,
        /// password and country straight through; GetView585 reads them back.
        /// </summary>
        private KeyValuePair<string, string> GetView584()
        {
            // The query has no filter or join, so each customer entity gives exactly one store row
            // with the same id.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_licensing_Customer", @"
    SELECT VALUE -- Constructing dalnono_licensing_Customer
        [ProjectModel.Store.dalnono_licensing_Customer](T1.[dalnono_licensing_Customer.id], T1.[dalnono_licensing_Customer.dalnono.entity.class], T1.[dalnono_licensing_Customer.dalnono.licensing.customer], T1.[dalnono_licensing_Customer.dalnono.licensing.email], T1.[dalnono_licensing_Customer.dalnono.licensing.password], T1.[dalnono_licensing_Customer.dalnono.licensing.country])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Customer.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Customer.dalnono.entity.class], 
            T.customer AS [dalnono_licensing_Customer.dalnono.licensing.customer], 
            T.email AS [dalnono_licensing_Customer.dalnono.licensing.email], 
            T.password AS [dalnono_licensing_Customer.dalnono.licensing.password], 
            T.country AS [dalnono_licensing_Customer.dalnono.licensing.country], 
            True AS _from0
        FROM ProjectEntities.LicensingCustomer AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds LicensingCustomer entities from customer store rows and ignores the class
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView585()
        {
            // The five positional arguments run in the order id, customer, email, password,
            // country, which must match the entity's declared property order.
            return new KeyValuePair<string, string>("ProjectEntities.LicensingCustomer", @"
    SELECT VALUE -- Constructing LicensingCustomer
        [ProjectModel.LicensingCustomer](T1.LicensingCustomer_id, T1.LicensingCustomer_customer, T1.LicensingCustomer_email, T1.LicensingCustomer_password, T1.LicensingCustomer_country)
    FROM (
        SELECT 
            T.id AS LicensingCustomer_id, 
            T.[dalnono.licensing.customer] AS LicensingCustomer_customer, 
            T.[dalnono.licensing.email] AS LicensingCustomer_email, 
            T.[dalnono.licensing.password] AS LicensingCustomer_password, 
            T.[dalnono.licensing.country] AS LicensingCustomer_country, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_licensing_Customer AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes notification header rows from NotificationLetterCustomHeader. The entity's id1
        /// property lands in letterCustomHeaderId and its value property in
        /// letterCustomHeaderValue, so the id key and id1 are separate fields.
        /// </summary>
        private KeyValuePair<string, string> GetView586()
        {
            // value is written as [value] because VALUE is an Entity SQL keyword, as in SELECT
            // VALUE, and the unbracketed name would not parse as a column.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_notification_LetterCustomHeader", @"
    SELECT VALUE -- Constructing dalnono_notification_LetterCustomHeader
        [ProjectModel.Store.dalnono_notification_LetterCustomHeader](T1.[dalnono_notification_LetterCustomHeader.id], T1.[dalnono_notification_LetterCustomHeader.dalnono.entity.class], T1.[dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], T1.[dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_LetterCustomHeader.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_LetterCustomHeader.dalnono.entity.class], 
            T.id1 AS [dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], 
            T.[value] AS [dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue], 
            True AS _from0
        FROM ProjectEntities.NotificationLetterCustomHeader AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView586: letterCustomHeaderId returns to id1 and letterCustomHeaderValue
        /// to value, so renaming either property means changing both views together.
        /// </summary>
        private KeyValuePair<string, string> GetView587()
        {
            // The store property names are bracketed because they contain dots.
            return new KeyValuePair<string, string>("ProjectEntities.NotificationLetterCustomHeader", @"
    SELECT VALUE -- Constructing NotificationLetterCustomHeader
        [ProjectModel.NotificationLetterCustomHeader](T1.NotificationLetterCustomHeader_id, T1.NotificationLetterCustomHeader_id1, T1.NotificationLetterCustomHeader_value)
    FROM (
        SELECT 
            T.id AS NotificationLetterCustomHeader_id, 
            T.[dalnono.notification.letterCustomHeaderId] AS NotificationLetterCustomHeader_id1, 
            T.[dalnono.notification.letterCustomHeaderValue] AS NotificationLetterCustomHeader_value, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_notification_LetterCustomHeader AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes dalnono_outlook_CodeMethod rows that hold a class name and a method name as two
        /// columns; GetView589 reads them back.
        /// </summary>
        private KeyValuePair<string, string> GetView588()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_outlook_CodeMethod", @"
    SELECT VALUE -- Constructing dalnono_outlook_CodeMethod
        [ProjectModel.Store.dalnono_outlook_CodeMethod](T1.[dalnono_outlook_CodeMethod.id], T1.[dalnono_outlook_CodeMethod.dalnono.entity.class], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.className], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.methodName])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_CodeMethod.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_CodeMethod.dalnono.entity.class], 
            T.className AS [dalnono_outlook_CodeMethod.dalnono.outlook.className], 
            T.methodName AS [dalnono_outlook_CodeMethod.dalnono.outlook.methodName], 
            True AS _from0
        FROM ProjectEntities.OutlookCodeMethod AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds OutlookCodeMethod entities from those rows, mirroring GetView588.
        /// </summary>
        private KeyValuePair<string, string> GetView589()
        {
            return new KeyValuePair<string, string>("ProjectEntities.OutlookCodeMethod", @"
    SELECT VALUE -- Constructing OutlookCodeMethod
        [ProjectModel.OutlookCodeMethod](T1.OutlookCodeMethod_id, T1.OutlookCodeMethod_className, T1.OutlookCodeMethod_methodName)
    FROM (
        SELECT 
            T.id AS OutlookCodeMethod_id, 
            T.[dalnono.outlook.className] AS OutlookCodeMethod_className, 
            T.[dalnono.outlook.methodName] AS OutlookCodeMethod_methodName, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_outlook_CodeMethod AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes dalnono_outlook_sync_Args rows from OutlookSyncArgs, copying syncLastTime and
        /// syncObjectType alongside the NULL class column.
        /// </summary>
        private KeyValuePair<string, string> GetView590()
        {
            // The constructor takes id, class, syncLastTime and syncObjectType in that order; the
            // values keep the types they have on the entity.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_outlook_sync_Args", @"
    SELECT VALUE -- Constructing dalnono_outlook_sync_Args
        [ProjectModel.Store.dalnono_outlook_sync_Args](T1.[dalnono_outlook_sync_Args.id], T1.[dalnono_outlook_sync_Args.dalnono.entity.class], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_sync_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Args.dalnono.entity.class], 
            T.syncLastTime AS [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], 
            T.syncObjectType AS [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType], 
            True AS _from0
        FROM ProjectEntities.OutlookSyncArgs AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes dalnono_outlook_sync_Option rows from OutlookSyncOption, where only the key is
        /// carried, so each row is just an id plus a NULL class.
        /// </summary>
        private KeyValuePair<string, string> GetView591()
        {
            // The store constructor takes only id and class, which matches an entity with no other
            // mapped data.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_outlook_sync_Option", @"
    SELECT VALUE -- Constructing dalnono_outlook_sync_Option
        [ProjectModel.Store.dalnono_outlook_sync_Option](T1.[dalnono_outlook_sync_Option.id], T1.[dalnono_outlook_sync_Option.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_sync_Option.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Option.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.OutlookSyncOption AS T
    ) AS T1");
        }
    }
    #endregion
}
