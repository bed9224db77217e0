/*
 * Supplies Entity Framework mapping views as pairs of an extent name and an Entity SQL text, with
 * one private method per view in a partial EntityViewContainer. A key that begins with Entities.
 * names a conceptual entity or association set, and its query reads rows from a
 * ModelStoreContainer table. A key that begins with ModelStoreContainer. names a store table, and
 * its query rebuilds that table's rows from an entity set. Most entities get a pair of these views
 * that rename the same columns in opposite directions, so a column rename on one side must be
 * repeated in its partner. The first four methods instead build association values from two-column
 * link tables by turning key values into entity references.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Views
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the association between DatasetDataSet and DatasetSortBy from the link table
        /// whose store name contains a $. Each of the three nested SELECTs does one step: T1
        /// renames the raw key columns, T2 swaps the SortBy key for a reference, and T3 swaps the
        /// DataSet key for a reference. The outer VALUE constructor then takes both references.
        /// </summary>
        private KeyValuePair<string, string> GetView488()
        {
            // Example: a link row with dalnono.dataset.DataSet 7 and dalnono.dataset.SortBy 3
            // gives a reference to the DatasetDataSet with id 7 and one to the DatasetSortBy with
            // id 3. CreateRef builds each reference from the key packed by row(...) and does not
            // load the target entity itself.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy
        [Model.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], 
            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]
        FROM (
            SELECT -- Constructing dalnono_dataset_SortBy
                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.DatasetSortBy, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id]), [Model.DatasetSortBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], 
                    T.[dalnono.dataset.SortBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");

        }
        /// <summary>
        /// Has the same three-step shape as GetView488, this time for the columns of a
        /// SystemDataSet. Entity SQL type constructor arguments are positional, so the Column end
        /// first and the SystemDataSet end second must match the member order of the Model
        /// association type.
        /// </summary>
        private KeyValuePair<string, string> GetView489()
        {
            // The SystemDataSet key is wrapped into a reference in T2 and the Column key in T3.
            // Each CreateRef names the entity set the reference points into and the entity type
            // expected there.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns
        [Model.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns](T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet])
    FROM (
        SELECT -- Constructing dalnono_dataset_Column
            CreateRef(Entities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id]), [Model.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], 
            T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_SystemDataSet
                T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                CreateRef(Entities.DatasetSystemDataSet, row(T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id]), [Model.DatasetSystemDataSet]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]
            FROM (
                SELECT 
                    T.[dalnono.dataset.Column] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                    T.[dalnono.dataset.SystemDataSet] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");

        }
        /// <summary>
        /// Links query parameters to user queries through the UserQuery$parameter link table, using
        /// the same nested key-to-reference steps as GetView488.
        /// </summary>
        private KeyValuePair<string, string> GetView490()
        {
            // The outer constructor gets the Parameter reference first and the UserQuery reference
            // second, which matches the inner column order of dalnono.query.Parameter and then
            // dalnono.query.UserQuery.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter
        [Model.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter](T3.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter], T3.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_query_Parameter
            CreateRef(Entities.QueryParameter, row(T2.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id]), [Model.QueryParameter]) AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter], 
            T2.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery.id]), [Model.QueryUserQuery]) AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.query.Parameter] AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter] AS T
            ) AS T1
        ) AS T2
    ) AS T3");

        }
        /// <summary>
        /// Maps the UserProperty$valueVariant link table to the association between UserProperty
        /// and ValueVariant. Each link row yields one association value that holds a reference to
        /// each end.
        /// </summary>
        private KeyValuePair<string, string> GetView491()
        {
            // There is no DISTINCT or grouping at any level, so a pair of keys repeated across
            // several link rows produces one association value per row.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant
        [Model.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant](T3.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty], T3.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant])
    FROM (
        SELECT -- Constructing dalnono_UserProperty
            CreateRef(Entities.UserProperty, row(T2.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty], 
            T2.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant]
        FROM (
            SELECT -- Constructing dalnono_ValueVariant
                T1.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id], 
                CreateRef(Entities.ValueVariant, row(T1.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant.id]), [Model.ValueVariant]) AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant]
            FROM (
                SELECT 
                    T.[dalnono.UserProperty] AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id], 
                    T.[dalnono.ValueVariant] AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");

        }
        /// <summary>
        /// Update view for the store table dalnono_account_FavoriteItem. It reads
        /// AccountFavoriteItem entities and lays their properties out in the column order of the
        /// store row type.
        /// </summary>
        private KeyValuePair<string, string> GetView492()
        {
            // The entity's id stays the key, and its id1 property feeds dalnono.account.itemId.
            // dalnono.entity.class gets a null cast to Edm.String on every row because the entity
            // has no value for it; the cast gives that null the type the constructor argument
            // needs.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_FavoriteItem", @"
    SELECT VALUE -- Constructing dalnono_account_FavoriteItem
        [Model.Store.dalnono_account_FavoriteItem](T1.[dalnono_account_FavoriteItem.id], T1.[dalnono_account_FavoriteItem.dalnono.entity.class], T1.[dalnono_account_FavoriteItem.dalnono.account.itemId], T1.[dalnono_account_FavoriteItem.dalnono.account.itemName], T1.[dalnono_account_FavoriteItem.dalnono.account.itemType], T1.[dalnono_account_FavoriteItem.dalnono.account.itemContainer], T1.[dalnono_account_FavoriteItem.dalnono.account.itemContainerName])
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
        /// Query view that reverses GetView492. It reads the store table and renames the dotted
        /// columns back to entity properties, leaving out dalnono.entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView493()
        {
            // Example: a store row with dalnono.account.itemName Sales becomes an
            // AccountFavoriteItem whose name is Sales. The constructor is positional, so id, id1,
            // name, type, container and containerName must stay in this order.
            return new KeyValuePair<string, string>("Entities.AccountFavoriteItem", @"
    SELECT VALUE -- Constructing AccountFavoriteItem
        [Model.AccountFavoriteItem](T1.AccountFavoriteItem_id, T1.AccountFavoriteItem_id1, T1.AccountFavoriteItem_name, T1.AccountFavoriteItem_type, T1.AccountFavoriteItem_container, T1.AccountFavoriteItem_containerName)
    FROM (
        SELECT 
            T.id AS AccountFavoriteItem_id, 
            T.[dalnono.account.itemId] AS AccountFavoriteItem_id1, 
            T.[dalnono.account.itemName] AS AccountFavoriteItem_name, 
            T.[dalnono.account.itemType] AS AccountFavoriteItem_type, 
            T.[dalnono.account.itemContainer] AS AccountFavoriteItem_container, 
            T.[dalnono.account.itemContainerName] AS AccountFavoriteItem_containerName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_FavoriteItem AS T
    ) AS T1");

        }
        /// <summary>
        /// Update view for dalnono_account_FavoritesList, which maps only the key. The class column
        /// gets a typed null, as in GetView492.
        /// </summary>
        private KeyValuePair<string, string> GetView494()
        {
            // No other property is mapped and nothing is filtered, so each AccountFavoritesList
            // entity yields one store row that carries only its id.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_FavoritesList", @"
    SELECT VALUE -- Constructing dalnono_account_FavoritesList
        [Model.Store.dalnono_account_FavoritesList](T1.[dalnono_account_FavoritesList.id], T1.[dalnono_account_FavoritesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_account_FavoritesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_account_FavoritesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.AccountFavoritesList AS T
    ) AS T1");

        }
        /// <summary>
        /// Query view that reverses GetView494 and reads only id from
        /// dalnono_account_FavoritesList.
        /// </summary>
        private KeyValuePair<string, string> GetView495()
        {
            // There is no WHERE clause, so every store row becomes an entity whatever its
            // dalnono.entity.class value is.
            return new KeyValuePair<string, string>("Entities.AccountFavoritesList", @"
    SELECT VALUE -- Constructing AccountFavoritesList
        [Model.AccountFavoritesList](T1.AccountFavoritesList_id)
    FROM (
        SELECT 
            T.id AS AccountFavoritesList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_FavoritesList AS T
    ) AS T1");

        }
        /// <summary>
        /// Update view for the notification settings table. As with the favorites list, it writes
        /// only the key and a typed null class column.
        /// </summary>
        private KeyValuePair<string, string> GetView496()
        {
            // The store extent keeps the lower-case spelling notificationSettings while the entity
            // set is named AccountNotificationSettings. Each key string has to match its extent
            // name exactly.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_notificationSettings", @"
    SELECT VALUE -- Constructing dalnono_account_notificationSettings
        [Model.Store.dalnono_account_notificationSettings](T1.[dalnono_account_notificationSettings.id], T1.[dalnono_account_notificationSettings.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_account_notificationSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_account_notificationSettings.dalnono.entity.class], 
            True AS _from0
        FROM Entities.AccountNotificationSettings AS T
    ) AS T1");

        }
        /// <summary>
        /// Reverses GetView496, so every row of dalnono_account_notificationSettings becomes an
        /// AccountNotificationSettings that carries only its id.
        /// </summary>
        private KeyValuePair<string, string> GetView497()
        {
            return new KeyValuePair<string, string>("Entities.AccountNotificationSettings", @"
    SELECT VALUE -- Constructing AccountNotificationSettings
        [Model.AccountNotificationSettings](T1.AccountNotificationSettings_id)
    FROM (
        SELECT 
            T.id AS AccountNotificationSettings_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_notificationSettings AS T
    ) AS T1");

        }
        /// <summary>
        /// Update view for dalnono_authentication_LdapGoup. The entity properties GroupName,
        /// GroupId, MembersCount and SelectedToSync go to columns under the
        /// dalnono.authentication.ldap prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView498()
        {
            // The entity set and the store table both use the spelling LdapGoup, and the key
            // strings here and in GetView499 have to match those extent names exactly.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_authentication_LdapGoup", @"
    SELECT VALUE -- Constructing dalnono_authentication_LdapGoup
        [Model.Store.dalnono_authentication_LdapGoup](T1.[dalnono_authentication_LdapGoup.id], T1.[dalnono_authentication_LdapGoup.dalnono.entity.class], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapGroupName], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapGroupId], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapMembersCount], T1.[dalnono_authentication_LdapGoup.dalnono.authentication.ldapSelectedToSync])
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
        /// Reverses GetView498 by mapping each ldap-prefixed column back to the property without
        /// the prefix; for example, dalnono.authentication.ldapMembersCount becomes MembersCount.
        /// </summary>
        private KeyValuePair<string, string> GetView499()
        {
            // Four non-key properties plus id make five constructor arguments, given in the same
            // order the store columns are read in T.
            return new KeyValuePair<string, string>("Entities.AuthenticationLdapGoup", @"
    SELECT VALUE -- Constructing AuthenticationLdapGoup
        [Model.AuthenticationLdapGoup](T1.AuthenticationLdapGoup_id, T1.AuthenticationLdapGoup_GroupName, T1.AuthenticationLdapGoup_GroupId, T1.AuthenticationLdapGoup_MembersCount, T1.AuthenticationLdapGoup_SelectedToSync)
    FROM (
        SELECT 
            T.id AS AuthenticationLdapGoup_id, 
            T.[dalnono.authentication.ldapGroupName] AS AuthenticationLdapGoup_GroupName, 
            T.[dalnono.authentication.ldapGroupId] AS AuthenticationLdapGoup_GroupId, 
            T.[dalnono.authentication.ldapMembersCount] AS AuthenticationLdapGoup_MembersCount, 
            T.[dalnono.authentication.ldapSelectedToSync] AS AuthenticationLdapGoup_SelectedToSync, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_authentication_LdapGoup AS T
    ) AS T1");

        }
        /// <summary>
        /// Update view for dalnono_backup_Version. It copies the id and all seven other entity
        /// properties into columns of the same names under dalnono.backup.
        /// </summary>
        private KeyValuePair<string, string> GetView500()
        {
            // The store row is built from nine positional arguments: id, the typed null class,
            // then date, type, path, description, size, complete and active in that order.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_backup_Version", @"
    SELECT VALUE -- Constructing dalnono_backup_Version
        [Model.Store.dalnono_backup_Version](T1.[dalnono_backup_Version.id], T1.[dalnono_backup_Version.dalnono.entity.class], T1.[dalnono_backup_Version.dalnono.backup.date], T1.[dalnono_backup_Version.dalnono.backup.type], T1.[dalnono_backup_Version.dalnono.backup.path], T1.[dalnono_backup_Version.dalnono.backup.description], T1.[dalnono_backup_Version.dalnono.backup.size], T1.[dalnono_backup_Version.dalnono.backup.complete], T1.[dalnono_backup_Version.dalnono.backup.active])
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
        /// Query view that turns each dalnono_backup_Version row back into a BackupVersion by
        /// removing the dalnono.backup prefix from every column name.
        /// </summary>
        private KeyValuePair<string, string> GetView501()
        {
            // Example: a row with dalnono.backup.complete true and dalnono.backup.active false
            // gives a BackupVersion with complete true and active false. Values are only renamed,
            // never converted.
            return new KeyValuePair<string, string>("Entities.BackupVersion", @"
    SELECT VALUE -- Constructing BackupVersion
        [Model.BackupVersion](T1.BackupVersion_id, T1.BackupVersion_date, T1.BackupVersion_type, T1.BackupVersion_path, T1.BackupVersion_description, T1.BackupVersion_size, T1.BackupVersion_complete, T1.BackupVersion_active)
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
        FROM ModelStoreContainer.dalnono_backup_Version AS T
    ) AS T1");

        }
        /// <summary>
        /// Update view for dalnono_crypt_Algorithm that writes only the key and a typed null class
        /// column; GetView504 is its matching query view.
        /// </summary>
        private KeyValuePair<string, string> GetView502()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_crypt_Algorithm", @"
    SELECT VALUE -- Constructing dalnono_crypt_Algorithm
        [Model.Store.dalnono_crypt_Algorithm](T1.[dalnono_crypt_Algorithm.id], T1.[dalnono_crypt_Algorithm.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_crypt_Algorithm.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_crypt_Algorithm.dalnono.entity.class], 
            True AS _from0
        FROM Entities.CryptAlgorithm AS T
    ) AS T1");

        }
        /// <summary>
        /// Update view for dalnono_crypt_EncryptSettings. The entity's key, iv and algorithm
        /// properties are copied unchanged into dalnono.crypt columns.
        /// </summary>
        private KeyValuePair<string, string> GetView503()
        {
            // The property is written as T.[key] because KEY is a reserved word in Entity SQL, and
            // the text would not parse without the brackets.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_crypt_EncryptSettings", @"
    SELECT VALUE -- Constructing dalnono_crypt_EncryptSettings
        [Model.Store.dalnono_crypt_EncryptSettings](T1.[dalnono_crypt_EncryptSettings.id], T1.[dalnono_crypt_EncryptSettings.dalnono.entity.class], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.key], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.iv], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.algorithm])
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
        /// Reverses GetView502 and yields CryptAlgorithm entities that carry only their id.
        /// </summary>
        private KeyValuePair<string, string> GetView504()
        {
            return new KeyValuePair<string, string>("Entities.CryptAlgorithm", @"
    SELECT VALUE -- Constructing CryptAlgorithm
        [Model.CryptAlgorithm](T1.CryptAlgorithm_id)
    FROM (
        SELECT 
            T.id AS CryptAlgorithm_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_crypt_Algorithm AS T
    ) AS T1");

        }
        /// <summary>
        /// Reverses GetView503 by renaming the three dalnono.crypt columns back to key, iv and
        /// algorithm.
        /// </summary>
        private KeyValuePair<string, string> GetView505()
        {
            // The dotted column names need square brackets because of their dots, so key is
            // already quoted on this side.
            return new KeyValuePair<string, string>("Entities.CryptEncryptSettings", @"
    SELECT VALUE -- Constructing CryptEncryptSettings
        [Model.CryptEncryptSettings](T1.CryptEncryptSettings_id, T1.CryptEncryptSettings_key, T1.CryptEncryptSettings_iv, T1.CryptEncryptSettings_algorithm)
    FROM (
        SELECT 
            T.id AS CryptEncryptSettings_id, 
            T.[dalnono.crypt.key] AS CryptEncryptSettings_key, 
            T.[dalnono.crypt.iv] AS CryptEncryptSettings_iv, 
            T.[dalnono.crypt.algorithm] AS CryptEncryptSettings_algorithm, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_crypt_EncryptSettings AS T
    ) AS T1");

        }
        /// <summary>
        /// The entity property item is stored under the name dalnono.dataset.arrayItemData. The item
        /// data set in GetView508 uses a different store name for the same property.
        /// </summary>
        private KeyValuePair<string, string> GetView506()
        {
            // The entity's item property is the only mapped field besides id, and GetView507 reads
            // it back from the same store column.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_DataSetArrayItemData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetArrayItemData
        [Model.Store.dalnono_dataset_DataSetArrayItemData](T1.[dalnono_dataset_DataSetArrayItemData.id], T1.[dalnono_dataset_DataSetArrayItemData.dalnono.entity.class], T1.[dalnono_dataset_DataSetArrayItemData.dalnono.dataset.arrayItemData])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetArrayItemData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetArrayItemData.dalnono.entity.class], 
            T.item AS [dalnono_dataset_DataSetArrayItemData.dalnono.dataset.arrayItemData], 
            True AS _from0
        FROM Entities.DatasetDataSetArrayItemData AS T
    ) AS T1");

        }
        /// <summary>
        /// Query view that reverses GetView506, turning dalnono.dataset.arrayItemData into the item
        /// property of DatasetDataSetArrayItemData.
        /// </summary>
        private KeyValuePair<string, string> GetView507()
        {
            return new KeyValuePair<string, string>("Entities.DatasetDataSetArrayItemData", @"
    SELECT VALUE -- Constructing DatasetDataSetArrayItemData
        [Model.DatasetDataSetArrayItemData](T1.DatasetDataSetArrayItemData_id, T1.DatasetDataSetArrayItemData_item)
    FROM (
        SELECT 
            T.id AS DatasetDataSetArrayItemData_id, 
            T.[dalnono.dataset.arrayItemData] AS DatasetDataSetArrayItemData_item, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_DataSetArrayItemData AS T
    ) AS T1");

        }
        /// <summary>
        /// This works like GetView506, but here item maps to the dalnono.dataset.itemData column.
        /// </summary>
        private KeyValuePair<string, string> GetView508()
        {
            // Each DatasetDataSetItemData entity becomes one store row with three values: id, a
            // typed null class and item.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_DataSetItemData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetItemData
        [Model.Store.dalnono_dataset_DataSetItemData](T1.[dalnono_dataset_DataSetItemData.id], T1.[dalnono_dataset_DataSetItemData.dalnono.entity.class], T1.[dalnono_dataset_DataSetItemData.dalnono.dataset.itemData])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetItemData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetItemData.dalnono.entity.class], 
            T.item AS [dalnono_dataset_DataSetItemData.dalnono.dataset.itemData], 
            True AS _from0
        FROM Entities.DatasetDataSetItemData AS T
    ) AS T1");

        }
        /// <summary>
        /// Reverses GetView508 by reading dalnono.dataset.itemData back into item.
        /// </summary>
        private KeyValuePair<string, string> GetView509()
        {
            // The constructor arguments, id and then item, must stay in the member order of the
            // Model.DatasetDataSetItemData type.
            return new KeyValuePair<string, string>("Entities.DatasetDataSetItemData", @"
    SELECT VALUE -- Constructing DatasetDataSetItemData
        [Model.DatasetDataSetItemData](T1.DatasetDataSetItemData_id, T1.DatasetDataSetItemData_item)
    FROM (
        SELECT 
            T.id AS DatasetDataSetItemData_id, 
            T.[dalnono.dataset.itemData] AS DatasetDataSetItemData_item, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_DataSetItemData AS T
    ) AS T1");

        }
        /// <summary>
        /// calculated is the only mapped field besides the id. It sits under the
        /// dalnono.dataset.groupby prefix in the store.
        /// </summary>
        private KeyValuePair<string, string> GetView510()
        {
            // The key ModelStoreContainer.dalnono_dataset_groupby_Algorithm is a different extent
            // from the dalnono_crypt_Algorithm of GetView502, so the two Algorithm types are
            // mapped to separate tables.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_groupby_Algorithm", @"
    SELECT VALUE -- Constructing dalnono_dataset_groupby_Algorithm
        [Model.Store.dalnono_dataset_groupby_Algorithm](T1.[dalnono_dataset_groupby_Algorithm.id], T1.[dalnono_dataset_groupby_Algorithm.dalnono.entity.class], T1.[dalnono_dataset_groupby_Algorithm.dalnono.dataset.groupby.calculated])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_groupby_Algorithm.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_groupby_Algorithm.dalnono.entity.class], 
            T.calculated AS [dalnono_dataset_groupby_Algorithm.dalnono.dataset.groupby.calculated], 
            True AS _from0
        FROM Entities.DatasetGroupbyAlgorithm AS T
    ) AS T1");

        }
        /// <summary>
        /// Reverses GetView510, so each groupby Algorithm row becomes a DatasetGroupbyAlgorithm
        /// with its id and calculated.
        /// </summary>
        private KeyValuePair<string, string> GetView511()
        {
            return new KeyValuePair<string, string>("Entities.DatasetGroupbyAlgorithm", @"
    SELECT VALUE -- Constructing DatasetGroupbyAlgorithm
        [Model.DatasetGroupbyAlgorithm](T1.DatasetGroupbyAlgorithm_id, T1.DatasetGroupbyAlgorithm_calculated)
    FROM (
        SELECT 
            T.id AS DatasetGroupbyAlgorithm_id, 
            T.[dalnono.dataset.groupby.calculated] AS DatasetGroupbyAlgorithm_calculated, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_groupby_Algorithm AS T
    ) AS T1");

        }
        /// <summary>
        /// Update view for dalnono_dataset_List that writes the key and a typed null class column
        /// from each DatasetList entity.
        /// </summary>
        private KeyValuePair<string, string> GetView512()
        {
            // As in the other key-only tables, dalnono.entity.class is filled from a typed null
            // rather than from the entity, so every row built here holds null in that column.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_List", @"
    SELECT VALUE -- Constructing dalnono_dataset_List
        [Model.Store.dalnono_dataset_List](T1.[dalnono_dataset_List.id], T1.[dalnono_dataset_List.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_List.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_List.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DatasetList AS T
    ) AS T1");

        }
    }
    #endregion
    
}
