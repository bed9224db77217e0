/*
 * Holds thirteen pre-built Entity SQL query views, one for each two-ended link entity set, in the
 * EntityViewContainer subclass declared here. Each private GetView method returns a new pair. The
 * pair's key names an entity set in the Entities container, and its value is the Entity SQL text
 * that produces that set's rows. Every view reads one '$'-named store table with two key columns,
 * turns each key into an entity reference with CreateRef, and passes the two references to a Model
 * type constructor. The methods share no state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// The type contains the mapping views for set-based mapping fragments.
    /// </summary>
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for the set that links DatasetQueryConfig to UserProperty. Read the
        /// query from the inside out. The innermost SELECT renames the store columns
        /// dalnono.dataset.QueryConfig and dalnono.UserProperty to dotted aliases ending in .id. T1
        /// to T2 wraps the UserProperty id in a reference and passes the QueryConfig id through
        /// unchanged. T2 to T3 then wraps the QueryConfig id, so T3 carries two references and no
        /// raw keys. The outermost SELECT VALUE feeds those two references to the Model type
        /// constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView451()
        {
            // The key is the set name qualified by the Entities container. The store table has the
            // same name with '$' in place of the underscore before the property part:
            // dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns is read
            // from dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.
            // There is no WHERE clause, so an empty store table yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns
        [Model.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_dataset_QueryConfig
            CreateRef(Entities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id]), [Model.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_dataset_QueryConfig.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Builds the view for the set that links DatasetQueryConfig to the Object set. It has the
        /// same shape as GetView451 and differs only in the second end. That end's reference is
        /// typed [Model.Object], points into Entities.Object, and is keyed by the dalnono.Object
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView452()
        {
            // The association type is built with positional arguments. The QueryConfig reference
            // comes first and the Object reference second, and that order must match the ends of
            // the association type. If the two are swapped, each id is bound to the wrong end and
            // the view no longer validates against the mapping. The id column names come from the
            // link table: the dalnono.dataset.QueryConfig and dalnono.Object columns of its '$'-named
            // table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter
        [Model.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_dataset_QueryConfig
            CreateRef(Entities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id]), [Model.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_dataset_QueryConfig.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the pair for the querySortBy link set, the third of the QueryConfig views in a
        /// row. Its first end is again a DatasetQueryConfig reference built from the
        /// dalnono.dataset.QueryConfig column, so all three QueryConfig views key that end the same
        /// way and target the same Entities.DatasetQueryConfig set.
        /// </summary>
        private KeyValuePair<string, string> GetView453()
        {
            // This has the same three-level shape as the other link views. Only the second end
            // changes: its references point into the DatasetSortBy set, keyed by the
            // dalnono.dataset.SortBy column. Each store row yields exactly one link, with no filtering
            // or deduplication.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy
        [Model.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy])
    FROM (
        SELECT -- Constructing dalnono_dataset_QueryConfig
            CreateRef(Entities.DatasetQueryConfig, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id]), [Model.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig], 
            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy]
        FROM (
            SELECT -- Constructing dalnono_dataset_SortBy
                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id], 
                CreateRef(Entities.DatasetSortBy, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy.id]), [Model.DatasetSortBy]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy]
            FROM (
                SELECT 
                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_QueryConfig.id], 
                    T.[dalnono.dataset.SortBy] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy.dalnono_dataset_SortBy.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the sysItems link set. The first end is a DatasetSystemDataSet
        /// reference and the second is an Object reference. Alias parts come from store column
        /// names with each dot replaced by an underscore, so dalnono.dataset.SystemDataSet feeds
        /// dalnono_dataset_SystemDataSet. The CreateRef target set has its own name,
        /// Entities.DatasetSystemDataSet.
        /// </summary>
        private KeyValuePair<string, string> GetView454()
        {
            // Each CreateRef names a target set and a type, and both must refer to the same
            // entity, here Entities.DatasetSystemDataSet with Model.DatasetSystemDataSet. The
            // Object end uses the same Entities.Object set that the queryParameter and systemType
            // views reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems
        [Model.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems](T3.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet], T3.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_dataset_SystemDataSet
            CreateRef(Entities.DatasetSystemDataSet, row(T2.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id]), [Model.DatasetSystemDataSet]) AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet], 
            T2.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.dataset.SystemDataSet] AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_dataset_SystemDataSet.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the sourceColumns link view, which pairs a DataviewDataView reference with a
        /// UserProperty reference. The outermost constructor takes the DataView reference first, in
        /// the order T3 selects them. The UserProperty reference is built one level deeper, in T2.
        /// </summary>
        private KeyValuePair<string, string> GetView455()
        {
            // The DataView end is keyed by the dalnono.dataview.DataView column, and the column end
            // reuses the UserProperty set that the query-config view also targets. Both views must
            // name the same set for the references to resolve against one extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns
        [Model.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns](T3.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_dataview_DataView], T3.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_dataview_DataView
            CreateRef(Entities.DataviewDataView, row(T2.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_dataview_DataView.id]), [Model.DataviewDataView]) AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_dataview_DataView], 
            T2.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_dataview_DataView.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.dataview.DataView] AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_dataview_DataView.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the sourceFilters link view. It reads the link table
        /// dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters. That table names
        /// its DataView key column the same way as the sourceColumns table, but it is a separate
        /// store table feeding a separate set.
        /// </summary>
        private KeyValuePair<string, string> GetView456()
        {
            // The Filter end references the DataviewFilter set through the dalnono.dataview.Filter
            // column. Apart from the names, the projection is identical to the source-columns
            // view.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters
        [Model.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters](T3.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_DataView], T3.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter])
    FROM (
        SELECT -- Constructing dalnono_dataview_DataView
            CreateRef(Entities.DataviewDataView, row(T2.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_DataView.id]), [Model.DataviewDataView]) AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_DataView], 
            T2.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter]
        FROM (
            SELECT -- Constructing dalnono_dataview_Filter
                T1.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_DataView.id], 
                CreateRef(Entities.DataviewFilter, row(T1.[dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter.id]), [Model.DataviewFilter]) AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter]
            FROM (
                SELECT 
                    T.[dalnono.dataview.DataView] AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_DataView.id], 
                    T.[dalnono.dataview.Filter] AS [dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters.dalnono_dataview_Filter.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the helpfulAnswer link view. The end listed first is not the type whose name
        /// leads the set name: the CommentComment reference comes before the DiscussionDiscussion
        /// reference in the constructor. As in the other views, the inner level builds the second
        /// end's reference, here Discussion, and the outer level builds the first, here Comment.
        /// </summary>
        private KeyValuePair<string, string> GetView457()
        {
            // The store columns are dalnono.comment.Comment and dalnono.discussion.Discussion. A
            // row with comment id c and discussion id d becomes one link. Its first end is a
            // reference to the CommentComment entity with key c, and its second is a reference to
            // the DiscussionDiscussion entity with key d.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer
        [Model.dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer](T3.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer.dalnono_discussion_Discussion])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer.dalnono_comment_Comment.id]), [Model.CommentComment]) AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer.dalnono_discussion_Discussion]
        FROM (
            SELECT -- Constructing dalnono_discussion_Discussion
                T1.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer.dalnono_comment_Comment.id], 
                CreateRef(Entities.DiscussionDiscussion, row(T1.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer.dalnono_discussion_Discussion.id]), [Model.DiscussionDiscussion]) AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer.dalnono_discussion_Discussion]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer.dalnono_comment_Comment.id], 
                    T.[dalnono.discussion.Discussion] AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_helpfulAnswer.dalnono_discussion_Discussion.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_helpfulAnswer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the visibleTo link view between AccountAccount and DiscussionDiscussion. As in
        /// the helpfulAnswer view, the first end comes from the column that does not match the
        /// set's leading type, here dalnono.account.Account. Discussion is the second end.
        /// </summary>
        private KeyValuePair<string, string> GetView458()
        {
            // Each reference is built from a row(...) holding one value, so each referenced set is
            // keyed here by that single column. A change to a referenced set's key has to be
            // reflected in every row(...) that targets it across these views.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo
        [Model.dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo](T3.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo.dalnono_account_Account], T3.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo.dalnono_discussion_Discussion])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo.dalnono_discussion_Discussion]
        FROM (
            SELECT -- Constructing dalnono_discussion_Discussion
                T1.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo.dalnono_account_Account.id], 
                CreateRef(Entities.DiscussionDiscussion, row(T1.[dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo.dalnono_discussion_Discussion.id]), [Model.DiscussionDiscussion]) AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo.dalnono_discussion_Discussion]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo.dalnono_account_Account.id], 
                    T.[dalnono.discussion.Discussion] AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_discussion_visibleTo.dalnono_discussion_Discussion.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_discussion_Discussion$dalnono_discussion_visibleTo] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the followers link view. Its property part has no module prefix: it is
        /// dalnono_followers, not dalnono_discussion_followers. The key string, the type name, the
        /// aliases and the FROM table must all use that exact form.
        /// </summary>
        private KeyValuePair<string, string> GetView459()
        {
            // The Account and Discussion ends and their store column names are the same as in the
            // visibleTo view. Only the set name, type name and link table differ, so the two sets
            // are built from separate tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_discussion_Discussion_dalnono_followers", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_discussion_Discussion_dalnono_followers
        [Model.dalnono_mv_dalnono_discussion_Discussion_dalnono_followers](T3.[dalnono_mv_dalnono_discussion_Discussion_dalnono_followers.dalnono_account_Account], T3.[dalnono_mv_dalnono_discussion_Discussion_dalnono_followers.dalnono_discussion_Discussion])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_discussion_Discussion_dalnono_followers.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_followers.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_discussion_Discussion_dalnono_followers.dalnono_discussion_Discussion]
        FROM (
            SELECT -- Constructing dalnono_discussion_Discussion
                T1.[dalnono_mv_dalnono_discussion_Discussion_dalnono_followers.dalnono_account_Account.id], 
                CreateRef(Entities.DiscussionDiscussion, row(T1.[dalnono_mv_dalnono_discussion_Discussion_dalnono_followers.dalnono_discussion_Discussion.id]), [Model.DiscussionDiscussion]) AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_followers.dalnono_discussion_Discussion]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_followers.dalnono_account_Account.id], 
                    T.[dalnono.discussion.Discussion] AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_followers.dalnono_discussion_Discussion.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_discussion_Discussion$dalnono_followers] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the systemType link view. Here the Discussion reference is the first end and the
        /// Object reference is the second. That is the reverse of Discussion's position in the
        /// helpfulAnswer, visibleTo and followers views, so the constructor argument order cannot
        /// be copied between them.
        /// </summary>
        private KeyValuePair<string, string> GetView460()
        {
            // The Discussion id comes from the dalnono.discussion.Discussion column and the Object
            // id from dalnono.Object, both in the
            // dalnono_mv_dalnono_discussion_Discussion$dalnono_systemType table. The innermost
            // level only renames the two columns and applies no conversion.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType
        [Model.dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType](T3.[dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType.dalnono_discussion_Discussion], T3.[dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_discussion_Discussion
            CreateRef(Entities.DiscussionDiscussion, row(T2.[dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType.dalnono_discussion_Discussion.id]), [Model.DiscussionDiscussion]) AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType.dalnono_discussion_Discussion], 
            T2.[dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType.dalnono_discussion_Discussion.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.discussion.Discussion] AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType.dalnono_discussion_Discussion.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_discussion_Discussion_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_discussion_Discussion$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the editors link view. This view and the viewers view read different link tables
        /// but build the same end types, AccountAccount and DocumentDocument, in the same order.
        /// </summary>
        private KeyValuePair<string, string> GetView461()
        {
            // The Account reference comes first, then the Document reference keyed by the
            // dalnono.document.Document column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_document_Document_dalnono_document_editors", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_editors
        [Model.dalnono_mv_dalnono_document_Document_dalnono_document_editors](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_editors.dalnono_account_Account], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_editors.dalnono_document_Document])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_editors.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_editors.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_editors.dalnono_document_Document]
        FROM (
            SELECT -- Constructing dalnono_document_Document
                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_editors.dalnono_account_Account.id], 
                CreateRef(Entities.DocumentDocument, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_editors.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_editors.dalnono_document_Document]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_document_Document_dalnono_document_editors.dalnono_account_Account.id], 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_editors.dalnono_document_Document.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_editors] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the viewers link view, built the same way as the editors view. A store row with
        /// account id a and document id d yields a link whose first end is the AccountAccount
        /// entity keyed a and whose second is the DocumentDocument entity keyed d.
        /// </summary>
        private KeyValuePair<string, string> GetView462()
        {
            // The key string, the outer type name and every alias use the viewers set name, so a
            // rename must change each occurrence together. Only the FROM clause uses the '$' table
            // form, dalnono_mv_dalnono_document_Document$dalnono_document_viewers.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_document_Document_dalnono_document_viewers", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_viewers
        [Model.dalnono_mv_dalnono_document_Document_dalnono_document_viewers](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_viewers.dalnono_account_Account], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_viewers.dalnono_document_Document])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_viewers.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_viewers.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_viewers.dalnono_document_Document]
        FROM (
            SELECT -- Constructing dalnono_document_Document
                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_viewers.dalnono_account_Account.id], 
                CreateRef(Entities.DocumentDocument, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_viewers.dalnono_document_Document.id]), [Model.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_viewers.dalnono_document_Document]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_document_Document_dalnono_document_viewers.dalnono_account_Account.id], 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_viewers.dalnono_document_Document.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_viewers] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Returns the attributes link view. The first end is an EmailServiceCreationParams
        /// reference and the second is an EmailServiceServiceAttributes reference. Both target sets
        /// use the EmailService prefix and keep the store column's module part in camel case, as
        /// emailService.
        /// </summary>
        private KeyValuePair<string, string> GetView463()
        {
            // Store column names map to alias parts by replacing each dot with an underscore, so
            // dalnono.emailService.CreationParams becomes dalnono_emailService_CreationParams. The
            // innermost level appends .id to that alias. The suffix disappears once CreateRef
            // turns the id into a reference, which then carries the alias without it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes
        [Model.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes](T3.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams], T3.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes])
    FROM (
        SELECT -- Constructing dalnono_emailService_CreationParams
            CreateRef(Entities.EmailServiceCreationParams, row(T2.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id]), [Model.EmailServiceCreationParams]) AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams], 
            T2.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes]
        FROM (
            SELECT -- Constructing dalnono_emailService_ServiceAttributes
                T1.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id], 
                CreateRef(Entities.EmailServiceServiceAttributes, row(T1.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes.id]), [Model.EmailServiceServiceAttributes]) AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes]
            FROM (
                SELECT 
                    T.[dalnono.emailService.CreationParams] AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id], 
                    T.[dalnono.emailService.ServiceAttributes] AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
