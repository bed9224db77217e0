/*
 * Supplies precomputed mapping views, one per association set. Each private GetView method returns
 * a pair: the key is an entity set name under Entities, and the value is an Entity SQL query that
 * rebuilds that set's association instances from one link table in ModelStoreContainer. Every
 * query here has the same three nested layers. The innermost reads the two key columns and renames
 * them. The middle wraps the second end's key in a reference with CreateRef, and the outer does
 * the same for the first end before SELECT VALUE calls the association type's constructor with
 * both references. The methods share no state and can be called in any order; being private, they
 * are reached only from code of this partial class.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        /// <summary>
        /// Builds one association instance for each row of the store table ending in
        /// GeneralActivity$dalnono_systemType. No WHERE or DISTINCT is applied, so a row repeated
        /// in that table yields a repeated association, and an empty table yields an empty set. The
        /// references go to the Object and TimesheetActivityGeneralActivity sets, each keyed by a
        /// single id column.
        /// </summary>
        private KeyValuePair<string, string> GetView476()
        {
            // The key must match the association set name in the conceptual model exactly,
            // "Entities." prefix included, or the view will not be matched to its set. The
            // constructor's argument order inside Model.dalnono_mv_...(…) follows the member order of
            // that association type. Here Object comes before the activity, so swapping the two T3
            // columns would attach each reference to the wrong end.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType\r\n        [Model.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType](T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_Object\r\n            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object], \r\n            T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_activity_GeneralActivity\r\n                T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], \r\n                CreateRef(Entities.TimesheetActivityGeneralActivity, row(T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id]), [Model.TimesheetActivityGeneralActivity]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], \r\n                    T.[dalnono.timesheet.activity.GeneralActivity] AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Links query arguments to a publish status. The store column
        /// dalnono.timesheet.PublishStatus becomes a reference into TimesheetPublishStatus, and
        /// dalnono.timesheet.query.Args becomes a reference into TimesheetQueryArgs. The status end
        /// is the first constructor argument, so it is built in the outer layer from T2. The Args
        /// reference is built one layer further in from T1 and is only passed through above it.
        /// </summary>
        private KeyValuePair<string, string> GetView477()
        {
            // The key and the store table name differ only in their prefix and one separator. The
            // table
            // dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus
            // becomes the key
            // Entities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus,
            // with the $ turned into an underscore. A rename of either the table or the
            // association set has to be carried into both strings.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus\r\n        [Model.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus](T3.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus], T3.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_timesheet_PublishStatus\r\n            CreateRef(Entities.TimesheetPublishStatus, row(T2.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus.id]), [Model.TimesheetPublishStatus]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus], \r\n            T2.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_query_Args\r\n                T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus.id], \r\n                CreateRef(Entities.TimesheetQueryArgs, row(T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args.id]), [Model.TimesheetQueryArgs]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.timesheet.PublishStatus] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus.id], \r\n                    T.[dalnono.timesheet.query.Args] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Each id alias in the inner SELECT is the association set name, a dot, the end name and
        /// then .id. The middle and outer layers read those exact aliases back. Here the RecordList
        /// id alias appears in three places (defined, passed through by T1, consumed by CreateRef
        /// over T2) and the Record id alias in two. Renaming an alias means renaming it everywhere
        /// it is referred to.
        /// </summary>
        private KeyValuePair<string, string> GetView478()
        {
            // In this association the record list is the first end and the record the second,
            // matching the order of the constructor's arguments. The store columns
            // dalnono.timesheet.query.RecordList and dalnono.timesheet.Record supply the two keys.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list\r\n        [Model.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list](T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList], T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_timesheet_query_RecordList\r\n            CreateRef(Entities.TimesheetQueryRecordList, row(T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id]), [Model.TimesheetQueryRecordList]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList], \r\n            T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_Record\r\n                T1.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], \r\n                CreateRef(Entities.TimesheetRecord, row(T1.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id]), [Model.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.timesheet.query.RecordList] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], \r\n                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Connects report settings to an account filter. The filterAccount end is not an account
        /// set: the reference is made into the general Object set with type Model.Object, keyed by
        /// the column dalnono.Object. Compare GetView484, where accounts go to AccountAccount. The
        /// settings end comes from dalnono.timesheet.report.Settings into TimesheetReportSettings
        /// and is the second constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView479()
        {
            // The _from0 column is a constant True added in the innermost SELECT. Neither the
            // middle nor the outer layer selects it, so it never reaches the constructed
            // association, and its value has no effect on the result of this query.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount\r\n        [Model.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_Object\r\n            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object], \r\n            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_report_Settings\r\n                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object.id], \r\n                CreateRef(Entities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings.id]), [Model.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object.id], \r\n                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Pairs report settings with a container. The column dalnono.container.Container feeds a
        /// reference into ContainerContainer with type Model.ContainerContainer, and
        /// dalnono.timesheet.report.Settings feeds one into TimesheetReportSettings. Each CreateRef
        /// names the entity set under Entities and the entity type under Model as a pair, and both
        /// must refer to the same entity.
        /// </summary>
        private KeyValuePair<string, string> GetView480()
        {
            // Trace of one row: a store row with dalnono.container.Container = 7 and
            // dalnono.timesheet.report.Settings = 3 becomes ids 7 and 3 in T1. In T2 it gets a
            // TimesheetReportSettings reference for 3 while 7 passes through unchanged. In T3 it
            // gets a ContainerContainer reference for 7, and the constructor receives (container
            // 7, settings 3).
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer\r\n        [Model.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_container_Container\r\n            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container], \r\n            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_report_Settings\r\n                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container.id], \r\n                CreateRef(Entities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings.id]), [Model.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container.id], \r\n                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Pairs report settings with a resource pool, built the same way as the other report
        /// filter views. The pool reference comes from dalnono.resourcePool.ResourcePool into the
        /// ResourcePoolResourcePool set and is the first constructor argument. The settings
        /// reference from dalnono.timesheet.report.Settings is the second.
        /// </summary>
        private KeyValuePair<string, string> GetView481()
        {
            // Each CreateRef wraps its key in row(...), because an Entity SQL reference is built
            // from the key as a row of values. With a single id column per end here, each row
            // holds one field, taken from the alias set up in the innermost SELECT.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool\r\n        [Model.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_resourcePool_ResourcePool\r\n            CreateRef(Entities.ResourcePoolResourcePool, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool.id]), [Model.ResourcePoolResourcePool]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool], \r\n            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_report_Settings\r\n                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool.id], \r\n                CreateRef(Entities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings.id]), [Model.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.resourcePool.ResourcePool] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool.id], \r\n                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Maps the target filter on timesheet report settings. Like the account filter, it points
        /// at the general Object set and reads the store column dalnono.Object, but from a different
        /// store table.
        /// </summary>
        private KeyValuePair<string, string> GetView482()
        {
            // The store table here ends in Settings$dalnono_timesheet_report_filterTarget, while
            // GetView479 reads the one ending in Settings$dalnono_timesheet_report_filterAccount.
            // Both read the same column names, dalnono.Object and
            // dalnono.timesheet.report.Settings, and build the same two reference types. So the
            // FROM clause and the key are what keep the two filters apart.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget\r\n        [Model.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_Object\r\n            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object], \r\n            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_report_Settings\r\n                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id], \r\n                CreateRef(Entities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings.id]), [Model.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id], \r\n                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Links report settings to a grouping. The column dalnono.timesheet.report.Grouping
        /// becomes a TimesheetReportGrouping reference and is passed first to the constructor, with
        /// settings second. This matches GetView479 to GetView482, where the settings end is also
        /// the second argument.
        /// </summary>
        private KeyValuePair<string, string> GetView483()
        {
            // SELECT VALUE makes the query yield the association instances themselves, one per
            // store row, rather than rows with a single column holding them. The constructor call
            // in square brackets names the association type under Model, while the key names the
            // set under Entities.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping\r\n        [Model.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_timesheet_report_Grouping\r\n            CreateRef(Entities.TimesheetReportGrouping, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id]), [Model.TimesheetReportGrouping]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping], \r\n            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_report_Settings\r\n                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id], \r\n                CreateRef(Entities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings.id]), [Model.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.timesheet.report.Grouping] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id], \r\n                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Links timesheet settings to accounts. Each store row yields one association between an
        /// AccountAccount reference, passed first, and a TimesheetSettings reference, passed
        /// second. Unlike the filterAccount view of GetView479, the account end here is typed
        /// Model.AccountAccount rather than the general Model.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView484()
        {
            // The store column for the settings side is dalnono.timesheet.Settings. It is a different
            // column from dalnono.timesheet.report.Settings, which the report views use.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts\r\n        [Model.dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts](T3.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account], T3.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account_Account\r\n            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account], \r\n            T2.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_Settings\r\n                T1.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account.id], \r\n                CreateRef(Entities.TimesheetSettings, row(T1.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings.id]), [Model.TimesheetSettings]) AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account.id], \r\n                    T.[dalnono.timesheet.Settings] AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Gives each timesheet its system type, in the same shape as GetView476 for general
        /// activities: Object first, then a TimesheetTimesheet reference from
        /// dalnono.timesheet.Timesheet. The rows are read from the table ending in
        /// Timesheet$dalnono_systemType, which keeps them apart from the activity view's table
        /// despite the shared dalnono.Object column.
        /// </summary>
        private KeyValuePair<string, string> GetView485()
        {
            // The type end is the general Object set, taken from the store column dalnono.Object.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType\r\n        [Model.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType](T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_Object\r\n            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object], \r\n            T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_Timesheet\r\n                T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object.id], \r\n                CreateRef(Entities.TimesheetTimesheet, row(T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet.id]), [Model.TimesheetTimesheet]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object.id], \r\n                    T.[dalnono.timesheet.Timesheet] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Connects timesheets to their records. The Record end comes first and the Timesheet end
        /// second, the reverse of the order in which they appear in the set name, so the
        /// constructor gets (record, timesheet). Swapping the two T3 columns would attach each
        /// reference to the wrong end.
        /// </summary>
        private KeyValuePair<string, string> GetView486()
        {
            // The Record reference is built from dalnono.timesheet.Record into TimesheetRecord
            // with type Model.TimesheetRecord. GetView478 uses the same set, type and store column
            // for its record end. The Timesheet reference uses the same set, type and column as
            // GetView485.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record\r\n        [Model.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record](T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record], T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_timesheet_Record\r\n            CreateRef(Entities.TimesheetRecord, row(T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id]), [Model.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record], \r\n            T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_Timesheet\r\n                T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id], \r\n                CreateRef(Entities.TimesheetTimesheet, row(T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet.id]), [Model.TimesheetTimesheet]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id], \r\n                    T.[dalnono.timesheet.Timesheet] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Links user properties to their property attributes, read from the table ending in
        /// UserProperty$dalnono_propertyAttributes. The column dalnono.PropertyAttribute gives a
        /// PropertyAttribute reference passed first, and dalnono.UserProperty gives a UserProperty
        /// reference passed second.
        /// </summary>
        private KeyValuePair<string, string> GetView487()
        {
            // Both ends here sit in sets named PropertyAttribute and UserProperty, matching the
            // store column names without their dalnono. part. As in every view of this class, each
            // row becomes exactly one association, and the result carries only the two references
            // the constructor receives.
            return
                new KeyValuePair
                    <string,
                        string>(
                    "Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes",
                    "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes\r\n        [Model.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_PropertyAttribute\r\n            CreateRef(Entities.PropertyAttribute, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id]), [Model.PropertyAttribute]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], \r\n            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_UserProperty\r\n                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], \r\n                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], \r\n                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
