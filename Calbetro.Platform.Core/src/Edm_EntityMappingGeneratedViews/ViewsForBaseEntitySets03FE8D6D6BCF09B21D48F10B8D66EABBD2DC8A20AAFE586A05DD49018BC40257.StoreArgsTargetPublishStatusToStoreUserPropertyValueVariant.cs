/*
 * Supplies Entity Framework with ready-made query views for store link tables, one private method
 * per store entity set, in a class deriving from EntityViewContainer. Each method returns a pair
 * whose key names a store entity set in ModelStoreContainer and whose value is an Entity SQL query
 * that rebuilds that set's rows from the matching conceptual association set in Entities. Every
 * query has the same shape: an inner SELECT reads the key id of each association end plus a
 * constant flag, and the outer SELECT VALUE passes the two ids, by position, to the store row
 * type's constructor. The methods hold no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    
    //
    // Mapping Views for Extent based Entity Sets
    // 
    
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the link table between query Args and PublishStatus rows. The result
        /// depends only on literals, so each call returns an equal pair. For a link whose Args end
        /// has id 7 and whose PublishStatus end has id 3, the inner query yields (7, 3, True), and
        /// the outer constructor turns that into a store row holding 7 and then 3.
        /// </summary>
        private KeyValuePair<string, string> GetView227()
        {
            // The key must spell the store set exactly as it is declared under
            // ModelStoreContainer, and the FROM clause must name the association set under
            // Entities that carries the same link. The two names differ only in $ versus _ before
            // the navigation name, so editing one without the other leaves the pair describing two
            // different links.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus
        [Model.Store.dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus](T1.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus.dalnono.timesheet.query.Args], T1.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus.dalnono.timesheet.PublishStatus])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_query_Args).id AS [dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus.dalnono.timesheet.query.Args], 
            Key(T.dalnono_timesheet_PublishStatus).id AS [dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus.dalnono.timesheet.PublishStatus], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps RecordList-to-Record links into a store link table keyed by the RecordList id first
        /// and the Record id second. A RecordList with n linked Records yields n store rows that
        /// share the same first column.
        /// </summary>
        private KeyValuePair<string, string> GetView228()
        {
            // The constant _from0 column is produced by the inner SELECT but never passed to the
            // constructor in the outer SELECT VALUE, so it does not reach the store row; only the
            // two key ids do.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list
        [Model.Store.dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list](T1.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.query.RecordList], T1.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.Record])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_query_RecordList).id AS [dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.query.RecordList], 
            Key(T.dalnono_timesheet_Record).id AS [dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.Record], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list AS T
    ) AS T1");
        }

        /// <summary>
        /// Links report Settings to an account filter whose far end is typed as the general
        /// dalnono.Object. The second column therefore takes the key of any entity stored under
        /// that type, not a narrower account type.
        /// </summary>
        private KeyValuePair<string, string> GetView229()
        {
            // Arguments to the bracketed store type constructor are positional: the first fills
            // the Settings column and the second fills the Object column, in the same order as the
            // inner aliases. Reordering the arguments without reordering the store type's
            // properties would put each id in the other's column.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount
        [Model.Store.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount](T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount.dalnono.timesheet.report.Settings], T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_report_Settings).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount.dalnono.timesheet.report.Settings], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount AS T
    ) AS T1");
        }

        /// <summary>
        /// Follows the same two-column pattern for the Settings-to-Container filter link. The
        /// Container end is read through Key(...).id, so only the container's id is stored, not its
        /// other properties.
        /// </summary>
        private KeyValuePair<string, string> GetView230()
        {
            // Key(T.end) takes the key of the entity that this end of the association row
            // references, and .id picks its id member. That is why each column holds a bare id
            // instead of an entity reference.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer
        [Model.Store.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer](T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer.dalnono.timesheet.report.Settings], T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer.dalnono.container.Container])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_report_Settings).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer.dalnono.timesheet.report.Settings], 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer.dalnono.container.Container], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the store view for the filterPool link, pairing a Settings id with a ResourcePool
        /// id. The query neither filters nor joins, so each association row in the source set
        /// becomes exactly one store row.
        /// </summary>
        private KeyValuePair<string, string> GetView231()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool
        [Model.Store.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool](T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool.dalnono.timesheet.report.Settings], T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool.dalnono.resourcePool.ResourcePool])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_report_Settings).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool.dalnono.timesheet.report.Settings], 
            Key(T.dalnono_resourcePool_ResourcePool).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool.dalnono.resourcePool.ResourcePool], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool AS T
    ) AS T1");
        }

        /// <summary>
        /// The filterTarget link also ends at dalnono.Object, like filterAccount in GetView229. The
        /// two are kept apart only because they read from different association sets and write to
        /// differently named store sets. A Settings row linked to the same Object through both
        /// links therefore appears once in each store set.
        /// </summary>
        private KeyValuePair<string, string> GetView232()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget
        [Model.Store.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget](T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget.dalnono.timesheet.report.Settings], T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_report_Settings).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget.dalnono.timesheet.report.Settings], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget AS T
    ) AS T1");
        }

        /// <summary>
        /// Connects report Settings to Grouping rows. The query projects rows one for one, so a
        /// Settings with no Grouping link adds nothing here; it does not produce a row with an
        /// empty second column.
        /// </summary>
        private KeyValuePair<string, string> GetView233()
        {
            // The alias inside the inner SELECT must match the member name in T1.[...] in the
            // outer constructor call character for character, including the $ and the dots. A
            // mismatch leaves the outer reference unresolved.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping
        [Model.Store.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping](T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping.dalnono.timesheet.report.Settings], T1.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping.dalnono.timesheet.report.Grouping])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_report_Settings).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping.dalnono.timesheet.report.Settings], 
            Key(T.dalnono_timesheet_report_Grouping).id AS [dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping.dalnono.timesheet.report.Grouping], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps timesheet Settings to Account links. This view's first end is the timesheet
        /// Settings type, not the report Settings type used by GetView229 to GetView233, so its
        /// first column holds ids of a different entity type even though both alias suffixes read
        /// Settings.
        /// </summary>
        private KeyValuePair<string, string> GetView234()
        {
            // The second end type here is dalnono.account.Account, which is narrower than the
            // dalnono.Object end used by the report account filter in GetView229.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts
        [Model.Store.dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts](T1.[dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts.dalnono.timesheet.Settings], T1.[dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_Settings).id AS [dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts.dalnono.timesheet.Settings], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts AS T
    ) AS T1");
        }

        /// <summary>
        /// Links a Timesheet to its systemType end, which is typed as dalnono.Object. GetView241
        /// builds the same shape for UserTask; the two differ only in the first end's type and in
        /// the set names.
        /// </summary>
        private KeyValuePair<string, string> GetView235()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType](T1.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType.dalnono.timesheet.Timesheet], T1.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_Timesheet).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType.dalnono.timesheet.Timesheet], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the Timesheet-to-Record link view. For a Timesheet with id 12 that holds Records
        /// 40 and 41, the source set has two rows, and the view yields the store rows (12, 40) and
        /// (12, 41).
        /// </summary>
        private KeyValuePair<string, string> GetView236()
        {
            // Both inner columns read different ends of the same association row T, so the two ids
            // always come from one link and never from two unrelated rows.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record
        [Model.Store.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record](T1.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Timesheet], T1.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Record])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_Timesheet).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Timesheet], 
            Key(T.dalnono_timesheet_Record).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Record], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record AS T
    ) AS T1");
        }

        /// <summary>
        /// Pairs each UserProperty id with a PropertyAttribute id from the propertyAttributes
        /// association set. Nothing in the query removes duplicates, so whatever rows the source
        /// set holds carry through one for one.
        /// </summary>
        private KeyValuePair<string, string> GetView237()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes
        [Model.Store.dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes](T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.UserProperty], T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.UserProperty], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps UserProperty-to-Prototype links. It starts at UserProperty like GetView237 but
        /// reads a different association set, so the two link kinds stay in separate store tables.
        /// </summary>
        private KeyValuePair<string, string> GetView238()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes
        [Model.Store.dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes](T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.UserProperty], T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.UserProperty], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.Prototype], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes AS T
    ) AS T1");
        }

        /// <summary>
        /// Links a UserPrototypesList to PrototypeListItem rows, with the list id in the first
        /// column and the item id in the second.
        /// </summary>
        private KeyValuePair<string, string> GetView239()
        {
            // The first member name ends in .UserPrototypesList and the second in
            // .PrototypeListItem. The outer call must list them in the order the store type
            // declares its properties, because the constructor matches them by position.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype
        [Model.Store.dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype](T1.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.UserPrototypesList], T1.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.PrototypeListItem])
    FROM (
        SELECT 
            Key(T.dalnono_UserPrototypesList).id AS [dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.UserPrototypesList], 
            Key(T.dalnono_PrototypeListItem).id AS [dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.PrototypeListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype AS T
    ) AS T1");
        }

        /// <summary>
        /// Links a UserTask to a subtask end typed as dalnono.Object, so the subtask column can
        /// hold the id of any entity under that general type.
        /// </summary>
        private KeyValuePair<string, string> GetView240()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_subtask
        [Model.Store.dalnono_mv_dalnono_UserTask$dalnono_subtask](T1.[dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.UserTask], T1.[dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.UserTask], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserTask_dalnono_subtask AS T
    ) AS T1");
        }

        /// <summary>
        /// Uses the same UserTask-to-Object shape as GetView240, but for the systemType link. The
        /// two views read from and write to distinct sets, so editing one leaves the other
        /// unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView241()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_UserTask$dalnono_systemType](T1.[dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.UserTask], T1.[dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.UserTask], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserTask_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// The only view in this class whose two ends share one entity type, UserTask. For that
        /// reason the association uses the role names dalnono_UserTask and dalnono_UserTask1, and
        /// the store columns use the suffixes .UserTask.1 and .UserTask to stay distinct. Worked
        /// through: a source row with dalnono_UserTask id 5 and dalnono_UserTask1 id 9 produces a
        /// store row with 5 under .UserTask.1 and 9 under .UserTask.
        /// </summary>
        private KeyValuePair<string, string> GetView242()
        {
            // Self-link between two UserTask ends. The end named dalnono_UserTask feeds the column
            // suffixed ".UserTask.1", and the end named dalnono_UserTask1 feeds the column
            // suffixed ".UserTask". Keep that crossing exactly as written. Swapping it reverses
            // which task counts as the predecessor when link rows are read or written.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors
        [Model.Store.dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors](T1.[dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors.dalnono.UserTask.1], T1.[dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors.dalnono.UserTask])
    FROM (
        SELECT 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors.dalnono.UserTask.1], 
            Key(T.dalnono_UserTask1).id AS [dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors.dalnono.UserTask], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors AS T
    ) AS T1");
        }

        /// <summary>
        /// Begins the views whose set names use the mvo prefix; they keep the same two-column shape
        /// as the earlier views. This one links a Container to document Category rows.
        /// </summary>
        private KeyValuePair<string, string> GetView243()
        {
            // The aliases T1 and T are local to this query string, so reusing them in every view
            // causes no clash between views.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories
        [Model.Store.dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories](T1.[dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories.dalnono.container.Container], T1.[dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories.dalnono.document.Category])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories.dalnono.container.Container], 
            Key(T.dalnono_document_Category).id AS [dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories.dalnono.document.Category], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps DataSet-to-Column links, one store row per association row, with the DataSet id
        /// first.
        /// </summary>
        private KeyValuePair<string, string> GetView244()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns
        [Model.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns](T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.Column])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.DataSet], 
            Key(T.dalnono_dataset_Column).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.Column], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps DataSet-to-GroupBy links. Like GetView244 and GetView246, its first column holds a
        /// DataSet id, but each of the three reads its own association set.
        /// </summary>
        private KeyValuePair<string, string> GetView245()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy
        [Model.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy](T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.GroupBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.DataSet], 
            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.GroupBy], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps DataSet-to-SortBy links, with the SortBy id in the second column.
        /// </summary>
        private KeyValuePair<string, string> GetView246()
        {
            // The verbatim @ string keeps the line breaks and the -- Constructing text. Entity SQL
            // reads that text as a comment, so only the query text around it shapes the view.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy
        [Model.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy](T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.SortBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.DataSet], 
            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.SortBy], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy AS T
    ) AS T1");
        }

        /// <summary>
        /// Starts at SystemDataSet but targets the same Column type as GetView244. A Column linked
        /// to both a DataSet and a SystemDataSet therefore appears once in each store set.
        /// </summary>
        private KeyValuePair<string, string> GetView247()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns
        [Model.Store.dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns](T1.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.SystemDataSet], T1.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.Column])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.SystemDataSet], 
            Key(T.dalnono_dataset_Column).id AS [dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.Column], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns AS T
    ) AS T1");
        }

        /// <summary>
        /// Links a UserQuery to its Parameter rows, with the UserQuery id first.
        /// </summary>
        private KeyValuePair<string, string> GetView248()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter
        [Model.Store.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter](T1.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.UserQuery], T1.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter])
    FROM (
        SELECT 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.UserQuery], 
            Key(T.dalnono_query_Parameter).id AS [dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter AS T
    ) AS T1");
        }

        /// <summary>
        /// Links a UserProperty to a ValueVariant. GetView237 and GetView238 also start at
        /// UserProperty; this one differs by reading the valueVariant association set and writing
        /// to the mvo store set.
        /// </summary>
        private KeyValuePair<string, string> GetView249()
        {
            // The string ends with the closing ) AS T1. Each view string has to remain one
            // complete Entity SQL expression, because the value is parsed as the query for the
            // store set named in the key.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant
        [Model.Store.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant](T1.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.UserProperty], T1.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.ValueVariant])
    FROM (
        SELECT 
            Key(T.dalnono_UserProperty).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.UserProperty], 
            Key(T.dalnono_ValueVariant).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.ValueVariant], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant AS T
    ) AS T1");
        }
    }
}
