/*
 * Supplies Entity Framework with prebuilt mapping views, each a pair of an extent name and the
 * Entity SQL text that computes that extent from the other side of the mapping. Pairs keyed under
 * ProjectModelStoreContainer describe how ProjectEntities entity sets fill store tables. Pairs
 * keyed under ProjectEntities rebuild entities or associations from store tables, so several types
 * appear once in each direction. The association views turn the two key columns of a link table
 * into entity references. Each method builds a fresh pair from literals and reads or writes no
 * shared state, so the methods can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Entity Views

    #region ProjectEntities
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Query view for the link set between dataset columns and system data sets. Each row of
        /// the $-named link table becomes one association instance whose two ends are references,
        /// not loaded entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView525()
        {
            // The nesting replaces one key at a time. T1 renames the raw store columns
            // dalnono.dataset.Column and dalnono.dataset.SystemDataSet to long dotted aliases. T2
            // swaps the SystemDataSet id for a CreateRef to DatasetSystemDataSet, T3 swaps the
            // Column id for a CreateRef to DatasetColumn, and the outer SELECT VALUE passes both
            // refs to the association constructor. For a link row with Column 7 and SystemDataSet
            // 3, the result holds a ref to DatasetColumn key 7 and one to DatasetSystemDataSet key
            // 3. The aliases and the table name contain dots or a $, so they must stay bracketed.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns
        [ProjectModel.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns](T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet])
    FROM (
        SELECT -- Constructing dalnono_dataset_Column
            CreateRef(ProjectEntities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id]), [ProjectModel.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], 
            T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_SystemDataSet
                T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                CreateRef(ProjectEntities.DatasetSystemDataSet, row(T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id]), [ProjectModel.DatasetSystemDataSet]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]
            FROM (
                SELECT 
                    T.[dalnono.dataset.Column] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                    T.[dalnono.dataset.SystemDataSet] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Query view for the link set between query parameters and user queries, built in the same
        /// three nested steps as the dataset column link view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView526()
        {
            // CreateRef takes the entity set first, the key wrapped in row() second and the
            // expected entity type third. The Parameter id becomes a ref typed
            // ProjectModel.QueryParameter, and the UserQuery id becomes a ref typed
            // ProjectModel.QueryUserQuery. The constructor receives Parameter then UserQuery,
            // matching the association's ends by position.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter
        [ProjectModel.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter](T3.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter], T3.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_query_Parameter
            CreateRef(ProjectEntities.QueryParameter, row(T2.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id]), [ProjectModel.QueryParameter]) AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter], 
            T2.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id], 
                CreateRef(ProjectEntities.RuleRule, row(T1.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery.id]), [ProjectModel.QueryUserQuery]) AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.query.Parameter] AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Query view for the link set between user properties and value variants. Unlike the two
        /// link views above, its store columns carry no area segment, so they are
        /// dalnono.UserProperty and dalnono.ValueVariant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView527()
        {
            // Links UserProperty to ValueVariant one row at a time. The store columns with dots in
            // their names, such as dalnono.UserProperty, must stay bracketed in Entity SQL.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant
        [ProjectModel.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant](T3.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty], T3.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant])
    FROM (
        SELECT -- Constructing dalnono_UserProperty
            CreateRef(ProjectEntities.UserProperty, row(T2.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id]), [ProjectModel.UserProperty]) AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty], 
            T2.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant]
        FROM (
            SELECT -- Constructing dalnono_ValueVariant
                T1.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id], 
                CreateRef(ProjectEntities.ValueVariant, row(T1.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant.id]), [ProjectModel.ValueVariant]) AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant]
            FROM (
                SELECT 
                    T.[dalnono.UserProperty] AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id], 
                    T.[dalnono.ValueVariant] AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Update view for the favorite item table. It states how each AccountFavoriteItem entity
        /// fills one store row, the reverse of the query view that follows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView528()
        {
            // The store type constructor takes seven values by position, so the SELECT aliases
            // must keep that order. The entity's id1 fills dalnono.account.itemId, name fills
            // itemName, and so on; an entity with id1 42 writes 42 to itemId. The
            // dalnono.entity.class column gets CAST(NULL AS Edm.String) because no entity property
            // feeds it, and the cast gives the null the string type the column expects.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_account_FavoriteItem", @"
    SELECT VALUE -- Constructing dalnono_account_FavoriteItem
        [ProjectModel.Store.dalnono_account_FavoriteItem](T1.[dalnono_account_FavoriteItem.id], T1.[dalnono_account_FavoriteItem.dalnono.entity.class], T1.[dalnono_account_FavoriteItem.dalnono.account.itemId], T1.[dalnono_account_FavoriteItem.dalnono.account.itemName], T1.[dalnono_account_FavoriteItem.dalnono.account.itemType], T1.[dalnono_account_FavoriteItem.dalnono.account.itemContainer], T1.[dalnono_account_FavoriteItem.dalnono.account.itemContainerName])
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
        FROM ProjectEntities.AccountFavoriteItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view that rebuilds AccountFavoriteItem from the favorite item table, undoing the
        /// renames made by the update view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView529()
        {
            // Each dotted store column must be bracketed; otherwise Entity SQL would read the dots
            // as member access. The class column is not read, so any value stored there has no
            // effect on the loaded entity. Arguments are positional: id, id1, name, type,
            // container, containerName, matching the entity's property order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.AccountFavoriteItem", @"
    SELECT VALUE -- Constructing AccountFavoriteItem
        [ProjectModel.AccountFavoriteItem](T1.AccountFavoriteItem_id, T1.AccountFavoriteItem_id1, T1.AccountFavoriteItem_name, T1.AccountFavoriteItem_type, T1.AccountFavoriteItem_container, T1.AccountFavoriteItem_containerName)
    FROM (
        SELECT 
            T.id AS AccountFavoriteItem_id, 
            T.[dalnono.account.itemId] AS AccountFavoriteItem_id1, 
            T.[dalnono.account.itemName] AS AccountFavoriteItem_name, 
            T.[dalnono.account.itemType] AS AccountFavoriteItem_type, 
            T.[dalnono.account.itemContainer] AS AccountFavoriteItem_container, 
            T.[dalnono.account.itemContainerName] AS AccountFavoriteItem_containerName, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_account_FavoriteItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the favorites list table. The entity carries only its key, so the row
        /// gets the id plus the typed null for the class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView530()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_account_FavoritesList", @"
    SELECT VALUE -- Constructing dalnono_account_FavoritesList
        [ProjectModel.Store.dalnono_account_FavoritesList](T1.[dalnono_account_FavoritesList.id], T1.[dalnono_account_FavoritesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_account_FavoritesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_account_FavoritesList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.AccountFavoritesList AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for AccountFavoritesList that reads only the id column, so a list entity
        /// loaded through it holds nothing but its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView531()
        {
            // The constructor takes a single argument. Adding a property to AccountFavoritesList
            // therefore needs a matching column in this SELECT and in the update view above.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.AccountFavoritesList", @"
    SELECT VALUE -- Constructing AccountFavoritesList
        [ProjectModel.AccountFavoritesList](T1.AccountFavoritesList_id)
    FROM (
        SELECT 
            T.id AS AccountFavoritesList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_account_FavoritesList AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the notification settings table, shaped like the favorites list one: the
        /// id is copied and the class column is set to a typed null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView532()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_account_notificationSettings", @"
    SELECT VALUE -- Constructing dalnono_account_notificationSettings
        [ProjectModel.Store.dalnono_account_notificationSettings](T1.[dalnono_account_notificationSettings.id], T1.[dalnono_account_notificationSettings.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_account_notificationSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_account_notificationSettings.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.AccountNotificationSettings AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for AccountNotificationSettings that reads back only the id and leaves the
        /// class column out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView533()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.AccountNotificationSettings", @"
    SELECT VALUE -- Constructing AccountNotificationSettings
        [ProjectModel.AccountNotificationSettings](T1.AccountNotificationSettings_id)
    FROM (
        SELECT 
            T.id AS AccountNotificationSettings_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_account_notificationSettings AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the LdapGoup table, carrying four entity properties besides the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView534()
        {
            // The store property names prefix the entity names with dalnono.authentication.ldap. For
            // example, GroupName maps to ldapGroupName, and the query view below reverses this
            // mapping exactly.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_authentication_LdapGoup", @"
    SELECT VALUE -- Constructing dalnono_authentication_LdapGoup
        [ProjectModel.Store.dalnono_authentication_LdapGoup](T1.[dalnono_authentication_LdapGoup.id], T1.[dalnono_authentication_LdapGoup.dalnono.entity.class], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapGroupName], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapGroupId], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapMembersCount], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapSelectedToSync])
    FROM (
        SELECT 
            T.id AS [dalnono_authentication_LdapGoup.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapGoup.dalnono.entity.class], 
            T.GroupName AS [dalnono_authentication_LdapGoup.dalnono.authentication.ldapGroupName], 
            T.GroupId AS [dalnono_authentication_LdapGoup.dalnono.authentication.ldapGroupId], 
            T.MembersCount AS [dalnono_authentication_LdapGoup.dalnono.authentication.ldapMembersCount], 
            T.SelectedToSync AS [dalnono_authentication_LdapGoup.dalnono.authentication.ldapSelectedToSync], 
            True AS _from0
        FROM ProjectEntities.AuthenticationLdapGoup AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view that rebuilds AuthenticationLdapGoup from its store table, the reverse of the
        /// update view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView535()
        {
            // The constructor takes id, GroupName, GroupId, MembersCount and SelectedToSync in
            // that order. A store row whose dalnono.authentication.ldapMembersCount is 12 yields
            // an entity with MembersCount 12. Adding a property to the entity means adding it at
            // the matching position here and in the store view above.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.AuthenticationLdapGoup", @"
    SELECT VALUE -- Constructing AuthenticationLdapGoup
        [ProjectModel.AuthenticationLdapGoup](T1.AuthenticationLdapGoup_id, T1.AuthenticationLdapGoup_GroupName, T1.AuthenticationLdapGoup_GroupId, T1.AuthenticationLdapGoup_MembersCount, T1.AuthenticationLdapGoup_SelectedToSync)
    FROM (
        SELECT 
            T.id AS AuthenticationLdapGoup_id, 
            T.[dalnono.authentication.ldapGroupName] AS AuthenticationLdapGoup_GroupName, 
            T.[dalnono.authentication.ldapGroupId] AS AuthenticationLdapGoup_GroupId, 
            T.[dalnono.authentication.ldapMembersCount] AS AuthenticationLdapGoup_MembersCount, 
            T.[dalnono.authentication.ldapSelectedToSync] AS AuthenticationLdapGoup_SelectedToSync, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_authentication_LdapGoup AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the backup version table. Eight entity properties, id included, plus the
        /// typed null class column make the nine store columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView536()
        {
            // Each entity property keeps its name after the dalnono.backup prefix, so date goes to
            // dalnono.backup.date and active goes to dalnono.backup.active. The nine aliases must
            // line up one to one with the nine arguments of the store type constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_backup_Version", @"
    SELECT VALUE -- Constructing dalnono_backup_Version
        [ProjectModel.Store.dalnono_backup_Version](T1.[dalnono_backup_Version.id], T1.[dalnono_backup_Version.dalnono.entity.class], T1.[dalnono_backup_Version.dalnono.backup.date], T1.[dalnono_backup_Version.dalnono.backup.type], T1.[dalnono_backup_Version.dalnono.backup.path], T1.[dalnono_backup_Version.dalnono.backup.description], T1.[dalnono_backup_Version.dalnono.backup.size], T1.[dalnono_backup_Version.dalnono.backup.complete], T1.[dalnono_backup_Version.dalnono.backup.active])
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
        FROM ProjectEntities.BackupVersion AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for BackupVersion, read from the same table that the update view above
        /// writes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView537()
        {
            // Reverse of the backup store view. Renaming any dalnono.backup column requires changing
            // both views.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.BackupVersion", @"
    SELECT VALUE -- Constructing BackupVersion
        [ProjectModel.BackupVersion](T1.BackupVersion_id, T1.BackupVersion_date, T1.BackupVersion_type, T1.BackupVersion_path, T1.BackupVersion_description, T1.BackupVersion_size, T1.BackupVersion_complete, T1.BackupVersion_active)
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
        FROM ProjectModelStoreContainer.dalnono_backup_Version AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the crypt algorithm table. Like the list tables, it writes only the key
        /// and a typed null class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView538()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_crypt_Algorithm", @"
    SELECT VALUE -- Constructing dalnono_crypt_Algorithm
        [ProjectModel.Store.dalnono_crypt_Algorithm](T1.[dalnono_crypt_Algorithm.id], T1.[dalnono_crypt_Algorithm.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_crypt_Algorithm.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_crypt_Algorithm.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.CryptAlgorithm AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the encryption settings table, writing key, iv and algorithm under the
        /// dalnono.crypt prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView539()
        {
            // key is bracketed because KEY is an Entity SQL keyword, so an unbracketed T.key would
            // not parse as a property; iv and algorithm need no brackets. The algorithm value is
            // copied as a plain column, not as a reference to the crypt algorithm set.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_crypt_EncryptSettings", @"
    SELECT VALUE -- Constructing dalnono_crypt_EncryptSettings
        [ProjectModel.Store.dalnono_crypt_EncryptSettings](T1.[dalnono_crypt_EncryptSettings.id], T1.[dalnono_crypt_EncryptSettings.dalnono.entity.class], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.key], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.iv], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.algorithm])
    FROM (
        SELECT 
            T.id AS [dalnono_crypt_EncryptSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_crypt_EncryptSettings.dalnono.entity.class], 
            T.[key] AS [dalnono_crypt_EncryptSettings.dalnono.crypt.key], 
            T.iv AS [dalnono_crypt_EncryptSettings.dalnono.crypt.iv], 
            T.algorithm AS [dalnono_crypt_EncryptSettings.dalnono.crypt.algorithm], 
            True AS _from0
        FROM ProjectEntities.CryptEncryptSettings AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view for CryptAlgorithm that reads only the id, so the entity gets no other mapped
        /// data from the store.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView540()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.CryptAlgorithm", @"
    SELECT VALUE -- Constructing CryptAlgorithm
        [ProjectModel.CryptAlgorithm](T1.CryptAlgorithm_id)
    FROM (
        SELECT 
            T.id AS CryptAlgorithm_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_crypt_Algorithm AS T
    ) AS T1");
        }

        /// <summary>
        /// Paired with the update view for the encryption settings table. A row's
        /// dalnono.crypt.algorithm value lands unchanged in the entity's algorithm property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView541()
        {
            // Reads key, iv and algorithm back from the store columns under the dalnono.crypt prefix.
            // The argument order follows the CryptEncryptSettings property order.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.CryptEncryptSettings", @"
    SELECT VALUE -- Constructing CryptEncryptSettings
        [ProjectModel.CryptEncryptSettings](T1.CryptEncryptSettings_id, T1.CryptEncryptSettings_key, T1.CryptEncryptSettings_iv, T1.CryptEncryptSettings_algorithm)
    FROM (
        SELECT 
            T.id AS CryptEncryptSettings_id, 
            T.[dalnono.crypt.key] AS CryptEncryptSettings_key, 
            T.[dalnono.crypt.iv] AS CryptEncryptSettings_iv, 
            T.[dalnono.crypt.algorithm] AS CryptEncryptSettings_algorithm, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_crypt_EncryptSettings AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the array item data table. The entity property item is stored as
        /// dalnono.dataset.arrayItemData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView542()
        {
            // This store name differs from the item data table's dalnono.dataset.itemData, even
            // though both entities call the property item. Copying one view to make the other
            // therefore needs the column name changed as well.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_dataset_DataSetArrayItemData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetArrayItemData
        [ProjectModel.Store.dalnono_dataset_DataSetArrayItemData](T1.[dalnono_dataset_DataSetArrayItemData.id], T1.[dalnono_dataset_DataSetArrayItemData.dalnono.entity.class], T1.[dalnono_dataset_DataSetArrayItemData.dalnono.dataset.arrayItemData])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetArrayItemData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetArrayItemData.dalnono.entity.class], 
            T.item AS [dalnono_dataset_DataSetArrayItemData.dalnono.dataset.arrayItemData], 
            True AS _from0
        FROM ProjectEntities.DatasetDataSetArrayItemData AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view that reads DatasetDataSetArrayItemData back, mapping
        /// dalnono.dataset.arrayItemData onto item.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView543()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.DatasetDataSetArrayItemData", @"
    SELECT VALUE -- Constructing DatasetDataSetArrayItemData
        [ProjectModel.DatasetDataSetArrayItemData](T1.DatasetDataSetArrayItemData_id, T1.DatasetDataSetArrayItemData_item)
    FROM (
        SELECT 
            T.id AS DatasetDataSetArrayItemData_id, 
            T.[dalnono.dataset.arrayItemData] AS DatasetDataSetArrayItemData_item, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_DataSetArrayItemData AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the item data table, with the same two-property shape as the array item
        /// data table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView544()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_dataset_DataSetItemData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetItemData
        [ProjectModel.Store.dalnono_dataset_DataSetItemData](T1.[dalnono_dataset_DataSetItemData.id], T1.[dalnono_dataset_DataSetItemData.dalnono.entity.class], T1.[dalnono_dataset_DataSetItemData.dalnono.dataset.itemData])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetItemData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetItemData.dalnono.entity.class], 
            T.item AS [dalnono_dataset_DataSetItemData.dalnono.dataset.itemData], 
            True AS _from0
        FROM ProjectEntities.DatasetDataSetItemData AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view that reads DatasetDataSetItemData back; id and item are passed to the
        /// constructor in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView545()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.DatasetDataSetItemData", @"
    SELECT VALUE -- Constructing DatasetDataSetItemData
        [ProjectModel.DatasetDataSetItemData](T1.DatasetDataSetItemData_id, T1.DatasetDataSetItemData_item)
    FROM (
        SELECT 
            T.id AS DatasetDataSetItemData_id, 
            T.[dalnono.dataset.itemData] AS DatasetDataSetItemData_item, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_DataSetItemData AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the group-by algorithm table; as in the other store views, the class
        /// column gets a typed null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView546()
        {
            // Maps the calculated flag under the dalnono.dataset.groupby prefix.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_dataset_groupby_Algorithm", @"
    SELECT VALUE -- Constructing dalnono_dataset_groupby_Algorithm
        [ProjectModel.Store.dalnono_dataset_groupby_Algorithm](T1.[dalnono_dataset_groupby_Algorithm.id], T1.[dalnono_dataset_groupby_Algorithm.dalnono.entity.class], T1.[dalnono_dataset_groupby_Algorithm.dalnono.dataset.groupby.calculated])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_groupby_Algorithm.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_groupby_Algorithm.dalnono.entity.class], 
            T.calculated AS [dalnono_dataset_groupby_Algorithm.dalnono.dataset.groupby.calculated], 
            True AS _from0
        FROM ProjectEntities.DatasetGroupbyAlgorithm AS T
    ) AS T1");
        }

        /// <summary>
        /// Query view that reads DatasetGroupbyAlgorithm back from the group-by algorithm table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView547()
        {
            // The three-segment prefix dalnono.dataset.groupby sits inside one bracketed name, so
            // it is a single column, not a nested member path.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectEntities.DatasetGroupbyAlgorithm", @"
    SELECT VALUE -- Constructing DatasetGroupbyAlgorithm
        [ProjectModel.DatasetGroupbyAlgorithm](T1.DatasetGroupbyAlgorithm_id, T1.DatasetGroupbyAlgorithm_calculated)
    FROM (
        SELECT 
            T.id AS DatasetGroupbyAlgorithm_id, 
            T.[dalnono.dataset.groupby.calculated] AS DatasetGroupbyAlgorithm_calculated, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_dataset_groupby_Algorithm AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the dataset list table, holding only the key and the typed null class
        /// column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView548()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_dataset_List", @"
    SELECT VALUE -- Constructing dalnono_dataset_List
        [ProjectModel.Store.dalnono_dataset_List](T1.[dalnono_dataset_List.id], T1.[dalnono_dataset_List.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_List.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_List.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.DatasetList AS T
    ) AS T1");
        }

        /// <summary>
        /// Update view for the dataset list item table. It follows the favorite item mapping but
        /// has readOnly and shared where that one has type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView549()
        {
            // Seven entity properties plus the class column fill the eight store columns in order:
            // id, class, then id1 as itemId, name, container, containerName, readOnly as
            // itemReadOnly and shared as itemShared. An entity with readOnly true writes true to
            // dalnono.dataset.itemReadOnly.
            return new System.Collections.Generic.KeyValuePair<string,string>("ProjectModelStoreContainer.dalnono_dataset_ListItem", @"
    SELECT VALUE -- Constructing dalnono_dataset_ListItem
        [ProjectModel.Store.dalnono_dataset_ListItem](T1.[dalnono_dataset_ListItem.id], T1.[dalnono_dataset_ListItem.dalnono.entity.class], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemId], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainer], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainerName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemReadOnly], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemShared])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_dataset_ListItem.dalnono.dataset.itemId], 
            T.name AS [dalnono_dataset_ListItem.dalnono.dataset.itemName], 
            T.container AS [dalnono_dataset_ListItem.dalnono.dataset.itemContainer], 
            T.containerName AS [dalnono_dataset_ListItem.dalnono.dataset.itemContainerName], 
            T.readOnly AS [dalnono_dataset_ListItem.dalnono.dataset.itemReadOnly], 
            T.shared AS [dalnono_dataset_ListItem.dalnono.dataset.itemShared], 
            True AS _from0
        FROM ProjectEntities.DatasetListItem AS T
    ) AS T1");
        }
    }
    #endregion
    #endregion
}
