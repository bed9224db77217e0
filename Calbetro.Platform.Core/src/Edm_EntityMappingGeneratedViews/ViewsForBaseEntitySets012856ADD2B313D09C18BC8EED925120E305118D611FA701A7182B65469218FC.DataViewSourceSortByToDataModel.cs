/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each private method returns a pair
 * whose key names an extent and whose value is the query defining that extent. Views keyed under
 * Entities read store tables from DataStoreContainer and build conceptual entities or association
 * instances. Views keyed under DataStoreContainer go the other way and turn conceptual entities
 * into store rows. Most entity types come as a pair of opposite views, and the two must agree on
 * column names and on the positional order of constructor arguments, or values land in the wrong
 * property. Store views write a null dalnono.entity.class for types without subtypes. The
 * DataModel hierarchy instead writes and reads a discriminator string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591

    #region Contains Entity View Type
    
    /// <summary>
    /// Implements entity view container.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : global::System.Data.Mapping.EntityViewContainer
    {
        #region Views
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView496()
        {
            // Entity-side view of the link between DataView and SortBy, built from a link table
            // whose name contains a dollar sign and so must stay bracketed. The innermost SELECT
            // only renames the two id columns. The next layer turns the DataView id into a
            // reference into Entities.DataviewDataView. The layer above turns the SortBy id into a
            // reference into Entities.DatasetSortBy. The outermost call passes both references by
            // position, SortBy end first. So a link row holding SortBy 7 and DataView 3 becomes
            // one association instance joining SortBy 7 to DataView 3. The _from0 flag is always
            // True and no outer layer reads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy
        [Data.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy](T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataset_SortBy], T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataview_DataView])
    FROM (
        SELECT -- Constructing dalnono_dataset_SortBy
            CreateRef(Entities.DatasetSortBy, row(T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataset_SortBy.id]), [Data.DatasetSortBy]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataset_SortBy], 
            T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataview_DataView]
        FROM (
            SELECT -- Constructing dalnono_dataview_DataView
                T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataset_SortBy.id], 
                CreateRef(Entities.DataviewDataView, row(T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataview_DataView.id]), [Data.DataviewDataView]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataview_DataView]
            FROM (
                SELECT 
                    T.[dalnono.dataset.SortBy] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataset_SortBy.id], 
                    T.[dalnono.dataview.DataView] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataview_DataView.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView497()
        {
            // Same layered pattern for the ignoredBy link between a history Record and an Account.
            // The dalnono.account.Account column becomes a reference into Entities.AccountAccount,
            // and the dalnono.history.Record column becomes a reference into
            // Entities.HistoryRecord. The association constructor takes the Account end first and
            // the Record end second. Swapping the two arguments, or the two source columns, would
            // pair each record with the wrong account without any error at this level. Each row of
            // the link table produces exactly one association instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy
        [Data.dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy](T3.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_account_Account], T3.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_history_Record])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_account_Account.id]), [Data.AccountAccount]) AS [dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_account_Account], 
            T2.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_history_Record]
        FROM (
            SELECT -- Constructing dalnono_history_Record
                T1.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_account_Account.id], 
                CreateRef(Entities.HistoryRecord, row(T1.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_history_Record.id]), [Data.HistoryRecord]) AS [dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_history_Record]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_account_Account.id], 
                    T.[dalnono.history.Record] AS [dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_history_Record.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView498()
        {
            // Entity-side view of the parameter link of a user query, again built layer by layer
            // from the two id columns of the link table. The Parameter id becomes a reference into
            // Entities.QueryParameter. The UserQuery id becomes a reference typed as
            // Data.QueryUserQuery. The outermost constructor receives the Parameter end first and
            // the UserQuery end second, matching the order of the association type's arguments. A
            // row with Parameter 12 and UserQuery 5 yields an instance linking Parameter 12 to
            // UserQuery 5.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter
        [Data.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter](T3.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter], T3.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_query_Parameter
            CreateRef(Entities.QueryParameter, row(T2.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id]), [Data.QueryParameter]) AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter], 
            T2.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery.id]), [Data.QueryUserQuery]) AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.query.Parameter] AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView499()
        {
            // Entity-side view of the valueVariant link of UserProperty. Unlike the three views
            // above, the end named first in the constructor here is the UserProperty reference,
            // built into Entities.UserProperty, followed by the ValueVariant reference into
            // Entities.ValueVariant. The argument order follows whatever the association type
            // declares, so it has to be checked per association rather than copied from a
            // neighbouring view. The source columns are dalnono.UserProperty and
            // dalnono.ValueVariant, with no module segment in their names.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant
        [Data.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant](T3.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty], T3.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant])
    FROM (
        SELECT -- Constructing dalnono_UserProperty
            CreateRef(Entities.UserProperty, row(T2.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty], 
            T2.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant]
        FROM (
            SELECT -- Constructing dalnono_ValueVariant
                T1.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id], 
                CreateRef(Entities.ValueVariant, row(T1.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant.id]), [Data.ValueVariant]) AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant]
            FROM (
                SELECT 
                    T.[dalnono.UserProperty] AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id], 
                    T.[dalnono.ValueVariant] AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView500()
        {
            // Store-side view of the favourite-item table. dalnono.entity.class is always written as
            // null here, because this entity has no subtypes to tell apart. The store columns id1,
            // name, type, container and containerName carry the itemId, itemName, itemType,
            // itemContainer and itemContainerName values. Their positional order in the
            // constructor call must match the order of the store type's properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_FavoriteItem", @"
    SELECT VALUE -- Constructing dalnono_account_FavoriteItem
        [Data.Store.dalnono_account_FavoriteItem](T1.[dalnono_account_FavoriteItem.id], T1.[dalnono_account_FavoriteItem.dalnono.entity.class], T1.[dalnono_account_FavoriteItem.dalnono.account.itemId], T1.[dalnono_account_FavoriteItem.dalnono.account.itemName], T1.[dalnono_account_FavoriteItem.dalnono.account.itemType], T1.[dalnono_account_FavoriteItem.dalnono.account.itemContainer], T1.[dalnono_account_FavoriteItem.dalnono.account.itemContainerName])
    FROM (
        SELECT 
            T.id AS [dalnono_account_FavoriteItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_account_FavoriteItem.dalnono.entity.class], 
            T.id1 AS [dalnono_account_FavoriteItem.dalnono.account.itemId], 
            T.name AS [dalnono_account_FavoriteItem.dalnono.account.itemName], 
            T.type AS [dalnono_account_FavoriteItem.dalnono.account.itemType], 
            T.container AS [dalnono_account_FavoriteItem.dalnono.account.itemContainer], 
            T.containerName AS [dalnono_account_FavoriteItem.dalnono.account.itemContainerName], 
            True AS _from0
        FROM Entities.AccountFavoriteItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView501()
        {
            // Entity-side counterpart of the favourite-item store view. It reads the item columns
            // back into AccountFavoriteItem and ignores dalnono.entity.class. Renaming a column in one
            // of the pair without the other breaks the round trip.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountFavoriteItem", @"
    SELECT VALUE -- Constructing AccountFavoriteItem
        [Data.AccountFavoriteItem](T1.AccountFavoriteItem_id, T1.AccountFavoriteItem_id1, T1.AccountFavoriteItem_name, T1.AccountFavoriteItem_type, T1.AccountFavoriteItem_container, T1.AccountFavoriteItem_containerName)
    FROM (
        SELECT 
            T.id AS AccountFavoriteItem_id, 
            T.[dalnono.account.itemId] AS AccountFavoriteItem_id1, 
            T.[dalnono.account.itemName] AS AccountFavoriteItem_name, 
            T.[dalnono.account.itemType] AS AccountFavoriteItem_type, 
            T.[dalnono.account.itemContainer] AS AccountFavoriteItem_container, 
            T.[dalnono.account.itemContainerName] AS AccountFavoriteItem_containerName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_account_FavoriteItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView502()
        {
            // Store-side view for the favourites list. The entity carries only its key, so each
            // AccountFavoritesList yields a row holding its id and a null dalnono.entity.class.
            // The null cast is typed as Edm.String so that the column's type matches the store
            // property even though no value is ever supplied. GetView503 reads the same table
            // back.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_FavoritesList", @"
    SELECT VALUE -- Constructing dalnono_account_FavoritesList
        [Data.Store.dalnono_account_FavoritesList](T1.[dalnono_account_FavoritesList.id], T1.[dalnono_account_FavoritesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_account_FavoritesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_account_FavoritesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.AccountFavoritesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView503()
        {
            // Entity-side counterpart of GetView502. It reads only the id column and ignores
            // dalnono.entity.class, so whatever value that column holds has no effect on the type
            // built; every row becomes a plain AccountFavoritesList.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountFavoritesList", @"
    SELECT VALUE -- Constructing AccountFavoritesList
        [Data.AccountFavoritesList](T1.AccountFavoritesList_id)
    FROM (
        SELECT 
            T.id AS AccountFavoritesList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_account_FavoritesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView504()
        {
            // Store-side view for notification settings, shaped like the favourites-list view:
            // only the id is mapped, plus a null class column typed as Edm.String. Any property
            // added to AccountNotificationSettings would need a matching column here and in
            // GetView505, in the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_notificationSettings", @"
    SELECT VALUE -- Constructing dalnono_account_notificationSettings
        [Data.Store.dalnono_account_notificationSettings](T1.[dalnono_account_notificationSettings.id], T1.[dalnono_account_notificationSettings.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_account_notificationSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_account_notificationSettings.dalnono.entity.class], 
            True AS _from0
        FROM Entities.AccountNotificationSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView505()
        {
            // Reads notification settings back from the store table using only the id column. The
            // class column is not consulted, so every row yields an AccountNotificationSettings.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountNotificationSettings", @"
    SELECT VALUE -- Constructing AccountNotificationSettings
        [Data.AccountNotificationSettings](T1.AccountNotificationSettings_id)
    FROM (
        SELECT 
            T.id AS AccountNotificationSettings_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_account_notificationSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView506()
        {
            // Store-side view for LDAP groups. The conceptual properties GroupName, GroupId,
            // MembersCount and SelectedToSync are written to columns carrying the
            // dalnono.authentication. prefix and an ldap-prefixed name, for example GroupId goes
            // to dalnono.authentication.ldapGroupId. The constructor takes six values, id and the
            // null class first, then the four group values in the order the store type declares
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_authentication_LdapGoup", @"
    SELECT VALUE -- Constructing dalnono_authentication_LdapGoup
        [Data.Store.dalnono_authentication_LdapGoup](T1.[dalnono_authentication_LdapGoup.id], T1.[dalnono_authentication_LdapGoup.dalnono.entity.class], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapGroupName], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapGroupId], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapMembersCount], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapSelectedToSync])
    FROM (
        SELECT 
            T.id AS [dalnono_authentication_LdapGoup.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapGoup.dalnono.entity.class], 
            T.GroupName AS [dalnono_authentication_LdapGoup.dalnono.authentication.ldapGroupName], 
            T.GroupId AS [dalnono_authentication_LdapGoup.dalnono.authentication.ldapGroupId], 
            T.MembersCount AS [dalnono_authentication_LdapGoup.dalnono.authentication.ldapMembersCount], 
            T.SelectedToSync AS [dalnono_authentication_LdapGoup.dalnono.authentication.ldapSelectedToSync], 
            True AS _from0
        FROM Entities.AuthenticationLdapGoup AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView507()
        {
            // Inverse of GetView506. It strips the ldap prefix back off, so
            // dalnono.authentication.ldapMembersCount fills MembersCount. The constructor takes
            // five values because the class column is dropped. The names on both sides of each
            // rename must match the pair in GetView506 exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AuthenticationLdapGoup", @"
    SELECT VALUE -- Constructing AuthenticationLdapGoup
        [Data.AuthenticationLdapGoup](T1.AuthenticationLdapGoup_id, T1.AuthenticationLdapGoup_GroupName, T1.AuthenticationLdapGoup_GroupId, T1.AuthenticationLdapGoup_MembersCount, T1.AuthenticationLdapGoup_SelectedToSync)
    FROM (
        SELECT 
            T.id AS AuthenticationLdapGoup_id, 
            T.[dalnono.authentication.ldapGroupName] AS AuthenticationLdapGoup_GroupName, 
            T.[dalnono.authentication.ldapGroupId] AS AuthenticationLdapGoup_GroupId, 
            T.[dalnono.authentication.ldapMembersCount] AS AuthenticationLdapGoup_MembersCount, 
            T.[dalnono.authentication.ldapSelectedToSync] AS AuthenticationLdapGoup_SelectedToSync, 
            True AS _from0
        FROM DataStoreContainer.dalnono_authentication_LdapGoup AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView508()
        {
            // Store-side view for backup versions. The store columns reuse the conceptual property
            // names under the dalnono.backup. prefix: date, type, path, description, size,
            // complete and active. With the id and the null class in front, the store constructor
            // receives nine values in this exact order.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_backup_Version", @"
    SELECT VALUE -- Constructing dalnono_backup_Version
        [Data.Store.dalnono_backup_Version](T1.[dalnono_backup_Version.id], T1.[dalnono_backup_Version.dalnono.entity.class], T1.[dalnono_backup_Version.dalnono.backup.date], T1.[dalnono_backup_Version.dalnono.backup.type], T1.[dalnono_backup_Version.dalnono.backup.path], T1.[dalnono_backup_Version.dalnono.backup.description], T1.[dalnono_backup_Version.dalnono.backup.size], T1.[dalnono_backup_Version.dalnono.backup.complete], T1.[dalnono_backup_Version.dalnono.backup.active])
    FROM (
        SELECT 
            T.id AS [dalnono_backup_Version.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_backup_Version.dalnono.entity.class], 
            T.date AS [dalnono_backup_Version.dalnono.backup.date], 
            T.type AS [dalnono_backup_Version.dalnono.backup.type], 
            T.path AS [dalnono_backup_Version.dalnono.backup.path], 
            T.description AS [dalnono_backup_Version.dalnono.backup.description], 
            T.size AS [dalnono_backup_Version.dalnono.backup.size], 
            T.complete AS [dalnono_backup_Version.dalnono.backup.complete], 
            T.active AS [dalnono_backup_Version.dalnono.backup.active], 
            True AS _from0
        FROM Entities.BackupVersion AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView509()
        {
            // Inverse of GetView508. It reads the seven prefixed backup columns and the id into an
            // eight-argument BackupVersion constructor, dropping the class column. Reordering a
            // column in the inner SELECT has no effect on its own, because values reach the
            // constructor through the aliases listed in the outer call.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.BackupVersion", @"
    SELECT VALUE -- Constructing BackupVersion
        [Data.BackupVersion](T1.BackupVersion_id, T1.BackupVersion_date, T1.BackupVersion_type, T1.BackupVersion_path, T1.BackupVersion_description, T1.BackupVersion_size, T1.BackupVersion_complete, T1.BackupVersion_active)
    FROM (
        SELECT 
            T.id AS BackupVersion_id, 
            T.[dalnono.backup.date] AS BackupVersion_date, 
            T.[dalnono.backup.type] AS BackupVersion_type, 
            T.[dalnono.backup.path] AS BackupVersion_path, 
            T.[dalnono.backup.description] AS BackupVersion_description, 
            T.[dalnono.backup.size] AS BackupVersion_size, 
            T.[dalnono.backup.complete] AS BackupVersion_complete, 
            T.[dalnono.backup.active] AS BackupVersion_active, 
            True AS _from0
        FROM DataStoreContainer.dalnono_backup_Version AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView510()
        {
            // Store-side view for encryption algorithms. Only the id is mapped, plus a null class.
            // The matching entity-side view is GetView512, not the next method, so the two halves
            // of a pair need not be adjacent.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_crypt_Algorithm", @"
    SELECT VALUE -- Constructing dalnono_crypt_Algorithm
        [Data.Store.dalnono_crypt_Algorithm](T1.[dalnono_crypt_Algorithm.id], T1.[dalnono_crypt_Algorithm.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_crypt_Algorithm.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_crypt_Algorithm.dalnono.entity.class], 
            True AS _from0
        FROM Entities.CryptAlgorithm AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView511()
        {
            // Store-side view for encryption settings, writing key, iv and algorithm under the
            // dalnono.crypt. prefix after the id and the null class. The key column is bracketed
            // so that the parser reads it as a column name and not as the KEY operator that
            // GetView517 uses. The algorithm value is written as a plain column and not as a
            // reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_crypt_EncryptSettings", @"
    SELECT VALUE -- Constructing dalnono_crypt_EncryptSettings
        [Data.Store.dalnono_crypt_EncryptSettings](T1.[dalnono_crypt_EncryptSettings.id], T1.[dalnono_crypt_EncryptSettings.dalnono.entity.class], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.key], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.iv], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.algorithm])
    FROM (
        SELECT 
            T.id AS [dalnono_crypt_EncryptSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_crypt_EncryptSettings.dalnono.entity.class], 
            T.[key] AS [dalnono_crypt_EncryptSettings.dalnono.crypt.key], 
            T.iv AS [dalnono_crypt_EncryptSettings.dalnono.crypt.iv], 
            T.algorithm AS [dalnono_crypt_EncryptSettings.dalnono.crypt.algorithm], 
            True AS _from0
        FROM Entities.CryptEncryptSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView512()
        {
            // Entity-side counterpart of GetView510. It rebuilds CryptAlgorithm from its id alone,
            // and the class column is ignored.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.CryptAlgorithm", @"
    SELECT VALUE -- Constructing CryptAlgorithm
        [Data.CryptAlgorithm](T1.CryptAlgorithm_id)
    FROM (
        SELECT 
            T.id AS CryptAlgorithm_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_crypt_Algorithm AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView513()
        {
            // Entity-side counterpart of GetView511. It reads the three dalnono.crypt. columns
            // back into a four-argument CryptEncryptSettings constructor after the id. The
            // algorithm column arrives as a scalar property value, so nothing in this view checks
            // it against the CryptAlgorithm rows read by GetView512.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.CryptEncryptSettings", @"
    SELECT VALUE -- Constructing CryptEncryptSettings
        [Data.CryptEncryptSettings](T1.CryptEncryptSettings_id, T1.CryptEncryptSettings_key, T1.CryptEncryptSettings_iv, T1.CryptEncryptSettings_algorithm)
    FROM (
        SELECT 
            T.id AS CryptEncryptSettings_id, 
            T.[dalnono.crypt.key] AS CryptEncryptSettings_key, 
            T.[dalnono.crypt.iv] AS CryptEncryptSettings_iv, 
            T.[dalnono.crypt.algorithm] AS CryptEncryptSettings_algorithm, 
            True AS _from0
        FROM DataStoreContainer.dalnono_crypt_EncryptSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView514()
        {
            // Store-side view for the customization configuration. It maps isEnabled, companyName,
            // companyUrl, hasSmallLogo, hasIcon, hasLargeLogo and companyUrlTitle under the
            // dalnono.customization. prefix. companyUrlTitle comes last even though it belongs
            // with companyUrl by meaning, because the constructor follows the declared order of
            // the store type's properties and not grouping. Nine values in all.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_customization_Configuration", @"
    SELECT VALUE -- Constructing dalnono_customization_Configuration
        [Data.Store.dalnono_customization_Configuration](T1.[dalnono_customization_Configuration.id], T1.[dalnono_customization_Configuration.dalnono.entity.class], T1.[dalnono_customization_Configuration.dalnono.customization.isEnabled], T1.[dalnono_customization_Configuration.dalnono.customization.companyName], T1.[dalnono_customization_Configuration.dalnono.customization.companyUrl], T1.[dalnono_customization_Configuration.dalnono.customization.hasSmallLogo], T1.[dalnono_customization_Configuration.dalnono.customization.hasIcon], T1.[dalnono_customization_Configuration.dalnono.customization.hasLargeLogo], T1.[dalnono_customization_Configuration.dalnono.customization.companyUrlTitle])
    FROM (
        SELECT 
            T.id AS [dalnono_customization_Configuration.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_customization_Configuration.dalnono.entity.class], 
            T.isEnabled AS [dalnono_customization_Configuration.dalnono.customization.isEnabled], 
            T.companyName AS [dalnono_customization_Configuration.dalnono.customization.companyName], 
            T.companyUrl AS [dalnono_customization_Configuration.dalnono.customization.companyUrl], 
            T.hasSmallLogo AS [dalnono_customization_Configuration.dalnono.customization.hasSmallLogo], 
            T.hasIcon AS [dalnono_customization_Configuration.dalnono.customization.hasIcon], 
            T.hasLargeLogo AS [dalnono_customization_Configuration.dalnono.customization.hasLargeLogo], 
            T.companyUrlTitle AS [dalnono_customization_Configuration.dalnono.customization.companyUrlTitle], 
            True AS _from0
        FROM Entities.CustomizationConfiguration AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView515()
        {
            // Inverse of GetView514. It fills CustomizationConfiguration in the same property
            // order from the eight prefixed columns and the id. Getting two of the three has*
            // flags crossed here would silently swap them, since all three have the same type.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.CustomizationConfiguration", @"
    SELECT VALUE -- Constructing CustomizationConfiguration
        [Data.CustomizationConfiguration](T1.CustomizationConfiguration_id, T1.CustomizationConfiguration_isEnabled, T1.CustomizationConfiguration_companyName, T1.CustomizationConfiguration_companyUrl, T1.CustomizationConfiguration_hasSmallLogo, T1.CustomizationConfiguration_hasIcon, T1.CustomizationConfiguration_hasLargeLogo, T1.CustomizationConfiguration_companyUrlTitle)
    FROM (
        SELECT 
            T.id AS CustomizationConfiguration_id, 
            T.[dalnono.customization.isEnabled] AS CustomizationConfiguration_isEnabled, 
            T.[dalnono.customization.companyName] AS CustomizationConfiguration_companyName, 
            T.[dalnono.customization.companyUrl] AS CustomizationConfiguration_companyUrl, 
            T.[dalnono.customization.hasSmallLogo] AS CustomizationConfiguration_hasSmallLogo, 
            T.[dalnono.customization.hasIcon] AS CustomizationConfiguration_hasIcon, 
            T.[dalnono.customization.hasLargeLogo] AS CustomizationConfiguration_hasLargeLogo, 
            T.[dalnono.customization.companyUrlTitle] AS CustomizationConfiguration_companyUrlTitle, 
            True AS _from0
        FROM DataStoreContainer.dalnono_customization_Configuration AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView516()
        {
            // Writes every DataModel subtype into one table and derives dalnono.entity.class from the
            // exact runtime type. IS OF (ONLY ...) matches a type and not its subtypes, so a type
            // added under DataRawModel would fall through both WHENs and store a null class. A
            // null class reads back as a base DataModel. modelInternalUri comes from TREAT, so it
            // is null for any row that is not a DataRawModel. The strings produced here must be
            // the same strings the entity-side view compares against, or rows change type on the
            // way back.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_data_Model", @"
    SELECT VALUE -- Constructing dalnono_data_Model
        [Data.Store.dalnono_data_Model](T2.[dalnono_data_Model.id], T2.[dalnono_data_Model.dalnono.entity.class], T2.[dalnono_data_Model.dalnono.data.modelSemantics], T2.[dalnono_data_Model.dalnono.data.modelInternalUri])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_data_Model.id], 
            CASE
                WHEN T1._from2 THEN N'dalnono.data.ConjunctionModel'
                WHEN T1._from1 THEN N'dalnono.data.RawModel'
            END AS [dalnono_data_Model.dalnono.entity.class], 
            T1.[dalnono_data_Model.dalnono.data.modelSemantics], 
            T1.[dalnono_data_Model.dalnono.data.modelInternalUri]
        FROM (
            SELECT 
                T.id AS [dalnono_data_Model.id], 
                T.modelSemantics AS [dalnono_data_Model.dalnono.data.modelSemantics], 
                TREAT(T AS [Data.DataRawModel]).modelInternalUri AS [dalnono_data_Model.dalnono.data.modelInternalUri], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Data.DataRawModel]) THEN True ELSE False END AS _from1, 
                CASE WHEN T IS OF (ONLY [Data.DataConjunctionModel]) THEN True ELSE False END AS _from2
            FROM Entities.DataModel AS T
        ) AS T1
    ) AS T2");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView517()
        {
            // Store-side view of the modelItem link between a ConjunctionModel and a Model. Each
            // association instance holds two entity references, and Key(...).id takes the id out
            // of each one so that the link table stores plain ids. An instance joining
            // ConjunctionModel 4 to Model 9 becomes the row (4, 9). The dollar sign in the table
            // name requires the brackets.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem
        [Data.Store.dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem](T1.[dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.ConjunctionModel], T1.[dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.Model])
    FROM (
        SELECT 
            Key(T.dalnono_data_ConjunctionModel).id AS [dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.ConjunctionModel], 
            Key(T.dalnono_data_Model).id AS [dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.Model], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Get view method for view propertyId
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView518()
        {
            // Rebuilds the DataModel hierarchy from the single dalnono_data_Model table, using the
            // discriminator column dalnono.entity.class. A row whose class is 'dalnono.data.RawModel'
            // becomes a DataRawModel and is the only kind that reads modelInternalUri. A row whose
            // class is 'dalnono.data.ConjunctionModel' becomes a DataConjunctionModel. Any other
            // value, including null, yields a plain DataModel, because the first WHEN fires when
            // neither flag is set. Those first-branch conditions must stay in step with the
            // discriminator strings written in the store-side view of the same table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DataModel", @"
    SELECT VALUE -- Constructing DataModel
        CASE
            WHEN (NOT(T1._from1) AND NOT(T1._from2)) THEN [Data.DataModel](T1.DataModel_id, T1.DataModel_modelSemantics)
            WHEN T1._from2 THEN [Data.DataConjunctionModel](T1.DataModel_id, T1.DataModel_modelSemantics)
            ELSE [Data.DataRawModel](T1.DataModel_id, T1.DataModel_modelSemantics, T1.DataRawModel_modelInternalUri)
        END
    FROM (
        SELECT 
            T.id AS DataModel_id, 
            T.[dalnono.data.modelSemantics] AS DataModel_modelSemantics, 
            T.[dalnono.data.modelInternalUri] AS DataRawModel_modelInternalUri, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.data.RawModel' THEN True ELSE False END AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.data.ConjunctionModel' THEN True ELSE False END AS _from2
        FROM DataStoreContainer.dalnono_data_Model AS T
    ) AS T1");
        }
        
        #endregion
    }

    #endregion
    
    #pragma warning restore 1591
}
