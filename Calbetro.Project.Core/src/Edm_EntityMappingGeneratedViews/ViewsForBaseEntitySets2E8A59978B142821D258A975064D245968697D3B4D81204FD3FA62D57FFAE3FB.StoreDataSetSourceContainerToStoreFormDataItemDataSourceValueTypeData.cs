/*
 * Supplies ready-made Entity SQL query views for 25 link-table extents of the store container, one
 * private method per extent, each returning the extent's qualified name as the pair's Key and the
 * query text as its Value. All 25 queries share one shape: an inner SELECT walks an association
 * set in ProjectEntities, takes the id from each end's key and adds a constant True column, and an
 * outer SELECT VALUE passes the two ids, in order, to the store row type's constructor. The
 * methods take no arguments and touch no fields, so they can run in any order. Each doc summary
 * repeats its query but has no effect at run time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer
        /// [ProjectModel.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], 
        ///         Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView168()
        {
            // Maps the DataSet–Container link set onto its store extent.
            // Key(T.dalnono_dataset_DataSet) turns the end reference into its key row without
            // reading the DataSet entity set, and .id picks that key's id member, so the view
            // needs no join. Worked case: one link between DataSet 5 and Container 9 gives the
            // inner row (5, 9, True), and the outer constructor builds one store row with 5 in the
            // DataSet column and 9 in the Container column. There is no WHERE clause, so an empty
            // association set yields an empty view rather than an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype
        /// [ProjectModel.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], 
        ///         Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView169()
        {
            // Same two-column shape for DataSet–Prototype, but the second end is
            // dalnono.Prototype, one namespace level shallower than dalnono.dataset.DataSet, and
            // its navigation name flattens the dots to underscores as dalnono_Prototype. The store
            // type's constructor binds its arguments by position, not by the bracketed alias, so
            // the DataSet reference has to stay first and the Prototype reference second. If the
            // two key types agree, swapping the two T1 references would put each id into the
            // other's column with no name check to catch it; if they differ, the query fails to
            // type-check.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy
        /// [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], 
        ///         Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView170()
        {
            // Entity SQL treats -- as the start of a comment that runs to the end of the line, so
            // the Constructing label after SELECT VALUE is skipped by the parser. That is why the
            // constructor call begins on the next line: anything appended to the label's line
            // would silently drop out of the query. The same holds for every view in this class,
            // so keep that line break when editing any of them. Here the QueryConfig end comes
            // first and the GroupBy end second, both under dalnono.dataset, and the set is read
            // from ProjectEntities with no filter.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns
        /// [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], 
        ///         Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView171()
        {
            // The set name, queryOverrideColumns, says nothing about the second end's type; only
            // the query shows that it is dalnono.UserProperty. Each column alias is built as the
            // extent name, a dot, then the end type's full dotted name, so the second alias ends
            // in .dalnono.UserProperty rather than in anything derived from overrideColumns. When
            // checking this view against the model, compare the end types named after the extent
            // prefix, not the set suffix. UserProperty is also the second end of the
            // formProperties view further down, which has its own extent and its own association
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter
        /// [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], 
        ///         Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView172()
        {
            // queryParameter links QueryConfig to dalnono.Object, an end type shared with the
            // sysItems, systemType and dataSourceValueTypeData views in this class. Each of those
            // reads its own association set in ProjectEntities, so a given Object appears in this
            // view only through links made in queryParameter. Worked case: Object 12, linked as a
            // parameter of QueryConfig 3 and as the system type of Document 4, shows up here once
            // as (3, 12) and in the systemType view once as (4, 12). The two views never mix rows,
            // because their FROM sets differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy
        /// [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], 
        ///         Key(T.dalnono_dataset_SortBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView173()
        {
            // The store extent name and the conceptual set name differ in one character: the key
            // and the constructor type use QueryConfig$dalnono_dataset_querySortBy, while the FROM
            // clause reads QueryConfig_dalnono_dataset_querySortBy with an underscore in place of
            // the $. Both forms must be kept exactly. The key has to match the extent name
            // character for character, including the $, and the square brackets are what let a $
            // stand inside an Entity SQL identifier. This is the last of four views whose first
            // end is QueryConfig; they differ only in suffix and second end type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems
        /// [ProjectModel.Store.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems](T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], 
        ///         Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView174()
        {
            // The inner SELECT has no DISTINCT, GROUP BY or WHERE, so the number of rows in this
            // view equals the number of link instances in the sysItems set. Worked case: a
            // SystemDataSet with three linked Objects gives three store rows, each repeating the
            // SystemDataSet id beside a different Object id. The query neither merges nor drops
            // rows, so any uniqueness the store table needs has to come from the association set
            // itself. The first end lives in dalnono.dataset, and the second is the top-level
            // dalnono.Object shared with several other views here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems
        [ProjectModel.Store.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems](T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_categories">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_categories
        /// [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_categories](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Category])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Document], 
        ///         Key(T.dalnono_document_Category).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Category], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_categories AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView175()
        {
            // The query is a C# verbatim string: everything between @" and the closing quote,
            // including the line break right after @" and all indentation, becomes part of the
            // text. Entity SQL ignores that whitespace, so the layout only aids reading and can be
            // reflowed without changing the view. A double quote inside the query would have to be
            // written twice to stay inside a verbatim string; none occurs in these views. This one
            // maps Document to dalnono.document.Category through the categories set, with both
            // ends in the same namespace segment and the Document end first.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_categories", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_categories
        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_categories](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Category])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Document], 
            Key(T.dalnono_document_Category).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_categories.dalnono.document.Category], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_categories AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_revisions">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_revisions
        /// [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_revisions](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Revision])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Document], 
        ///         Key(T.dalnono_document_Revision).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Revision], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_revisions AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView176()
        {
            // Key() is applied to the end references of each link, not to loaded entities, so the
            // Revision ids come straight from the revisions association set without reading the
            // Revision entity set. The inner SELECT names its source T, and that alias is visible
            // only inside the parenthesised subquery; the outer SELECT sees just the three
            // projected columns, through T1. A reference to T in the outer part would not resolve,
            // which is why the constructor arguments go through T1 and spell out the full
            // bracketed column names. Document stays first, Revision second.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_revisions", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_revisions
        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_revisions](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Revision])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Document], 
            Key(T.dalnono_document_Revision).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_revisions.dalnono.document.Revision], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_revisions AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations
        /// [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.conversation.Conversation])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.document.Document], 
        ///         Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.conversation.Conversation], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView177()
        {
            // The Conversation end lives in a different namespace segment (`dalnono.conversation`)
            // from Document. Its column alias keeps that full dotted path inside the brackets, and
            // the alias must be spelled identically in both the inner SELECT and the outer T1
            // reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations
        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.conversation.Conversation])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.document.Document], 
            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithConversations.dalnono.conversation.Conversation], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithConversations AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks
        /// [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.UserTask])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.document.Document], 
        ///         Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.UserTask], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView178()
        {
            // The second end is UserTask, taken from `T.dalnono_UserTask`. The navigation name used
            // after `T.` must match the end name of the link set under ProjectEntities. If that
            // end is renamed in the conceptual model, this text has to follow.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks
        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.UserTask])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.document.Document], 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.UserTask], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_subscriber">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_subscriber
        /// [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_subscriber](T1.[dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.account.Account])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.document.Document], 
        ///         Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.account.Account], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_subscriber AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView179()
        {
            // The set is named `dalnono_subscriber` without a `dalnono_document_` prefix, unlike its
            // neighbours. The key, the constructor type and the FROM set must all keep that exact
            // form. Normalising the prefix in only one of them breaks the match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_subscriber", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_subscriber
        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_subscriber](T1.[dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.document.Document], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_subscriber AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_systemType">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_systemType
        /// [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_systemType](T1.[dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.Object])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.document.Document], 
        ///         Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.Object], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_systemType AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView180()
        {
            // systemType relates Document to dalnono.Object, the same end type used by
            // queryParameter, sysItems and dataSourceValueTypeData. Its set name carries only the
            // dalnono_ prefix, without document_, and the key, constructor type and FROM set all
            // keep that form. The two columns stay distinct from those of the other Object views
            // because every alias begins with this extent's own name, so several views can each
            // expose an Object id column without clashing. Of the six views whose first end is
            // Document, this is the last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_systemType", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_systemType](T1.[dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.document.Document], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments
        /// [ProjectModel.Store.dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments](T1.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.PagedList], T1.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.Document])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_document_PagedList).id AS [dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.PagedList], 
        ///         Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.Document], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView181()
        {
            // Here Document is the second end, behind PagedList, while in the six views above it
            // is the first. The argument order follows the property order of this store row type,
            // not any convention about Document, so bringing this view in line with the others by
            // swapping the ends would put the ids in the wrong columns. Worked case: PagedList 2
            // listing Documents 7 and 8 gives two store rows, (2, 7) and (2, 8), each carrying the
            // same PagedList id, with no ordering implied by the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments
        [ProjectModel.Store.dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments](T1.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.PagedList], T1.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.Document])
    FROM (
        SELECT 
            Key(T.dalnono_document_PagedList).id AS [dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.PagedList], 
            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.Document], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes
        /// [ProjectModel.Store.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes](T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_emailService_CreationParams).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], 
        ///         Key(T.dalnono_emailService_ServiceAttributes).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView182()
        {
            // Both ends sit under `dalnono.emailService`. The long alias repeats the full extent name
            // as a prefix so it stays unique across the query. Shortening it is possible only if
            // the inner alias and the outer T1 reference change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes
        [ProjectModel.Store.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes](T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes])
    FROM (
        SELECT 
            Key(T.dalnono_emailService_CreationParams).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], 
            Key(T.dalnono_emailService_ServiceAttributes).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData
        /// [ProjectModel.Store.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData](T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], 
        ///         Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView183()
        {
            // Three container or namespace prefixes appear, each with its own role. The key uses
            // ProjectModelStoreContainer, the store entity container; the constructor names the
            // row type under ProjectModel.Store, the store schema namespace; the FROM clause reads
            // from ProjectEntities, the conceptual container. None can stand in for another. This
            // view pairs DataPool with dalnono.form.InstanceItem. InstanceItem is also the second
            // end of the dataSourceInstanceTypeData view, and DataPool is the second end of
            // formPoolData, so these three views share id columns for those types.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData
        [ProjectModel.Store.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData](T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], 
            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant
        /// [ProjectModel.Store.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant](T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_form_Decorator).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], 
        ///         Key(T.dalnono_form_DecoratorVariant).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView184()
        {
            // Decorator and DecoratorVariant are both under `dalnono.form`. The set suffix
            // `decvariant` is lower-case and abbreviated, and it is matched literally, so the key,
            // the type name and the FROM set must keep this exact spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant
        [ProjectModel.Store.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant](T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant])
    FROM (
        SELECT 
            Key(T.dalnono_form_Decorator).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], 
            Key(T.dalnono_form_DecoratorVariant).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSource
        /// [ProjectModel.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], 
        ///         Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView185()
        {
            // Form and DataSource are linked through two separate sets, dataSource here and
            // dataSourceList in the next view. They share both end types, so the only difference
            // between the two queries is the set name. It appears eight times per method: once in
            // the key, then in the label, the constructor type, the two T1 references and the two
            // inner aliases, plus once in the FROM set with an underscore in place of the $.
            // Copying one view to make the other means changing all eight, or a stale name points
            // at the wrong extent or alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSource
        [ProjectModel.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource])
    FROM (
        SELECT 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], 
            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList
        /// [ProjectModel.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], 
        ///         Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView186()
        {
            // The dataSourceList set repeats the Form–DataSource pairing of the view above but
            // holds its own rows. A Form linked to DataSource 4 in both sets appears once here and
            // once there, so reading either view alone gives only part of that Form's links;
            // neither query unions in the other. Because every column alias embeds the set name,
            // the DataSource column here ends in dataSourceList.dalnono.form.DataSource and cannot
            // be confused with the matching column of the dataSource view, even though both hold
            // ids of the same entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList
        [ProjectModel.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource])
    FROM (
        SELECT 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], 
            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData
        /// [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], 
        ///         Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView187()
        {
            // dataSourceData links FormData to FormDataItem, although the set name says data
            // source rather than item. This is the first of four views whose first end is
            // FormData; the others go to ui.Action, DataPool and UserProperty. FormDataItem in
            // turn is the first end of the last two views in this class, so following a FormData
            // to what lies behind its items means joining this view's FormDataItem column to
            // theirs by id. Worked case: FormData 1 with items 10 and 11 gives the rows (1, 10)
            // and (1, 11).
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData
        [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formActions
        /// [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], 
        ///         Key(T.dalnono_ui_Action).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView188()
        {
            // The second end is Action under `dalnono.ui`, a namespace outside `dalnono.form`. The
            // brackets keep the dotted path as one identifier rather than a member chain.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formActions
        [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], 
            Key(T.dalnono_ui_Action).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData
        /// [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], 
        ///         Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView189()
        {
            // formPoolData links FormData to dalnono.form.DataPool, and DataPool is itself the
            // first end of the poolInstanceTypeData view. The two views can be chained on the
            // DataPool id: FormData 1 linked to DataPool 6 here, and DataPool 6 linked to
            // InstanceItem 20 there, join to relate FormData 1 to InstanceItem 20. Neither query
            // performs that join; each only exposes the ids of its own link set. Both take the
            // DataPool id through Key(...).id, so DataPool's key must keep a member named id for
            // the two columns to line up.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData
        [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], 
            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties
        /// [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], 
        ///         Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView190()
        {
            // Both ends are reached through Key(...).id, which relies on the entity keys of
            // dalnono.form.FormData and dalnono.UserProperty each having a member called id.
            // Renaming that key member in the conceptual model would break this view and every
            // other view that reads the same end: queryOverrideColumns for UserProperty and the
            // other FormData views for FormData. The member name is written only in the inner
            // SELECT, after the closing parenthesis of Key(); the outer SELECT refers to columns
            // by alias and would not need to change.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties
        [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData
        /// [ProjectModel.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], 
        ///         Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView191()
        {
            // dataSourceInstanceTypeData links a FormDataItem to dalnono.form.InstanceItem, the
            // same end type that poolInstanceTypeData reaches from DataPool. The two views read
            // separate association sets, so one InstanceItem may be tied to a DataPool, to a
            // FormDataItem, or to both, and appears in each view only for its own links. Compared
            // with the next view, only the second end type and the set suffix change; the
            // FormDataItem column alias and its Key expression follow the same pattern, so edits
            // to that end must be made in both.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData
        [ProjectModel.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], 
            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData AS T
    ) AS T1");
        }

        /// <summary>
        /// <ViewMap Extent="ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData">
        ///   <QueryView>
        ///     <![CDATA[
        ///     SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData
        /// [ProjectModel.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object])
        /// FROM (
        ///     SELECT 
        ///         Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], 
        ///         Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object], 
        ///         True AS _from0
        ///     FROM ProjectEntities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData AS T
        /// ) AS T1
        ///     ]]>
        ///   </QueryView>
        /// </ViewMap>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView192()
        {
            // The last view links FormDataItem to dalnono.Object through the
            // dataSourceValueTypeData set. Worked case: FormDataItem 10 linked to Object 12 gives
            // one store row (10, 12), and FormDataItem 10 also linked to InstanceItem 20 shows up
            // separately in the view above as (10, 20). KeyValuePair is a struct, so the pair is
            // returned by value, and its two strings carry everything this method produces: Key
            // names the store extent and Value holds the query text, with no other state read or
            // written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData
        [ProjectModel.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData AS T
    ) AS T1");
        }
    }
}
