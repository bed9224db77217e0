/*
 * Supplies Entity Framework mapping views as Entity SQL text, so that each entity set can be
 * translated between its conceptual form in ProjectEntities and its table form in
 * ProjectModelStoreContainer. Each private method returns a key-value pair: the key names the
 * extent the view produces, and the value is the query that builds that extent from the other
 * side. A key under ProjectModelStoreContainer marks an update view, which turns entities into
 * store rows. A key under ProjectEntities marks a query view, which rebuilds entities from store
 * rows. The methods hold no state and read nothing from one another, so no call order is needed.
 * The column names used in an update view must still match those read by its paired query view.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// The five query options subjectsPerRequest, recordsPerSubject, unreadOnly, includeObjects
        /// and includeCreates each go to a store column of the same short name under the
        /// dalnono.history.activityStream.query prefix. The id goes to the plain id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView560() {
            // Update view: it turns HistoryActivityStreamQueryArgs entities into rows of the store
            // table. The dalnono.entity.class column is always written as a typed NULL, because the
            // conceptual type has no property for it. The CAST is there so the column keeps the
            // Edm.String type the store row constructor expects. Every update view in this
            // container repeats that NULL rule, so the store column must allow nulls. The column
            // order in the row constructor must match the store type's declared property order.
            return new System.Collections.Generic.KeyValuePair<string,string>(@"ProjectModelStoreContainer.dalnono_history_activityStream_query_Args", @"
    SELECT VALUE -- Constructing dalnono_history_activityStream_query_Args
        [ProjectModel.Store.dalnono_history_activityStream_query_Args](T1.[dalnono_history_activityStream_query_Args.id], T1.[dalnono_history_activityStream_query_Args.dalnono.entity.class], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.subjectsPerRequest], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.recordsPerSubject], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.unreadOnly], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeObjects], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeCreates])
    FROM (
        SELECT 
            T.id AS [dalnono_history_activityStream_query_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_activityStream_query_Args.dalnono.entity.class], 
            T.subjectsPerRequest AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.subjectsPerRequest], 
            T.recordsPerSubject AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.recordsPerSubject], 
            T.unreadOnly AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.unreadOnly], 
            T.includeObjects AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeObjects], 
            T.includeCreates AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeCreates], 
            True AS _from0
        FROM ProjectEntities.HistoryActivityStreamQueryArgs AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs with GetView560. Each prefixed column read here must be one that GetView560
        /// writes, or a saved value would not come back on load.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView561() {
            // Query view: it builds HistoryActivityStreamQueryArgs entities from the store table.
            // dalnono.entity.class is not read back, so any value stored there is dropped on load. The
            // _from0 flag is always True in these single-source views and nothing reads it.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.HistoryActivityStreamQueryArgs", @"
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
        /// Update view for LicensingAccountProductInfo. Most properties gain an info prefix in the
        /// store: domain is written to dalnono.licensing.infoDomain and saas to infoSaas.
        /// sampleDataWorkspaceId keeps its own name without that prefix. Renaming a property or a
        /// column means editing both this view and GetView567, because the names in the two views
        /// must agree.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView562() {
            // The product and role lists of an account product info are not columns here. They
            // live in the two link tables that GetView565 and GetView566 fill.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_licensing_AccountProductInfo", @"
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
        /// Update view for LicensingProduct. The entity carries only its key, so the store row is
        /// just the id plus the typed NULL class column. Links between a product and account infos
        /// are written by GetView565, not here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView563() {
            // With a single key property, the row constructor takes exactly two arguments: id
            // first, then the class column, in the store type's property order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_licensing_Product", @"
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
        /// Update view for LicensingRole. It has the same shape as the product view, with the key
        /// only, and the role's links to account infos are written by GetView566.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView564() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_licensing_Role", @"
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
        /// Update view for the product link table of LicensingAccountProductInfo. Each conceptual
        /// row T holds two entity references. Key(ref).id pulls the id out of each end, so the
        /// store row has two columns and no class column. For example, a link between an info with
        /// id X and a product with id Y becomes the store row (X, Y).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView565() {
            // The store extent name contains '$', while the matching conceptual set uses '_' in
            // its place. GetView570 therefore has to bracket this name in its FROM clause.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products", @"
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
        /// Update view for the role link table. It mirrors GetView565, with the Role end in place
        /// of the Product end, so a link between info X and role Z becomes the store row (X, Z).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView566() {
            // The second constructor argument is the Role column. The order here must follow the
            // store type's declared columns, AccountProductInfo first.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles", @"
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
        /// Query view for LicensingAccountProductInfo, the inverse of GetView562. Each
        /// info-prefixed column is read back into its unprefixed conceptual property, for example
        /// dalnono.licensing.infoDomain into domain.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView567() {
            // The constructor arguments are positional, so their order (id, domain,
            // platformVersion, saas, freeDiskSpacePercent, freeDiskSpaceBytes,
            // sampleDataWorkspaceId) must match the declared property order of
            // ProjectModel.LicensingAccountProductInfo.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.LicensingAccountProductInfo", @"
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
        /// Query view for LicensingProduct. It reads only the id column, which is all the entity
        /// type has, so a product loaded here carries no other data.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView568() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.LicensingProduct", @"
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
        /// Query view for LicensingRole. It reads only the id column, in the same way as the
        /// product query view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView569() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.LicensingRole", @"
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
        /// Query view for the product link association, built in three nested steps. The innermost
        /// select (T1) reads both id columns from the link table. T2 passes the info id through and
        /// turns the product id into a reference. T3 turns the info id into a reference. For
        /// example, store row (X, Y) becomes an association whose ends are the
        /// LicensingAccountProductInfo with key X and the LicensingProduct with key Y.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView570() {
            // CreateRef takes the target entity set, the key as a row with one field per key
            // property, and the entity type. Here the key has the single field id, which is why
            // each id is wrapped in row(...).
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products", @"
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
        /// Pairs with GetView566, which writes the link rows that this view turns back into
        /// association instances.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView571() {
            // Same shape as the products link view, but over the roles link table, with CreateRef
            // against LicensingRole. The store column names dalnono.licensing.AccountProductInfo and
            // dalnono.licensing.Role must match the link table's columns exactly. They must also match
            // the names used in the matching update view, or the mapping will not validate.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles", @"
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
        /// Update view for LicensingActivationResource. uri, activateMethod, listMethod and
        /// networkSettings are each written to a column of the same name under the
        /// dalnono.licensing prefix. networkSettings is copied as a plain property with no Key()
        /// call, so in this mapping it is a scalar column and not an association end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView572() {
            // The store row keeps id, then the class column, then the four resource columns.
            // GetView574 reads the same four column names back.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_licensing_ActivationResource", @"
    SELECT VALUE -- Constructing dalnono_licensing_ActivationResource
        [ProjectModel.Store.dalnono_licensing_ActivationResource](T1.[dalnono_licensing_ActivationResource.id], T1.[dalnono_licensing_ActivationResource.dalnono.entity.class], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.uri], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.activateMethod], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.listMethod], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_ActivationResource.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_ActivationResource.dalnono.entity.class], 
            T.uri AS [dalnono_licensing_ActivationResource.dalnono.licensing.uri], 
            T.activateMethod AS [dalnono_licensing_ActivationResource.dalnono.licensing.activateMethod], 
            T.listMethod AS [dalnono_licensing_ActivationResource.dalnono.licensing.listMethod], 
            T.networkSettings AS [dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings], 
            True AS _from0
        FROM ProjectEntities.LicensingActivationResource AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for LicensingNetworkSettings. proxyHost, proxyPort, useIEProxySettings,
        /// login and password go one to one into dalnono.licensing-prefixed columns, and the view
        /// does not convert any value on the way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView573() {
            // A new property on LicensingNetworkSettings needs a column here and in GetView575. It
            // also needs the store type's constructor to list it in its declared position.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_licensing_NetworkSettings", @"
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
        
        private System.Collections.Generic.KeyValuePair<string,string> GetView574() {
            // Query view for activation resources, the inverse of GetView572. The columns map one
            // to one with no renames apart from the dalnono.licensing prefix.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.LicensingActivationResource", @"
    SELECT VALUE -- Constructing LicensingActivationResource
        [ProjectModel.LicensingActivationResource](T1.LicensingActivationResource_id, T1.LicensingActivationResource_uri, T1.LicensingActivationResource_activateMethod, T1.LicensingActivationResource_listMethod, T1.LicensingActivationResource_networkSettings)
    FROM (
        SELECT 
            T.id AS LicensingActivationResource_id, 
            T.[dalnono.licensing.uri] AS LicensingActivationResource_uri, 
            T.[dalnono.licensing.activateMethod] AS LicensingActivationResource_activateMethod, 
            T.[dalnono.licensing.listMethod] AS LicensingActivationResource_listMethod, 
            T.[dalnono.licensing.networkSettings] AS LicensingActivationResource_networkSettings, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_licensing_ActivationResource AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Query view for LicensingNetworkSettings, the inverse of GetView573. It reads the same
        /// five prefixed columns back into properties of the same short names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView575() {
            // The constructor argument order (id, proxyHost, proxyPort, useIEProxySettings, login,
            // password) must match the declared property order of
            // ProjectModel.LicensingNetworkSettings.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.LicensingNetworkSettings", @"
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
        /// Update view for LicensingCustomer. customer, email, password and country are each
        /// written to a dalnono.licensing-prefixed column of the same name, alongside the id and
        /// the NULL class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView576() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_licensing_Customer", @"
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
        /// Query view for LicensingCustomer, the inverse of GetView576. The four prefixed columns
        /// are read back into customer, email, password and country.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView577() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.LicensingCustomer", @"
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
        /// Update view for NotificationLetterCustomHeader. The entity has two id-like properties:
        /// id is the key and goes to the id column, while id1 goes to
        /// dalnono.notification.letterCustomHeaderId. The value property is written as [value]
        /// because VALUE is an Entity SQL keyword and has to be bracketed to be used as a name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView578() {
            // The store row order is id, class, letterCustomHeaderId, letterCustomHeaderValue.
            // Mixing up id and id1 here would write the header identifier into the key column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_notification_LetterCustomHeader", @"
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
        /// Query view for NotificationLetterCustomHeader, the inverse of GetView578. The
        /// letterCustomHeaderId column goes back into id1 and the id column into id. The value
        /// column comes back through an alias, so no bracketing is needed on this side.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView579() {
            // The constructor takes id, id1 and value in that order, matching the conceptual
            // type's property order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.NotificationLetterCustomHeader", @"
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
        /// Update view for OutlookCodeMethod. className and methodName are written to columns under
        /// the dalnono.outlook prefix, next to the id and the typed NULL class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView580() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_outlook_CodeMethod", @"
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
        /// Query view for OutlookCodeMethod, the inverse of GetView580. The prefixed className and
        /// methodName columns are read back into the properties of the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView581() {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.OutlookCodeMethod", @"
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
        /// Update view for OutlookSyncArgs. syncLastTime and syncObjectType use the longer
        /// dalnono.outlook.sync prefix, not the dalnono.outlook prefix used by the code method
        /// columns. Any view that reads these columns must use the same full names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView582() {
            // The store row has four columns: id, the class column, syncLastTime and
            // syncObjectType, in that order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_outlook_sync_Args", @"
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
        /// Update view for OutlookSyncOption. Like the product and role views, the entity carries
        /// only its key, so the store row holds just the id and the typed NULL class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView583() {
            // The key of this pair is the store extent dalnono_outlook_sync_Option. The conceptual
            // source is the OutlookSyncOption set, read as T in the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_outlook_sync_Option", @"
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
}
