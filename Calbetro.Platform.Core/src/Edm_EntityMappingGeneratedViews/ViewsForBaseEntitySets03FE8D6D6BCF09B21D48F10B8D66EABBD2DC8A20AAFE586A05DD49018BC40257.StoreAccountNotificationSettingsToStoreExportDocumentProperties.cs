/*
 * Supplies Entity Framework with precompiled Entity SQL mapping views, each method returning a
 * pair whose Key names an entity set and whose Value is the query that defines it. Sets in
 * ModelStoreContainer are built as projections over conceptual Entities sets, and sets in Entities
 * are built as projections over store tables. Every mapping here except the export properties
 * table therefore appears twice, once in each direction. The two halves of a pair must agree on
 * every column name and constructor position, or the mapping no longer round-trips. The methods
 * share no state and depend on no call order; each builds a new pair from constant strings.
 */
using System;
using System.Data.Entity;
using System.Data.Mapping;
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Store-side view for the account notification settings table. Each
        /// AccountNotificationSettings entity yields one row holding just its id plus the class
        /// column, so the table has exactly two columns to fill.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView504()
        {
            // The store table has a "dalnono.entity.class" column that no conceptual property maps to,
            // so the view always fills it with a typed null. The CAST to Edm.String is needed
            // because a bare NULL has no type in Entity SQL and could not be passed to the row
            // constructor. The same pattern appears in every store-side view below.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_account_notificationSettings", @"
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
        /// Reads the notification settings table back as entities, the counterpart of the
        /// store-side view above. Only the id travels in either direction, so the conceptual type
        /// carries nothing but its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView505()
        {
            // The inner select gives the column an entity-prefixed alias and adds a constant
            // _from0 flag. The outer SELECT VALUE never reads _from0, so with one source table it
            // only marks that every row came from that table.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AccountNotificationSettings", @"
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
        /// "LdapGoup" is spelled this way in both the table and the set names, and the view only
        /// matches because the spelling agrees everywhere. Correcting it in one place alone would
        /// break the mapping. Store columns take their names from dotted property paths such as
        /// "dalnono.authentication.ldapGroupName".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView506()
        {
            // The store type constructor takes id, class, then the four LDAP columns, and
            // GroupName, GroupId, MembersCount and SelectedToSync feed them in that order. Moving
            // one alias without moving its constructor argument would put a value into the wrong
            // column.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_authentication_LdapGoup", @"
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
        /// Query view that rebuilds AuthenticationLdapGoup entities from the LDAP group table.
        /// Neither this view nor the entity reads the class column, so whatever the table holds
        /// there is dropped on load.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView507()
        {
            // Each dotted column, for example dalnono.authentication.ldapMembersCount, is renamed
            // to the bare property name MembersCount. The five values are then passed by position:
            // the id first, then the four properties.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AuthenticationLdapGoup", @"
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
        /// Store-side view for the backup version table. It flattens all seven BackupVersion
        /// properties into columns named dalnono.backup.*, placed after the id and class columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView508()
        {
            // The properties date, type, path, description, size, complete and active are read
            // straight from the entity and only renamed. No expression is applied to any of them,
            // so the store receives each value as the entity holds it.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_backup_Version", @"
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
        /// The dotted store column names need the square brackets because a dot would otherwise be
        /// read as member access. The view maps "dalnono.backup.size" onto BackupVersion_size and
        /// likewise for every other field. Again, the constructor argument order must follow the
        /// property order of Model.BackupVersion.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView509()
        {
            // The inner select lists eight values plus _from0 and never touches the class column.
            // Whatever that column contains therefore has no effect on loaded BackupVersion
            // entities.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.BackupVersion", @"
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
        /// Store-side view for the crypt algorithm table. Like the notification settings table, it
        /// carries only an id and the typed-null class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView510()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_crypt_Algorithm", @"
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
        /// Store-side view for the encryption settings table. It writes the key, iv and algorithm
        /// properties into the dalnono.crypt.* columns, after the id and class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView511()
        {
            // The property is written as T.[key] because KEY is a reserved word in Entity SQL,
            // where Key(...) extracts an entity key. Without the brackets the text would not
            // parse. The iv and algorithm properties appear unescaped.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_crypt_EncryptSettings", @"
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
        /// Query view for CryptAlgorithm. The views are not paired strictly by number: the
        /// encryption settings store view sits between this view and its partner. Find a view's
        /// counterpart by its set name, not by the neighbouring method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView512()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CryptAlgorithm", @"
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
        /// Reads encryption settings rows back into CryptEncryptSettings. It maps
        /// dalnono.crypt.key, .iv and .algorithm onto key, iv and algorithm, in that order after
        /// the id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView513()
        {
            // Here key needs no escaping of its own, because it appears only inside the bracketed
            // dotted column name and as part of the alias CryptEncryptSettings_key.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CryptEncryptSettings", @"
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
        /// The conceptual property is "item" but the store column is "dalnono.dataset.arrayItemData".
        /// The rename happens only through this alias and its reverse view below, so both must
        /// change together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView514()
        {
            // Apart from the id, only one conceptual property reaches the store. The constructor
            // therefore takes three arguments: the id, the null class column and the item value.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_DataSetArrayItemData", @"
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
        /// This is the reverse of the array item view. It reads "dalnono.dataset.arrayItemData" back
        /// into the "item" property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView515()
        {
            // Reversing the alias yields DatasetDataSetArrayItemData_item, which becomes the
            // second constructor argument after the id.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.DatasetDataSetArrayItemData", @"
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
        /// Store-side view for the item data table. It matches the array item view except for the
        /// column name, dalnono.dataset.itemData, so a property called item is written to a
        /// differently named column in each of the two tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView516()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_DataSetItemData", @"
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
        /// Query view for DatasetDataSetItemData. It reads dalnono.dataset.itemData back into item,
        /// the reverse of the alias in the view above, so the two aliases must be changed together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView517()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.DatasetDataSetItemData", @"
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
        /// Store-side view for the group-by algorithm table. Its single mapped value, calculated,
        /// is stored under dalnono.dataset.groupby.calculated.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView518()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_groupby_Algorithm", @"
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
        private System.Collections.Generic.KeyValuePair<string,string> GetView519()
        {
            // The three-part dotted column name is bracketed as one identifier and aliased back to
            // calculated, the second constructor argument after the id.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.DatasetGroupbyAlgorithm", @"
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
        /// Store-side view for the dataset list table. DatasetList holds nothing but its id, and
        /// which items belong to which list is recorded in the separate dalnono_mv link table
        /// instead.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView520()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_List", @"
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
        /// <summary>
        /// Store-side view for the list item table. After the id and class it writes six ListItem
        /// properties, id1, name, container, containerName, readOnly and shared, each to a
        /// dalnono.dataset.item* column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView521()
        {
            // The conceptual property "id1" is distinct from the key "id". It maps to the store
            // column "dalnono.dataset.itemId", so the item's own identifier and the row key are two
            // separate values.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_ListItem", @"
    SELECT VALUE -- Constructing dalnono_dataset_ListItem
        [Model.Store.dalnono_dataset_ListItem](T1.[dalnono_dataset_ListItem.id], T1.[dalnono_dataset_ListItem.dalnono.entity.class], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemId], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainer], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainerName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemReadOnly], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemShared])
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
        FROM Entities.DatasetListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for the link table that joins lists to list items. Unlike the other
        /// store-side views here, it has no id or class column: each row is only the pair of keys
        /// taken from the two ends of one association instance.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView522()
        {
            // Key(T.dalnono_dataset_List) extracts the key row of the entity that end references,
            // and .id picks its single member. A link between list 7 and item 12 becomes a row
            // holding 7 in dalnono.dataset.List and 12 in dalnono.dataset.ListItem.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem
        [Model.Store.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem](T1.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.List], T1.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_List).id AS [dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.List], 
            Key(T.dalnono_dataset_ListItem).id AS [dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DatasetList, which rebuilds each list from its id alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView523()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.DatasetList", @"
    SELECT VALUE -- Constructing DatasetList
        [Model.DatasetList](T1.DatasetList_id)
    FROM (
        SELECT 
            T.id AS DatasetList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_List AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DatasetListItem. It rebuilds seven values in the order id, id1, name,
        /// container, containerName, readOnly, shared, matching the argument list below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView524()
        {
            // The column dalnono.dataset.itemId is aliased to DatasetListItem_id1, not to the key.
            // Loading a list item therefore never takes its key from that column, only from the
            // table's id.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.DatasetListItem", @"
    SELECT VALUE -- Constructing DatasetListItem
        [Model.DatasetListItem](T1.DatasetListItem_id, T1.DatasetListItem_id1, T1.DatasetListItem_name, T1.DatasetListItem_container, T1.DatasetListItem_containerName, T1.DatasetListItem_readOnly, T1.DatasetListItem_shared)
    FROM (
        SELECT 
            T.id AS DatasetListItem_id, 
            T.[dalnono.dataset.itemId] AS DatasetListItem_id1, 
            T.[dalnono.dataset.itemName] AS DatasetListItem_name, 
            T.[dalnono.dataset.itemContainer] AS DatasetListItem_container, 
            T.[dalnono.dataset.itemContainerName] AS DatasetListItem_containerName, 
            T.[dalnono.dataset.itemReadOnly] AS DatasetListItem_readOnly, 
            T.[dalnono.dataset.itemShared] AS DatasetListItem_shared, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_ListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds association instances between lists and list items from the link table. An
        /// association end holds an entity reference, not a key value, so the raw ids must become
        /// references before the association type can be constructed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView525()
        {
            // The nesting works from the inside out. T1 reads the two id columns, T2 wraps the
            // list item id in CreateRef against Entities.DatasetListItem, and T3 does the same for
            // the list id against Entities.DatasetList. CreateRef takes a row of key values even
            // though each key has only one member. The table name contains a dollar sign, so it is
            // bracketed in the FROM clause. A stored row (7, 12) becomes an association whose ends
            // point at list 7 and item 12.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem
        [Model.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem](T3.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List], T3.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem])
    FROM (
        SELECT -- Constructing dalnono_dataset_List
            CreateRef(Entities.DatasetList, row(T2.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id]), [Model.DatasetList]) AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List], 
            T2.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem]
        FROM (
            SELECT -- Constructing dalnono_dataset_ListItem
                T1.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id], 
                CreateRef(Entities.DatasetListItem, row(T1.[dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem.id]), [Model.DatasetListItem]) AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.dataset.List] AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_List.id], 
                    T.[dalnono.dataset.ListItem] AS [dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem.dalnono_dataset_ListItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Store-side view for the paged list arguments table. It writes pagedListKey and
        /// documentsPerPage after the id and class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView526()
        {
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_document_PagedListArgs", @"
    SELECT VALUE -- Constructing dalnono_document_PagedListArgs
        [Model.Store.dalnono_document_PagedListArgs](T1.[dalnono_document_PagedListArgs.id], T1.[dalnono_document_PagedListArgs.dalnono.entity.class], T1.[dalnono_document_PagedListArgs.dalnono.document.pagedListKey], T1.[dalnono_document_PagedListArgs.dalnono.document.documentsPerPage])
    FROM (
        SELECT 
            T.id AS [dalnono_document_PagedListArgs.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_document_PagedListArgs.dalnono.entity.class], 
            T.pagedListKey AS [dalnono_document_PagedListArgs.dalnono.document.pagedListKey], 
            T.documentsPerPage AS [dalnono_document_PagedListArgs.dalnono.document.documentsPerPage], 
            True AS _from0
        FROM Entities.DocumentPagedListArgs AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string,string> GetView527()
        {
            // Reads the two paging values back into DocumentPagedListArgs, pagedListKey before
            // documentsPerPage, which is the order the constructor expects after the id.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.DocumentPagedListArgs", @"
    SELECT VALUE -- Constructing DocumentPagedListArgs
        [Model.DocumentPagedListArgs](T1.DocumentPagedListArgs_id, T1.DocumentPagedListArgs_pagedListKey, T1.DocumentPagedListArgs_documentsPerPage)
    FROM (
        SELECT 
            T.id AS DocumentPagedListArgs_id, 
            T.[dalnono.document.pagedListKey] AS DocumentPagedListArgs_pagedListKey, 
            T.[dalnono.document.documentsPerPage] AS DocumentPagedListArgs_documentsPerPage, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_document_PagedListArgs AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for dynamic property values. The conceptual name, type, value and
        /// valueName become the columns dalnono.dynamicPropertyName, dynamicPropertyType,
        /// dynamicPropertyValue and dynamicPropertyValueName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView528()
        {
            // T.[value] is bracketed because VALUE is a reserved word in Entity SQL, the same word
            // used in this query's own SELECT VALUE clause. The name, type and valueName
            // properties appear unescaped.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_DynamicPropertyValueAndType", @"
    SELECT VALUE -- Constructing dalnono_DynamicPropertyValueAndType
        [Model.Store.dalnono_DynamicPropertyValueAndType](T1.[dalnono_DynamicPropertyValueAndType.id], T1.[dalnono_DynamicPropertyValueAndType.dalnono.entity.class], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyName], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyType], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValue], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValueName])
    FROM (
        SELECT 
            T.id AS [dalnono_DynamicPropertyValueAndType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_DynamicPropertyValueAndType.dalnono.entity.class], 
            T.name AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyName], 
            T.type AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyType], 
            T.[value] AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValue], 
            T.valueName AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValueName], 
            True AS _from0
        FROM Entities.DynamicPropertyValueAndType AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string,string> GetView529()
        {
            // The reverse of the dynamic property view. It reads the four dotted columns back in
            // the order name, type, value, valueName, which the constructor takes by position
            // after the id.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.DynamicPropertyValueAndType", @"
    SELECT VALUE -- Constructing DynamicPropertyValueAndType
        [Model.DynamicPropertyValueAndType](T1.DynamicPropertyValueAndType_id, T1.DynamicPropertyValueAndType_name, T1.DynamicPropertyValueAndType_type, T1.DynamicPropertyValueAndType_value, T1.DynamicPropertyValueAndType_valueName)
    FROM (
        SELECT 
            T.id AS DynamicPropertyValueAndType_id, 
            T.[dalnono.dynamicPropertyName] AS DynamicPropertyValueAndType_name, 
            T.[dalnono.dynamicPropertyType] AS DynamicPropertyValueAndType_type, 
            T.[dalnono.dynamicPropertyValue] AS DynamicPropertyValueAndType_value, 
            T.[dalnono.dynamicPropertyValueName] AS DynamicPropertyValueAndType_valueName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_DynamicPropertyValueAndType AS T
    ) AS T1");
        }
        /// <summary>
        /// Store-side view for the export document properties table, fed from
        /// ExportDocumentProperties entities. The file, format and sheet properties are read
        /// without brackets, so none of them needs escaping in this query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView530()
        {
            // This maps eleven export properties one-to-one onto their "dalnono.export.*" columns. The
            // constructor takes thirteen arguments: the id, the unmapped class column, and then
            // the eleven properties in table column order. Adding a property means extending both
            // the inner select and the argument list at the same position.
            return new System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_export_DocumentProperties", @"
    SELECT VALUE -- Constructing dalnono_export_DocumentProperties
        [Model.Store.dalnono_export_DocumentProperties](T1.[dalnono_export_DocumentProperties.id], T1.[dalnono_export_DocumentProperties.dalnono.entity.class], T1.[dalnono_export_DocumentProperties.dalnono.export.format], T1.[dalnono_export_DocumentProperties.dalnono.export.file], T1.[dalnono_export_DocumentProperties.dalnono.export.author], T1.[dalnono_export_DocumentProperties.dalnono.export.subject], T1.[dalnono_export_DocumentProperties.dalnono.export.comments], T1.[dalnono_export_DocumentProperties.dalnono.export.company], T1.[dalnono_export_DocumentProperties.dalnono.export.keywords], T1.[dalnono_export_DocumentProperties.dalnono.export.sheet], T1.[dalnono_export_DocumentProperties.dalnono.export.timezone], T1.[dalnono_export_DocumentProperties.dalnono.export.manager], T1.[dalnono_export_DocumentProperties.dalnono.export.documentType])
    FROM (
        SELECT 
            T.id AS [dalnono_export_DocumentProperties.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_export_DocumentProperties.dalnono.entity.class], 
            T.format AS [dalnono_export_DocumentProperties.dalnono.export.format], 
            T.file AS [dalnono_export_DocumentProperties.dalnono.export.file], 
            T.author AS [dalnono_export_DocumentProperties.dalnono.export.author], 
            T.subject AS [dalnono_export_DocumentProperties.dalnono.export.subject], 
            T.comments AS [dalnono_export_DocumentProperties.dalnono.export.comments], 
            T.company AS [dalnono_export_DocumentProperties.dalnono.export.company], 
            T.keywords AS [dalnono_export_DocumentProperties.dalnono.export.keywords], 
            T.sheet AS [dalnono_export_DocumentProperties.dalnono.export.sheet], 
            T.timezone AS [dalnono_export_DocumentProperties.dalnono.export.timezone], 
            T.manager AS [dalnono_export_DocumentProperties.dalnono.export.manager], 
            T.documentType AS [dalnono_export_DocumentProperties.dalnono.export.documentType], 
            True AS _from0
        FROM Entities.ExportDocumentProperties AS T
    ) AS T1");
        }
    }
}
