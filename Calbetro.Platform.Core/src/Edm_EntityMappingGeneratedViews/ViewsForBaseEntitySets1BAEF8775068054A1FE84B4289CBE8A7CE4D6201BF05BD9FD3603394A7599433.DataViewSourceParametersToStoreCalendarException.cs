#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        #region View and type initializers
        
        /// <summary>
        /// Query view for the DataView–Object association stored in the sourceParameters link
        /// table. It is built in three nested selects. T1 renames the two raw id columns, T2 turns
        /// the Object id into a reference, and T3 turns the DataView id into a reference. The outer
        /// SELECT VALUE then passes both references to the association constructor. Each link-table
        /// row yields one association instance; the view does no filtering or joining.
        /// </summary>
        private KeyValuePair<string, string> GetView552()
        {
            // The constructor takes the DataView end and then the Object end, and this order must
            // match the association type; swapping the two refs would bind each id to the wrong
            // end. The dotted column names are bracketed so the dots are not read as member
            // access. The table name is bracketed because it contains a dollar sign.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters
        [Model.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters](T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView], T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_dataview_DataView
            CreateRef(Entities.DataviewDataView, row(T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView.id]), [Model.DataviewDataView]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView], 
            T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object.id]), [Model.Object]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.dataview.DataView] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView.id], 
                    T.[dalnono.Object] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Query view for the sourceSortBy association between DataView and SortBy. It uses the
        /// same three nested levels as GetView552, but here the middle level builds the DataView
        /// reference and the outer level builds the SortBy reference.
        /// </summary>
        private KeyValuePair<string, string> GetView553()
        {
            // The constructor takes SortBy first and DataView second, even though the link table
            // is named after DataView. A link row holding SortBy 7 and DataView 3 yields the
            // association (ref SortBy 7, ref DataView 3). Each CreateRef wraps the id in a
            // one-field row, so the target sets must be keyed by that single id.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy
        [Model.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy](T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataset_SortBy], T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataview_DataView])
    FROM (
        SELECT -- Constructing dalnono_dataset_SortBy
            CreateRef(Entities.DatasetSortBy, row(T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataset_SortBy.id]), [Model.DatasetSortBy]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataset_SortBy], 
            T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataview_DataView]
        FROM (
            SELECT -- Constructing dalnono_dataview_DataView
                T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataset_SortBy.id], 
                CreateRef(Entities.DataviewDataView, row(T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataview_DataView.id]), [Model.DataviewDataView]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataview_DataView]
            FROM (
                SELECT 
                    T.[dalnono.dataset.SortBy] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataset_SortBy.id], 
                    T.[dalnono.dataview.DataView] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy.dalnono_dataview_DataView.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Query view linking a document to its public revisions, with one association per row of
        /// the publicRevisions link table.
        /// </summary>
        private KeyValuePair<string, string> GetView554()
        {
            // Document is the first constructor argument and Revision the second. A document with
            // three rows in the link table gets three public-revision associations. CreateRef only
            // builds a reference from a key and does not load the entity, so this view yields a
            // reference even for an id that has no matching row.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions
        [Model.dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions](T3.[dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions.dalnono_document_Document], T3.[dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions.dalnono_document_Revision])
    FROM (
        SELECT -- Constructing dalnono_document_Document
            CreateRef(Entities.DocumentDocument, row(T2.[dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions.dalnono_document_Document], 
            T2.[dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions.dalnono_document_Revision]
        FROM (
            SELECT -- Constructing dalnono_document_Revision
                T1.[dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions.dalnono_document_Document.id], 
                CreateRef(Entities.DocumentRevision, row(T1.[dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions.dalnono_document_Revision.id]), [Model.DocumentRevision]) AS [dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions.dalnono_document_Revision]
            FROM (
                SELECT 
                    T.[dalnono.document.Document] AS [dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions.dalnono_document_Document.id], 
                    T.[dalnono.document.Revision] AS [dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions.dalnono_document_Revision.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_document_Document$dalnono_document_publicRevisions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Query view for the ignoredBy association between a history record and the accounts that
        /// ignore it, with one association per link row.
        /// </summary>
        private KeyValuePair<string, string> GetView555()
        {
            // Account is the first constructor argument and Record the second, the reverse of the
            // link table name, which starts with Record. The Account reference points into
            // Entities.AccountAccount and the Record reference into Entities.HistoryRecord.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy
        [Model.dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy](T3.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_account_Account], T3.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_history_Record])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_account_Account], 
            T2.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_history_Record]
        FROM (
            SELECT -- Constructing dalnono_history_Record
                T1.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_account_Account.id], 
                CreateRef(Entities.HistoryRecord, row(T1.[dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_history_Record.id]), [Model.HistoryRecord]) AS [dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_history_Record]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_account_Account.id], 
                    T.[dalnono.history.Record] AS [dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy.dalnono_history_Record.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Query view for the association between a user query and its parameters. It is built in
        /// the same three levels as the other association views: raw ids, then one reference, then
        /// the other.
        /// </summary>
        private KeyValuePair<string, string> GetView556()
        {
            // The constructor takes the Parameter end first and the UserQuery end second, matching
            // the order of the arguments to
            // [Model.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter].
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
        /// Query view for the valueVariant association from a UserProperty to a ValueVariant, with
        /// one association per link row.
        /// </summary>
        private KeyValuePair<string, string> GetView557()
        {
            // UserProperty comes first and ValueVariant second. Both target sets carry the same
            // names as their types, Entities.UserProperty and Entities.ValueVariant, with no
            // module prefix.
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
        /// Update view for the favourite-item table. Entity Framework uses it to turn each
        /// AccountFavoriteItem entity into one store row when writing changes. GetView559 reads the
        /// same columns back, so renaming a column here needs the same rename there.
        /// </summary>
        private KeyValuePair<string, string> GetView558()
        {
            // Properties map to columns as follows: id1 to dalnono.account.itemId, name to
            // itemName, type to itemType, container to itemContainer and containerName to
            // itemContainerName, all under the dalnono.account prefix. The dalnono.entity.class
            // column has no entity property, so it gets a typed null. The CAST is needed because
            // Entity SQL does not accept a bare NULL with no type in a projection.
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
        /// Query view that builds AccountFavoriteItem entities from the favourite-item table, the
        /// inverse of GetView558. Each column's value goes to the property of the same short name;
        /// for example, column dalnono.account.itemId goes to property id1. The
        /// dalnono.entity.class column is not read here.
        /// </summary>
        private KeyValuePair<string, string> GetView559()
        {
            // Store column names containing dots, such as dalnono.account.itemId, have to be
            // bracketed in Entity SQL, or the dots would be read as member access.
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
        /// Update view for the favourites-list table. The entity carries only its id, so each row
        /// written holds that id plus a null dalnono.entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView560()
        {
            // The constructor arguments follow the store type's column order: id first, then the
            // class column.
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
        /// Query view for AccountFavoritesList. It builds one entity per row of the favourites-list
        /// table from the id alone. The dalnono.entity.class column is ignored, so its contents
        /// never affect the entity.
        /// </summary>
        private KeyValuePair<string, string> GetView561()
        {
            // Because the only property is id, any other column added to the store table would
            // need new entries both here and in GetView560 before it could be mapped.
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
        /// Update view for the notification-settings table. As with the favourites list, only the
        /// id is carried and the class column is written as a typed null.
        /// </summary>
        private KeyValuePair<string, string> GetView562()
        {
            // The store set name keeps a lower-case notificationSettings, while the entity set is
            // Entities.AccountNotificationSettings. The key and FROM clause must use these exact
            // spellings.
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
        /// Query view that builds AccountNotificationSettings entities, one per row of the
        /// notification-settings table, from the id column only.
        /// </summary>
        private KeyValuePair<string, string> GetView563()
        {
            // The FROM clause names the same store set as GetView562's key, which is how the query
            // view and the update view refer to one table.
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
        /// Update view for the LDAP group table. It writes each AuthenticationLdapGoup entity as
        /// one row, and the class column gets a typed null.
        /// </summary>
        private KeyValuePair<string, string> GetView564()
        {
            // GroupName, GroupId, MembersCount and SelectedToSync go to the ldapGroupName,
            // ldapGroupId, ldapMembersCount and ldapSelectedToSync columns under the
            // dalnono.authentication prefix. Here the store column names add an ldap prefix and
            // lower-case the first letter, so the names do not match one-to-one the way the backup
            // columns do.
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
        /// Query view that builds AuthenticationLdapGoup entities from the LDAP group table, the
        /// inverse of GetView564.
        /// </summary>
        private KeyValuePair<string, string> GetView565()
        {
            // The constructor takes id, GroupName, GroupId, MembersCount and SelectedToSync in
            // that order; the T1 aliases must be listed in the same order the type declares its
            // properties.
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
        /// Update view for backup versions. All eight entity properties are copied to columns of
        /// the same short name, under the dalnono.backup prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView566()
        {
            // The store type takes id and the class column first, then date, type, path,
            // description, size, complete and active, the same order as the SELECT list.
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
        /// Query view that builds BackupVersion entities from the backup table, reading each
        /// dalnono.backup column into the property of the same short name.
        /// </summary>
        private KeyValuePair<string, string> GetView567()
        {
            // A row with dalnono.backup.complete and dalnono.backup.active columns becomes an
            // entity whose complete and active properties hold those same values. The entity class
            // column is skipped.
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
        /// Update view for the calendar table, writing each CalendarCalendar entity's id, name and
        /// week to one row.
        /// </summary>
        private KeyValuePair<string, string> GetView568()
        {
            // The week property is copied as a plain column into dalnono.calendar.week, and the
            // class column gets a typed null like the other update views.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Calendar", @"
    SELECT VALUE -- Constructing dalnono_calendar_Calendar
        [Model.Store.dalnono_calendar_Calendar](T1.[dalnono_calendar_Calendar.id], T1.[dalnono_calendar_Calendar.dalnono.entity.class], T1.[dalnono_calendar_Calendar.dalnono.calendar.name], T1.[dalnono_calendar_Calendar.dalnono.calendar.week])
    FROM (
        SELECT 
            T.id AS [dalnono_calendar_Calendar.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Calendar.dalnono.entity.class], 
            T.name AS [dalnono_calendar_Calendar.dalnono.calendar.name], 
            T.week AS [dalnono_calendar_Calendar.dalnono.calendar.week], 
            True AS _from0
        FROM Entities.CalendarCalendar AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for calendar days. It writes the id and the two time-offset properties of
        /// each CalendarDay entity to the day table.
        /// </summary>
        private KeyValuePair<string, string> GetView569()
        {
            // beginTimeOffset and endTimeOffset go unchanged into dalnono.calendar.beginTimeOffset
            // and dalnono.calendar.endTimeOffset. The view does not check or adjust their values.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Day", @"
    SELECT VALUE -- Constructing dalnono_calendar_Day
        [Model.Store.dalnono_calendar_Day](T1.[dalnono_calendar_Day.id], T1.[dalnono_calendar_Day.dalnono.entity.class], T1.[dalnono_calendar_Day.dalnono.calendar.beginTimeOffset], T1.[dalnono_calendar_Day.dalnono.calendar.endTimeOffset])
    FROM (
        SELECT 
            T.id AS [dalnono_calendar_Day.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Day.dalnono.entity.class], 
            T.beginTimeOffset AS [dalnono_calendar_Day.dalnono.calendar.beginTimeOffset], 
            T.endTimeOffset AS [dalnono_calendar_Day.dalnono.calendar.endTimeOffset], 
            True AS _from0
        FROM Entities.CalendarDay AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for calendar exceptions. It writes each CalendarException entity's id, date
        /// and day to the exception table.
        /// </summary>
        private KeyValuePair<string, string> GetView570()
        {
            // The day property is copied as a plain column into dalnono.calendar.day alongside
            // dalnono.calendar.date; the view does not follow it to a day entity.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Exception", @"
    SELECT VALUE -- Constructing dalnono_calendar_Exception
        [Model.Store.dalnono_calendar_Exception](T1.[dalnono_calendar_Exception.id], T1.[dalnono_calendar_Exception.dalnono.entity.class], T1.[dalnono_calendar_Exception.dalnono.calendar.date], T1.[dalnono_calendar_Exception.dalnono.calendar.day])
    FROM (
        SELECT 
            T.id AS [dalnono_calendar_Exception.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Exception.dalnono.entity.class], 
            T.date AS [dalnono_calendar_Exception.dalnono.calendar.date], 
            T.day AS [dalnono_calendar_Exception.dalnono.calendar.day], 
            True AS _from0
        FROM Entities.CalendarException AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the calendar week table, with one row per CalendarWeek entity and one
        /// column per weekday.
        /// </summary>
        private KeyValuePair<string, string> GetView571()
        {
            // The seven weekday columns run from sunday through saturday. The store constructor's
            // argument order must match this order; otherwise a value would be written to the
            // wrong weekday's column.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Week", @"
    SELECT VALUE -- Constructing dalnono_calendar_Week
        [Model.Store.dalnono_calendar_Week](T1.[dalnono_calendar_Week.id], T1.[dalnono_calendar_Week.dalnono.entity.class], T1.[dalnono_calendar_Week.dalnono.calendar.sunday], T1.[dalnono_calendar_Week.dalnono.calendar.monday], T1.[dalnono_calendar_Week.dalnono.calendar.tuesday], T1.[dalnono_calendar_Week.dalnono.calendar.wednesday], T1.[dalnono_calendar_Week.dalnono.calendar.thursday], T1.[dalnono_calendar_Week.dalnono.calendar.friday], T1.[dalnono_calendar_Week.dalnono.calendar.saturday])
    FROM (
        SELECT 
            T.id AS [dalnono_calendar_Week.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Week.dalnono.entity.class], 
            T.sunday AS [dalnono_calendar_Week.dalnono.calendar.sunday], 
            T.monday AS [dalnono_calendar_Week.dalnono.calendar.monday], 
            T.tuesday AS [dalnono_calendar_Week.dalnono.calendar.tuesday], 
            T.wednesday AS [dalnono_calendar_Week.dalnono.calendar.wednesday], 
            T.thursday AS [dalnono_calendar_Week.dalnono.calendar.thursday], 
            T.friday AS [dalnono_calendar_Week.dalnono.calendar.friday], 
            T.saturday AS [dalnono_calendar_Week.dalnono.calendar.saturday], 
            True AS _from0
        FROM Entities.CalendarWeek AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Update view that writes the Calendar-to-exception association into its link table. Each
        /// association instance becomes one row holding the two end ids.
        /// </summary>
        private KeyValuePair<string, string> GetView572()
        {
            // Key(...) takes the key of each end's reference, and .id reads its single field. An
            // association between Calendar 5 and Exception 9 is written as the row (5, 9). The
            // table name is bracketed because of its dollar sign, while the association set name
            // uses an underscore in its place.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_exception", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_exception
        [Model.Store.dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_exception](T1.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_exception.dalnono.calendar.Calendar], T1.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_exception.dalnono.calendar.Exception])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_Calendar).id AS [dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_exception.dalnono.calendar.Calendar], 
            Key(T.dalnono_calendar_Exception).id AS [dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_exception.dalnono.calendar.Exception], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception AS T
    ) AS T1");
        }
        #endregion
    }
}
