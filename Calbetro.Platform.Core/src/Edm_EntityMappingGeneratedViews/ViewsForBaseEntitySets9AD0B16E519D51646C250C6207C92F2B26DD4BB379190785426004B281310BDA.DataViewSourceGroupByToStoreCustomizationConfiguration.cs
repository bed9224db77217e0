/*
 * Supplies prebuilt Entity SQL mapping views to an Entity Framework EntityViewContainer, with one
 * private method per extent. Each method returns a pair: the key names an extent with its
 * container prefix, and the value is the Entity SQL that defines that extent from the other side
 * of the mapping. Views keyed under DataStoreContainer are update views that build store rows from
 * conceptual entity sets. Views keyed under Entities are query views that rebuild entities or link
 * rows from store tables, and most entity types here have one of each. The methods share no state
 * and only return constant strings, so the order in which they are called does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    #pragma warning disable 1591
    
    /// <summary>
    /// The store views for the EntityContainer "DataStoreContainer".
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the link set that pairs a data view with a dataset GroupBy
        /// entry. Each row of the store table whose name contains a dollar sign becomes one link,
        /// so a data view with three GroupBy entries yields three links that share the same
        /// DataView id. The query runs from the inside out. The innermost select renames the two id
        /// columns, the next level turns the DataView id into a ref, and the level above turns the
        /// GroupBy id into a ref.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView526()
        {
            // The outer SELECT VALUE passes the two refs by position, so their order must follow
            // the member order of the association type. Here the GroupBy end comes first and the
            // DataView end second. Because the two refs point at different entity types, swapping
            // the T3 columns would no longer match the ends. When editing this string, keep the
            // long bracketed aliases identical at every nesting level, because each level reads
            // the alias the level below produced.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy
        [Data.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy](T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy], T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView])
    FROM (
        SELECT -- Constructing dalnono_dataset_GroupBy
            CreateRef(Entities.DatasetGroupBy, row(T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy.id]), [Data.DatasetGroupBy]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy], 
            T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView]
        FROM (
            SELECT -- Constructing dalnono_dataview_DataView
                T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy.id], 
                CreateRef(Entities.DataviewDataView, row(T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView.id]), [Data.DataviewDataView]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView]
            FROM (
                SELECT 
                    T.[dalnono.dataset.GroupBy] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy.id], 
                    T.[dalnono.dataview.DataView] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Query view for the sourceParameters link set, which has the same three-level shape as
        /// the GroupBy view above. Here the DataView end is the first constructor argument. The ref
        /// to the generic Object set is built at the innermost named level, and the DataView ref
        /// one level higher. The order in which refs are built inside the nesting is free. Only the
        /// argument order in the final constructor is bound to the association type.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView527()
        {
            // Values in the dalnono.Object column are wrapped as keys of the Entities.Object set
            // with entity type Data.Object. A row whose dalnono.Object value is 42 therefore
            // yields a link whose second end is the Object with id 42.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters
        [Data.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters](T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView], T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_dataview_DataView
            CreateRef(Entities.DataviewDataView, row(T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView.id]), [Data.DataviewDataView]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView], 
            T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object.id]), [Data.Object]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.dataview.DataView] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView.id], 
                    T.[dalnono.Object] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// The GroupBy and SortBy link views differ only in the second end's column, entity set and
        /// type. An edit to one of them usually needs the matching edit in the other.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView528()
        {
            // This view has the same shape as the GroupBy link view, but with the SortBy end. The
            // store column dalnono.dataset.SortBy must hold ids of the DatasetSortBy set, because
            // CreateRef wraps the value as that set's key without checking that the row exists.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy", @"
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
        /// Query view for the ignoredBy link set between accounts and history records. The Account
        /// end is the first constructor argument and the Record end the second. Each store row
        /// holds one account id and one record id, so a record linked to two accounts appears as
        /// two rows and yields two links.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView529()
        {
            // The account id is read from the dalnono.account.Account column and becomes a ref
            // into the AccountAccount set. The record id is read from dalnono.history.Record and
            // becomes a ref into the HistoryRecord set.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy", @"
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
        /// Query view for the parameter link set of user queries. The Parameter end is the first
        /// constructor argument and the UserQuery end the second. Ids come from the
        /// dalnono.query.Parameter and dalnono.query.UserQuery columns of the link table, and each
        /// id is wrapped as a ref with CreateRef. No entity rows are read at this point.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView530()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter", @"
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
        /// Query view for the valueVariant link set. It pairs a UserProperty with a ValueVariant,
        /// with the UserProperty end first. Each row of the link table gives one pair of refs,
        /// built from the dalnono.UserProperty and dalnono.ValueVariant columns in the same nested
        /// way as the other link views here.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant", @"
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
        /// Update view for the favourite item store table. Each AccountFavoriteItem entity becomes
        /// one row, with its properties renamed into dotted store column names. For example, an
        /// entity with id 5, id1 12 and name "a" becomes a row with id 5, dalnono.account.itemId 12
        /// and dalnono.account.itemName "a". The constructor arguments follow the column order of
        /// the store row type, so a new column must be added both to the inner select and at the
        /// matching position in the constructor.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            // The dalnono.entity.class column has no entity property behind it. The view fills
            // that slot with a null cast to Edm.String so that the store row type still receives a
            // value of the matching type at that position. Every store-side view in this class
            // fills this column in the same way.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_FavoriteItem", @"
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
        /// Reading back a row with id 5 and dalnono.account.itemId 12 gives an AccountFavoriteItem
        /// whose id is 5 and whose id1 is 12. Together with the update view above, this is a
        /// one-to-one column round trip, except for the class column.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            // This is the entity-side view of favourite items, read from the store table. The
            // dalnono.entity.class column is not read, so whatever value it holds has no effect on
            // the loaded entity.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountFavoriteItem", @"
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
        /// Update view for the favourites list store table. The entity carries only its key, so
        /// each row holds the id plus the typed null for the class column.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_FavoritesList", @"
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
        /// Query view that rebuilds favourites lists. Every row in dalnono_account_FavoritesList
        /// becomes one AccountFavoritesList that carries only its id. No filter is applied, so the
        /// table and the entity set hold the same keys.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountFavoritesList", @"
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
        /// Update view for the notification settings store table. As with the favourites list, only
        /// the id and the null class column are written, because the entity has no other mapped
        /// properties.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_notificationSettings", @"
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
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            // This is the entity-side view of notification settings. It reads only the key from
            // dalnono_account_notificationSettings.
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountNotificationSettings", @"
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
        /// Update view for the LDAP group store table. Entity properties with capitalised names,
        /// such as GroupName, GroupId, MembersCount and SelectedToSync, map to store columns with
        /// an ldap prefix. For example, GroupName "x" is written to
        /// dalnono.authentication.ldapGroupName.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_authentication_LdapGoup", @"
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
        /// Query view for the LDAP group entities, the reverse of the update view above. Each
        /// ldap-prefixed column is read into the property of the same suffix, so ldapMembersCount
        /// fills MembersCount. All five constructor arguments follow the member order of the
        /// AuthenticationLdapGoup type.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.AuthenticationLdapGoup", @"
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
        /// Update view for backup versions. The id and eight entity properties (date, type, path,
        /// description, size, complete and active) are each copied to a column under the
        /// dalnono.backup prefix, and the class column is set to null. A version with size 1024 is
        /// stored with dalnono.backup.size 1024.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_backup_Version", @"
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
        /// Query view for backup versions. It reads the eight dalnono.backup columns and passes
        /// them to the BackupVersion constructor, with id first and the remaining properties in the
        /// same order as in the update view.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.BackupVersion", @"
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
        /// Update view for the crypt algorithm store table. Only the key and the null class column
        /// are written, because CryptAlgorithm has no other mapped properties in these views.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_crypt_Algorithm", @"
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
        /// Update view for encryption settings. Key, iv and algorithm are each copied from the
        /// entity into a column under the dalnono.crypt prefix. The entity's key property is
        /// written as T.[key], in brackets, because KEY is a reserved word in Entity SQL and would
        /// not parse unescaped.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_crypt_EncryptSettings", @"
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
        /// Query view that rebuilds CryptAlgorithm entities. Every row of dalnono_crypt_Algorithm
        /// yields one entity holding only its id.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.CryptAlgorithm", @"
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
        /// Query view for encryption settings. Key, iv and algorithm are read from their dotted
        /// store columns as plain values and passed to the CryptEncryptSettings constructor after
        /// the id. No CreateRef is involved, so algorithm is loaded as a plain property value, not
        /// as a ref.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("Entities.CryptEncryptSettings", @"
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
        /// Update view for the customization configuration store table. The id and eight
        /// properties, namely isEnabled, companyName, companyUrl, hasSmallLogo, hasIcon,
        /// hasLargeLogo and companyUrlTitle, are copied to columns under the dalnono.customization
        /// prefix. The class column is set to the same typed null used in the other update views.
        /// The order of companyUrlTitle, which comes last, must match its position in the store row
        /// type.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_customization_Configuration", @"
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
    }
}
