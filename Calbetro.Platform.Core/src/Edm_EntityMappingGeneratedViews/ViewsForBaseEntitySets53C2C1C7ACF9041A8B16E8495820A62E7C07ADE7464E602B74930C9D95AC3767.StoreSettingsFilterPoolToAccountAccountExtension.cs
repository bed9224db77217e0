/*
 * Holds Entity Framework mapping views as Entity SQL text, one per extent, and each private method
 * returns its view as a pair of extent name and query string. Most methods serve link tables in
 * the store: they read a conceptual association set, take the id key of each of its two ends, and
 * build one store row per link. In that way the link rows in the database follow from the
 * associations in the model. The last two methods go the other way: they read the account table
 * and the account-extension table and build conceptual entities property by property. The methods
 * share no state and never call one another, so they can be called in any order, and each call
 * builds a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Collections.Generic;

    #region EntityContainer View Cache

    /// <summary>
    /// Derives from Entity Framework's EntityViewContainer, the type through which mapping views
    /// are supplied to the mapping layer keyed by extent name. The class has no fields, and every
    /// view lives as literal text inside its own method.
    /// </summary>
    public sealed class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Every link view below has this shape. The inner SELECT reads each row of the association
        /// set and applies Key() to each end reference, keeping its id. It aliases that id to the
        /// exact store column name. The outer SELECT VALUE then passes those columns, in order, to
        /// the store row type's constructor. For a link between report Settings id 5 and
        /// ResourcePool id 9, the result is the store row (5, 9). The True AS _from0 column is
        /// selected but never passed to the constructor. With a single source set it is always
        /// true, so it filters nothing.
        /// </summary>
        private KeyValuePair<string, string> GetView227()
        {
            // The key names the store extent, spelled with a $. The FROM clause reads the
            // conceptual association set, whose name has an underscore in that place. Both strings
            // must match the model and the store schema exactly, because the key is how this view
            // is matched to its extent and the FROM name must resolve in the Entities container.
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
        /// Same shape as the filterPool view. Here the second end is typed dalnono_Object rather
        /// than a specific report type, and only its id reaches the store row, so the link table
        /// carries no type information for that end.
        /// </summary>
        private KeyValuePair<string, string> GetView228()
        {
            // Constructor arguments are positional: the Settings key comes first and the Object
            // key second, matching the order of the store type's columns. Reordering the outer
            // list would silently put each id into the other column, while the inner aliases would
            // still look right.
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
        /// Maps the grouping link from report Settings to Grouping. There is no WHERE clause, so
        /// every association row becomes a store row, and an empty association set yields no rows.
        /// </summary>
        private KeyValuePair<string, string> GetView229()
        {
            // There is no DISTINCT, so the view returns one store row per association instance
            // rather than one per distinct pair of ids.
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
        /// Links timesheet Settings to Account. This is a different Settings end from the report
        /// Settings used by the three views above, and the two must not be swapped when editing,
        /// since each column name spells out its own end path.
        /// </summary>
        private KeyValuePair<string, string> GetView230()
        {
            // Each column name is the link name followed by the dotted path of its end type, as in
            // settings_accounts.dalnono.account.Account. The alias in the inner SELECT and the
            // reference in the outer list must stay character for character identical, or the
            // constructor argument will not resolve.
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
        /// Timesheet to dalnono_Object under the systemType link. The UserTask systemType view
        /// further down has the same shape and differs only in its source end and its extent names.
        /// </summary>
        private KeyValuePair<string, string> GetView231()
        {
            // As in the other Object-ended views, only the id of the Object end is kept, so which
            // concrete entity it points to is not recorded in the store row.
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
        /// Timesheet to timesheet Record, producing one store row for each record attached to a
        /// timesheet.
        /// </summary>
        private KeyValuePair<string, string> GetView232()
        {
            // The Timesheet column comes first and the Record column second, following the
            // constructor order of the store type.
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
        /// UserProperty to PropertyAttribute. This view, the prototypes view and the valueVariant
        /// view all start from the UserProperty end, but each writes to its own link table.
        /// </summary>
        private KeyValuePair<string, string> GetView233()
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
        /// UserProperty to Prototype, with the same column naming rule: link name, then the dotted
        /// path of the end type.
        /// </summary>
        private KeyValuePair<string, string> GetView234()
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
        /// UserPrototypesList to PrototypeListItem, with one store row per list item linked to a
        /// list.
        /// </summary>
        private KeyValuePair<string, string> GetView235()
        {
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
        /// UserTask to dalnono_Object under the subtask link. The child end is the generic Object
        /// type, so only its id is stored.
        /// </summary>
        private KeyValuePair<string, string> GetView236()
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
        /// UserTask to dalnono_Object under the systemType link, the same shape as the Timesheet
        /// systemType view but with UserTask as the first end.
        /// </summary>
        private KeyValuePair<string, string> GetView237()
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
        /// Worked case for the comment below: an association row whose dalnono_UserTask end has id
        /// 7 and whose dalnono_UserTask1 end has id 3 becomes the store row with UserTask.1 = 7 and
        /// UserTask = 3. The constructor receives the UserTask.1 column first.
        /// </summary>
        private KeyValuePair<string, string> GetView238()
        {
            // This association links UserTask to itself, so the two ends are told apart by the
            // suffix: the "UserTask.1" column takes the key of the dalnono_UserTask end, and the
            // plain "UserTask" column takes the key of the dalnono_UserTask1 end. Swapping either
            // pair reverses every predecessor link while still looking valid.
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
        /// From here on the extent names carry mvo instead of mv. The view shape is unchanged, and
        /// the prefix must be kept exactly as spelled in both the key and the FROM set. This view
        /// links container Container to document Category.
        /// </summary>
        private KeyValuePair<string, string> GetView239()
        {
            // Container comes first and document Category second in the constructor, matching the
            // store row type's column order.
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
        /// DataSet to dataset Column. The groupBy and sortBy views that follow share the same
        /// DataSet end but write to separate link tables.
        /// </summary>
        private KeyValuePair<string, string> GetView240()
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
        /// DataSet to GroupBy. Each association instance yields one store row, with no ordering
        /// implied by the view.
        /// </summary>
        private KeyValuePair<string, string> GetView241()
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
        /// DataSet to SortBy. The view itself keeps no position or order value, only the two ids.
        /// </summary>
        private KeyValuePair<string, string> GetView242()
        {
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
        /// SystemDataSet to dataset Column. It uses the same Column end type as the DataSet columns
        /// view but reads a different association set and fills a different link table.
        /// </summary>
        private KeyValuePair<string, string> GetView243()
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
        /// UserQuery to query Parameter, with one store row for each parameter linked to a query.
        /// </summary>
        private KeyValuePair<string, string> GetView244()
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
        /// UserProperty to ValueVariant, the last of the link views and the same two-column shape
        /// as the others.
        /// </summary>
        private KeyValuePair<string, string> GetView245()
        {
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
        /// <summary>
        /// Query view for the AccountAccount entity set. It reads every row of the store table
        /// dalnono_account_Account and builds one Model.AccountAccount per row from 34 columns.
        /// There is no WHERE clause or type test, so every row of that table becomes an
        /// AccountAccount.
        /// </summary>
        private KeyValuePair<string, string> GetView246()
        {
            // The capacity is only the initial buffer size. If the appended text grows past it,
            // the builder expands, so a wrong number costs only a reallocation, never a truncated
            // view.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3658);
            // The constructor head starts here and is finished by the following appends, so none
            // of these pieces parses on its own.
            builder.Append(@"
    SELECT VALUE -- Constructing AccountAccount
        [Model.AccountAccount");
            // The argument list is cut into fixed-width chunks that break inside identifiers, as
            // creationDat and e here. Edits must keep the joined text exact. Each argument's
            // position must also match the order of AccountAccount's properties, because the
            // constructor is positional.
            builder.Append("](T1.AccountAccount_id, T1.AccountAccount_creator, T1.AccountAccount_creationDat");
            builder.Append("e, T1.AccountAccount_lastWriteDate, T1.AccountAccount_name, T1.AccountAccount_fu");
            builder.Append("llName, T1.AccountAccount_manager, T1.AccountAccount_mbox, T1.AccountAccount_pho");
            builder.Append("ne, T1.AccountAccount_instantMessagingId, T1.AccountAccount_status, T1.AccountAc");
            builder.Append("count_skype, T1.AccountAccount_username, T1.AccountAccount_active, T1.AccountAcc");
            // This chunk ends mid-identifier on AccountAccount_ and the next one begins with sid,
            // so a chunk cannot be removed or reordered without fixing its neighbours.
            builder.Append("ount_lastLoginDate, T1.AccountAccount_useDefaultLocalization, T1.AccountAccount_");
            builder.Append("sid, T1.AccountAccount_workspace, T1.AccountAccount_password, T1.AccountAccount_");
            builder.Append("noDefaultDatasets, T1.AccountAccount_taskContainer, T1.AccountAccount_userpic, T");
            builder.Append("1.AccountAccount_userpicUri, T1.AccountAccount_userpicLarge, T1.AccountAccount_u");
            builder.Append("serpicLargeUri, T1.AccountAccount_title, T1.AccountAccount_department, T1.Accoun");
            builder.Append("tAccount_office, T1.AccountAccount_authenticationMethod, T1.AccountAccount_defau");
            builder.Append("ltAuthenticationMethod, T1.AccountAccount_birthday, T1.AccountAccount_personalCa");
            // The closing parenthesis ends the constructor argument list. The \r\n and indentation
            // that follow are only whitespace before FROM, which Entity SQL ignores.
            builder.Append("lendarId, T1.AccountAccount_personalCalendarUri, T1.AccountAccount_timeZone)\r\n    ");
            // The inner SELECT renames store columns to AccountAccount_ aliases. Most store
            // columns carry the dalnono.account. prefix, but creator, creationDate and
            // lastWriteDate use dalnono. alone. The store column displayName feeds the fifth
            // argument, AccountAccount_name, so store and conceptual names do not always share a
            // suffix.
            builder.Append(@"FROM (
        SELECT 
            T.id AS AccountAccount_id, 
            T.[dalnono.creator] AS AccountAccount_creator, 
            T.[dalnono.creationDate] AS AccountAccount_creationDate, 
            T.[dalnono.lastWriteDate] AS AccountAccount_lastWriteDate, 
            T.[dalnono.account.displayName] AS AccountAccount_name, 
            T.[dalnono.account.fullName] AS AccountAccount_fullName, 
            T.[dalnono.account.manager] AS AccountAccount_manager, 
            T.[dalnono.account.mbox] AS AccountAccount_mbox, 
            T.[dalnono.account.phone] AS AccountAccount_phone, 
            T.[dalnono.account.instantMessagingId] AS AccountAccount_instantMessagingId, 
            T.[dalnono.account.status] AS AccountAccount_status, 
            T.[dalnono.account.skype] AS AccountAccount_skype, 
            T.[dalnono.account.username] AS AccountAccount_username, 
            T.[dalnono.account.active] AS AccountAccount_active, 
            T.[dalnono.account.lastLoginDate] AS AccountAccount_lastLoginDate, 
            T.[dalnono.account.useDefaultLocalization] AS AccountAccount_useDefaultLocalization, 
            T.[dalnono.account.sid] AS AccountAccount_sid, 
            T.[dalnono.account.workspace] AS AccountAccount_workspace, 
            T.[dalnono.account.password] AS AccountAccount_password, 
            T.[dalnono.account.noDefaultDatasets] AS AccountAccount_noDefaultDatasets, 
            T.[dalnono.account.taskContainer] AS AccountAccount_taskContainer, 
            T.[dalnono.account.userpic] AS AccountAccount_userpic, 
            T.[dalnono.account.userpicUri] AS AccountAccount_userpicUri, 
            T.[dalnono.account.userpicLarge] AS AccountAccount_userpicLarge, 
            T.[dalnono.account.userpicLargeUri] AS AccountAccount_userpicLargeUri, 
            T.[dalnono.account.title] AS AccountAccount_title, 
            T.[dalnono.account.department] AS AccountAccount_department, 
            T.[dalnono.account.office] AS AccountAccount_office, 
            T.[dalnono.account.authenticationMethod] AS AccountAccount_authenticationMethod, 
            T.[dalnono.account.defaultAuthenticationMethod] AS AccountAccount_defaultAuthenticationMethod, 
            T.[dalnono.account.birthday] AS AccountAccount_birthday, 
            T.[dalnono.account.personalCalendarId] AS AccountAccount_personalCalendarId, 
            T.[dalnono.account.personalCalendarUri] AS AccountAccount_personalCalendarUri, 
            T.[dalnono.account.timeZone] AS AccountAccount_timeZone, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_Account AS T
    ) AS T1");
            // The key names a conceptual entity set rather than a store extent, which makes this a
            // query view: it describes how AccountAccount entities are read from the table.
            return new KeyValuePair<string, string>("Entities.AccountAccount", builder.ToString());
        }
        /// <summary>
        /// Query view for AccountAccountExtension, in the same direction as the AccountAccount
        /// view. It builds five properties from dalnono_account_AccountExtension, again with no
        /// filter, so every row of that table is included.
        /// </summary>
        private KeyValuePair<string, string> GetView247()
        {
            // extensionAccount is read here as a plain scalar column, not as a navigation to an
            // account, so this view does not resolve whatever that value refers to.
            return new KeyValuePair<string, string>("Entities.AccountAccountExtension", @"
    SELECT VALUE -- Constructing AccountAccountExtension
        [Model.AccountAccountExtension](T1.AccountAccountExtension_id, T1.AccountAccountExtension_extensionAccount, T1.AccountAccountExtension_extensionType, T1.AccountAccountExtension_extensionName, T1.AccountAccountExtension_extensionId)
    FROM (
        SELECT 
            T.id AS AccountAccountExtension_id, 
            T.[dalnono.account.extensionAccount] AS AccountAccountExtension_extensionAccount, 
            T.[dalnono.account.extensionType] AS AccountAccountExtension_extensionType, 
            T.[dalnono.account.extensionName] AS AccountAccountExtension_extensionName, 
            T.[dalnono.account.extensionId] AS AccountAccountExtension_extensionId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_AccountExtension AS T
    ) AS T1");
        }
    }
    #endregion
}
