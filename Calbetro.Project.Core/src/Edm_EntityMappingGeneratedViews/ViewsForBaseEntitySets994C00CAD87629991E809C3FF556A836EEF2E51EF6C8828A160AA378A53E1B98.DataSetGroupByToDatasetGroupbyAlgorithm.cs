/*
 * Supplies Entity SQL mapping views for an Entity Framework EntityViewContainer, and each method
 * returns a pair of an extent name and the view text that defines that extent. Views keyed by a
 * ProjectModelStoreContainer extent are update views: they read a ProjectEntities entity set and
 * write each property into a store column. Views keyed by a ProjectEntities extent are query
 * views: they read the same table back into entity properties. The first five methods build
 * association instances from two-column link tables by turning each key into a reference with
 * CreateRef. Each update and query pair must name the same columns in matching positions, so
 * renaming a column on one side means renaming it on the other. Every update view here writes the
 * store column entity.class as a typed null, and no query view here reads it.
 */
using System;

namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Builds each data-set-to-group-by association from one row of the link table
        /// dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy. Each row yields exactly one
        /// association instance, because the view has no join, filter or grouping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView515()
        {
            // The view works from the inside out. The innermost SELECT renames the two key columns
            // to path-like aliases, the next level turns the GroupBy id into a ref, and the next
            // turns the DataSet id into a ref. SELECT VALUE then builds the association from the
            // two refs by position. For example, a row with DataSet 5 and GroupBy 9 gives a ref to
            // DatasetDataSet with key 5 and a ref to DatasetGroupBy with key 9. The constant
            // _from0 is carried in the inner levels but never projected outward.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy
        [ProjectModel.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(ProjectEntities.DatasetDataSet, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id]), [ProjectModel.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], 
            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]
        FROM (
            SELECT -- Constructing dalnono_dataset_GroupBy
                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], 
                CreateRef(ProjectEntities.DatasetGroupBy, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id]), [ProjectModel.DatasetGroupBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], 
                    T.[dalnono.dataset.GroupBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Has the same shape as the group-by association view, for the sort-by link table. Only
        /// the column dalnono.dataset.SortBy, the DatasetSortBy set and the association type
        /// differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView516()
        {
            // The arguments to the association constructor are positional: the DataSet ref first
            // and the SortBy ref second. Swapping the two T3 columns would put each ref on the
            // wrong end. A row holding DataSet 3 and SortBy 7 becomes refs keyed 3 and 7
            // respectively.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy
        [ProjectModel.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(ProjectEntities.DatasetDataSet, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id]), [ProjectModel.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], 
            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]
        FROM (
            SELECT -- Constructing dalnono_dataset_SortBy
                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], 
                CreateRef(ProjectEntities.DatasetSortBy, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id]), [ProjectModel.DatasetSortBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], 
                    T.[dalnono.dataset.SortBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links system data sets to their columns. Here the association lists the Column end
        /// before the SystemDataSet end, which is the reverse of the table-first order used by the
        /// two views above it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView517()
        {
            // The nesting builds the SystemDataSet ref at the middle level and the Column ref at
            // the outer level. The final constructor takes the Column ref first, so a row with
            // Column 12 and SystemDataSet 4 yields the ends (Column 12, SystemDataSet 4). The
            // order of the constructor arguments, not the nesting, decides which end each ref
            // fills.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns", @"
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
        /// Builds associations between parameters and user queries from the link table
        /// dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter. The Parameter end comes
        /// first, as in the columns view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView518()
        {
            // The Parameter id comes from store column dalnono.query.Parameter and the UserQuery
            // id from dalnono.query.UserQuery. Each id is wrapped by CreateRef against the entity
            // set and type named in the view text, and both refs are then passed to the
            // association constructor in the order Parameter, UserQuery.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter", @"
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
        /// Links user properties to value variants, one association per row of the
        /// dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant table. Unlike the data set views,
        /// the store columns here sit directly under the dalnono prefix, with no module segment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView519()
        {
            // The ValueVariant ref is built at the middle level and the UserProperty ref at the
            // outer level. The association takes UserProperty first, so a row with UserProperty 2
            // and ValueVariant 8 produces refs keyed 2 and 8 in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant", @"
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
        /// Update view for favorite items. Each entity property is written to a store column whose
        /// name differs from the property's own: id1 goes to itemId, name to itemName, type to
        /// itemType, container to itemContainer and containerName to itemContainerName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView520()
        {
            // The store row constructor takes seven values by position: id, entity.class, then the
            // five item columns. Adding or reordering a column in the store type therefore means
            // changing this projection at the same position.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_account_FavoriteItem", @"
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
        /// This is the read side of the favorite item update view. All six properties written there
        /// (id, id1, name, type, container and containerName) are read back here from the same
        /// columns, so a saved favorite item round-trips without loss through the pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView521()
        {
            // Query view that reads favorite items back from the stored table. The store column
            // dalnono.account.itemId becomes the entity property id1 while id stays the key, so the
            // two must not be swapped. The entity.class column is not read at all, so whatever it
            // holds never reaches the object model.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.AccountFavoriteItem", @"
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
        /// Update view for favorites lists. The entity has only its key, so the stored row carries
        /// only id and the null entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView522()
        {
            // Because no other property is mapped, a favorites list row holds nothing but its id.
            // Any data attached to a list has to be reached through other extents.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_account_FavoritesList", @"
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
        /// Query view for favorites lists. It rebuilds each entity from the id column alone and
        /// ignores entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView523()
        {
            // The constructor takes a single argument. A store row with id 14 becomes an
            // AccountFavoritesList whose key is 14.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.AccountFavoritesList", @"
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
        /// Update view for notification settings. Like the favorites list, it writes only the key
        /// and a null entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView524()
        {
            // Each AccountNotificationSettings entity yields exactly one row in
            // dalnono_account_notificationSettings, because the view selects straight from the
            // entity set with no filter.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_account_notificationSettings", @"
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
        /// Query view for notification settings. It is the inverse of the update view above it and
        /// reads only id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView525()
        {
            // A store row keyed 6 becomes an AccountNotificationSettings entity keyed 6. Nothing
            // else on the row reaches the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.AccountNotificationSettings", @"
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
        /// Update view for the AuthenticationLdapGoup set, with the type name used exactly as the
        /// model spells it. GroupName, GroupId, MembersCount and SelectedToSync are written to the
        /// ldap-prefixed columns under dalnono.authentication.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            // The store constructor takes six values by position: id, entity.class, ldapGroupName,
            // ldapGroupId, ldapMembersCount and ldapSelectedToSync. The inner SELECT lists them in
            // that same order.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_authentication_LdapGoup", @"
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
        /// Query view for the same LDAP group set. It reads the four ldap-prefixed columns back
        /// into GroupName, GroupId, MembersCount and SelectedToSync.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            // The entity constructor takes id first and then the four properties in the order
            // listed. Each one reads the store column of the same meaning that the update view
            // wrote, so a MembersCount of 40 stored through the update view is read back as 40.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.AuthenticationLdapGoup", @"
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
        /// This is the write side of backup versions, and the query view below it reads the same
        /// eight columns back. Both must list date, type, path, description, size, complete and
        /// active in matching order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            // Update view for backup versions: date, type, path, description, size, complete and
            // active are copied one to one into the dalnono.backup columns, and entity.class is always
            // null. Adding a property means adding it at the same position here and in the store
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_backup_Version", @"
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
        /// Query view for backup versions. It reads each dalnono.backup column into the property of
        /// the same base name and skips entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            // The constructor receives eight values: the key followed by the seven backup
            // properties. A column dropped from the inner SELECT would leave the constructor short
            // of an argument, so both lists change together.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.BackupVersion", @"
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
        /// Update view for crypt algorithms. It writes only the key and a null entity.class to
        /// dalnono_crypt_Algorithm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            // Each CryptAlgorithm entity maps to one store row with the same id, and no other
            // property reaches the table.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_crypt_Algorithm", @"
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
        /// Update view for encryption settings. The key, iv and algorithm properties are written to
        /// dalnono.crypt.key, dalnono.crypt.iv and dalnono.crypt.algorithm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            // The brackets around key in T.[key] escape the name, so Entity SQL reads it as the
            // property rather than as a keyword. The store constructor takes id, entity.class,
            // key, iv and algorithm by position.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_crypt_EncryptSettings", @"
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
        /// Query view for crypt algorithms. It reads only id from dalnono_crypt_Algorithm, which
        /// makes it the inverse of the update view above it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // A store row keyed 2 yields a CryptAlgorithm keyed 2, with entity.class left unread.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.CryptAlgorithm", @"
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
        /// The view reads one table with no join, so each row of dalnono_crypt_EncryptSettings
        /// yields one CryptEncryptSettings entity. Algorithm is read here as a plain column value,
        /// not through a ref.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // Query view for encryption settings: the store columns dalnono.crypt.key, iv and
            // algorithm map back onto the entity's key, iv and algorithm properties in that order.
            // Renaming a store column means changing both this view and the matching update view,
            // or reads and writes will disagree.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.CryptEncryptSettings", @"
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
        /// Has its counterpart in GetView535, and both name the store extent
        /// dalnono_dataset_DataSetArrayItemData. The stored row has three positions: id,
        /// entity.class and arrayItemData.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            // Update view for array item data. The entity property item is written to the store
            // column dalnono.dataset.arrayItemData, so the store name differs from the property name.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_dataset_DataSetArrayItemData", @"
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
        /// Has its counterpart in GetView534. The entity constructor takes id and item in that
        /// order, so a row with id 11 becomes an entity keyed 11 whose item is the stored
        /// arrayItemData value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            // Reads array item data, mapping the store column dalnono.dataset.arrayItemData back onto
            // the item property.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.DatasetDataSetArrayItemData", @"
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
        /// Writes to the extent dalnono_dataset_DataSetItemData, which is a separate table from the
        /// array item extent, even though both entity types name their property item.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            // Update view for item data: the property item goes to dalnono.dataset.itemData, a
            // different column from the array variant's.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_dataset_DataSetItemData", @"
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
        /// Has its counterpart in GetView536. The constructor takes the key first and item second,
        /// matching the two columns in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // Reads item data back from dalnono.dataset.itemData into item.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.DatasetDataSetItemData", @"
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
        /// The store extent and column use lower-case groupby, unlike the GroupBy spelling in the
        /// association views earlier. Extent and column names have to be matched exactly as written
        /// here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            // Update view for group-by algorithms: the calculated property is written to
            // dalnono.dataset.groupby.calculated, with entity.class always null.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectModelStoreContainer.dalnono_dataset_groupby_Algorithm", @"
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
        /// Has its counterpart in GetView538. A row with id 3 becomes a DatasetGroupbyAlgorithm
        /// keyed 3 whose calculated property holds the value from the groupby.calculated column,
        /// and entity.class is ignored.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            // Reads group-by algorithms, mapping dalnono.dataset.groupby.calculated onto calculated.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ProjectEntities.DatasetGroupbyAlgorithm", @"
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
    }
}
