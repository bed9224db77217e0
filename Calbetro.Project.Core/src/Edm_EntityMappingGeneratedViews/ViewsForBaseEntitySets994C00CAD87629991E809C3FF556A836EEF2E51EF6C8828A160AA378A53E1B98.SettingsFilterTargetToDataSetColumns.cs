/*
 * Maps link tables of the store schema onto association sets of the conceptual model, for the
 * Entity Framework view container this class derives from. Every method returns a key/value pair:
 * the key names an association set in ProjectEntities, and the value is an Entity SQL query over
 * one ProjectModelStoreContainer table with two id columns. The query is nested four levels deep.
 * The innermost select renames both columns to "<set>.<end>.id" aliases, the next level turns one
 * id into a ref, and the level above turns the other id into a ref. The outermost SELECT VALUE
 * then builds the association instance from the two refs. The methods share no state, and each
 * builds its pair from constant strings, so they can be called in any order.
 */
using System;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// Maps the filterTarget link table of TimesheetReportSettings to Object. The Object ref is
        /// the first constructor argument and the settings ref is the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView502()
        {
            // Take a store row with [dalnono.Object] = 7 and [dalnono.timesheet.report.Settings] =
            // 3. T1 exposes both ids under their aliases, T2 replaces the settings id with a ref
            // to TimesheetReportSettings key 3, and T3 replaces the object id with a ref to Object
            // key 7. The result is one link between those two entities. The query has no WHERE or
            // DISTINCT, so each table row yields one link, and duplicate rows yield duplicate
            // links.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget
        [ProjectModel.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id], 
                CreateRef(ProjectEntities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings.id]), [ProjectModel.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the grouping link table of TimesheetReportSettings to TimesheetReportGrouping. It
        /// reads the same settings column as GetView502, [dalnono.timesheet.report.Settings], but
        /// from a different table, so the FROM clause is what keeps the two association sets apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView503()
        {
            // Each CreateRef passes a one-field row(...) as the entity key, so it matches a target
            // whose key is a single property. The id is taken from the store column as it is, and
            // a target with a composite key would need one field per key property in that row.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping
        [ProjectModel.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_timesheet_report_Grouping
            CreateRef(ProjectEntities.TimesheetReportGrouping, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id]), [ProjectModel.TimesheetReportGrouping]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id], 
                CreateRef(ProjectEntities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings.id]), [ProjectModel.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.report.Grouping] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the accounts link table of TimesheetSettings to AccountAccount. Unlike GetView502
        /// and GetView503, the settings end here refers to ProjectEntities.TimesheetSettings, not
        /// TimesheetReportSettings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView504()
        {
            // The ref built in T1 (TimesheetSettings) is passed as the second constructor
            // argument, and the ref built in T2 (AccountAccount) as the first. The Entity SQL type
            // constructor takes its arguments by position, so the T3 argument list, not the
            // nesting order, decides which ref fills which end.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts
        [ProjectModel.dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts](T3.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account], T3.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Settings
                T1.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.TimesheetSettings, row(T1.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings.id]), [ProjectModel.TimesheetSettings]) AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account.id], 
                    T.[dalnono.timesheet.Settings] AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the systemType link of TimesheetTimesheet to Object. It reads the table whose name
        /// joins the timesheet Timesheet prefix and $dalnono_systemType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView505()
        {
            // Store column names use dots, as in [dalnono.timesheet.Timesheet], while the aliases
            // and end names use underscores, as in dalnono_timesheet_Timesheet. Only the bracketed
            // names in the innermost select refer to store columns; the long aliases exist only
            // inside this query and are replaced by the typed instance that SELECT VALUE returns.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType](T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Timesheet
                T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object.id], 
                CreateRef(ProjectEntities.TimesheetTimesheet, row(T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet.id]), [ProjectModel.TimesheetTimesheet]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.timesheet.Timesheet] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the record link of TimesheetTimesheet to TimesheetRecord. The record end comes
        /// first, and the TimesheetTimesheet end is second, as it is in GetView505.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView506()
        {
            // Take a row with [dalnono.timesheet.Record] = 12 and [dalnono.timesheet.Timesheet] =
            // 4. It gives a link whose dalnono_timesheet_Record end points at TimesheetRecord key
            // 12 and whose dalnono_timesheet_Timesheet end points at TimesheetTimesheet key 4.
            // Several rows with timesheet id 4 give that timesheet as many record links.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record
        [ProjectModel.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record](T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record], T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet])
    FROM (
        SELECT -- Constructing dalnono_timesheet_Record
            CreateRef(ProjectEntities.TimesheetRecord, row(T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id]), [ProjectModel.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record], 
            T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Timesheet
                T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id], 
                CreateRef(ProjectEntities.TimesheetTimesheet, row(T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet.id]), [ProjectModel.TimesheetTimesheet]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id], 
                    T.[dalnono.timesheet.Timesheet] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the propertyAttributes link of UserProperty to PropertyAttribute. The attribute end
        /// is first and the UserProperty end second, matching the column order of the innermost
        /// select.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView507()
        {
            // Each CreateRef names the entity set (ProjectEntities.PropertyAttribute) and the
            // entity type ([ProjectModel.PropertyAttribute]) separately. Renaming either one means
            // changing its own spelling here. The key string names the association set, so it has
            // to change along with that set's name.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes
        [ProjectModel.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_PropertyAttribute
            CreateRef(ProjectEntities.PropertyAttribute, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id]), [ProjectModel.PropertyAttribute]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], 
            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                CreateRef(ProjectEntities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id]), [ProjectModel.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the propertyPrototypes link of UserProperty to Prototype. Apart from the first end
        /// and the table, it has the same shape as GetView507, with UserProperty again as the
        /// second constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView508()
        {
            // The UserProperty ref is built one level below the Prototype ref and is passed upward
            // by its full alias through T2 into T3. If an alias differs by even one character
            // between two levels, the outer level names a column that the level below does not
            // produce, and the query fails when it is parsed.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes
        [ProjectModel.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(ProjectEntities.Prototype, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id]), [ProjectModel.Prototype]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], 
                CreateRef(ProjectEntities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id]), [ProjectModel.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the userPrototype link of UserPrototypesList to PrototypeListItem. The list item is
        /// the first end and the list is the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView509()
        {
            // Every table row becomes a separate association instance with no filtering, so a list
            // gets as many links as the table has rows with its id. For example, two rows with
            // list id 5 and item ids 8 and 9 give list 5 links to both items.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype
        [ProjectModel.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype](T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList])
    FROM (
        SELECT -- Constructing dalnono_PrototypeListItem
            CreateRef(ProjectEntities.PrototypeListItem, row(T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id]), [ProjectModel.PrototypeListItem]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], 
            T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]
        FROM (
            SELECT -- Constructing dalnono_UserPrototypesList
                T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], 
                CreateRef(ProjectEntities.UserPrototypesList, row(T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id]), [ProjectModel.UserPrototypesList]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]
            FROM (
                SELECT 
                    T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], 
                    T.[dalnono.UserPrototypesList] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the subtask link of UserTask. The subtask end is typed as Object, not UserTask, so
        /// its refs point into ProjectEntities.Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView510()
        {
            // This query and GetView511 read the same two column names, [dalnono.Object] and
            // [dalnono.UserTask]. They differ only in the association name and the table suffix:
            // $dalnono_subtask here, $dalnono_systemType there.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_UserTask_dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_subtask
        [ProjectModel.dalnono_mv_dalnono_UserTask_dalnono_subtask](T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], 
                CreateRef(ProjectEntities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id]), [ProjectModel.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_subtask] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Has the same shape as GetView505, with UserTask taking the place of TimesheetTimesheet
        /// as the second end and Object as the first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView511()
        {
            // systemType link between UserTask and Object. It reads from the
            // UserTask$dalnono_systemType table.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_UserTask_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_UserTask_dalnono_systemType](T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], 
                CreateRef(ProjectEntities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id]), [ProjectModel.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Predecessor link between two UserTask rows. Both ends have the same entity type, so only
        /// the end names tell them apart. The store column and the end are crossed on purpose:
        /// [dalnono.UserTask.1] feeds the dalnono_UserTask end, and [dalnono.UserTask] feeds
        /// dalnono_UserTask1. Swapping them back reverses the direction of every predecessor link
        /// without any error at load time.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView512()
        {
            // The constructor arguments follow the association's end order: dalnono_UserTask
            // first, then dalnono_UserTask1. Both refs point at ProjectEntities.UserTask, so a
            // wrong order still type-checks and only turns up as inverted data.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors
        [ProjectModel.dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors](T3.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask], T3.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1])
    FROM (
        SELECT -- Constructing dalnono_UserTask
            CreateRef(ProjectEntities.UserTask, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask.id]), [ProjectModel.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1]
        FROM (
            SELECT -- Constructing dalnono_UserTask1
                T1.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask.id], 
                CreateRef(ProjectEntities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1.id]), [ProjectModel.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1]
            FROM (
                SELECT 
                    T.[dalnono.UserTask.1] AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Views whose key begins with dalnono_mvo_ follow the same construction as the dalnono_mv_
        /// ones.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView513()
        {
            // The container end comes first and the document category end second, so the
            // ContainerContainer ref is built in T2 and the DocumentCategory ref in T1. Rows come
            // from the $dalnono_container_documentCategories table under the mvo prefix.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories
        [ProjectModel.dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories](T3.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container], T3.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(ProjectEntities.ContainerContainer, row(T2.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container.id]), [ProjectModel.ContainerContainer]) AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container], 
            T2.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category]
        FROM (
            SELECT -- Constructing dalnono_document_Category
                T1.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container.id], 
                CreateRef(ProjectEntities.DocumentCategory, row(T1.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category.id]), [ProjectModel.DocumentCategory]) AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container.id], 
                    T.[dalnono.document.Category] AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Maps the columns link of DatasetDataSet to DatasetColumn under the mvo prefix. The
        /// column end is first and the data set end is second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String,String> GetView514()
        {
            // Take a row with [dalnono.dataset.Column] = 21 and [dalnono.dataset.DataSet] = 2. It
            // gives a link from DatasetColumn key 21 to DatasetDataSet key 2. The key string joins
            // owner and property with an underscore (..._DataSet_dalnono_dataset_columns), while
            // the table name joins them with a $, the same pattern every method here follows.
            return new System.Collections.Generic.KeyValuePair<String,String>(@"ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns
        [ProjectModel.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_dataset_Column
            CreateRef(ProjectEntities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id]), [ProjectModel.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], 
            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                CreateRef(ProjectEntities.DatasetDataSet, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id]), [ProjectModel.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.dataset.Column] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
