#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Reads the timesheet report settings-to-grouping link table, whose name is the set name
        /// with the underscore before dalnono_timesheet_report_grouping replaced by a dollar sign.
        /// The Grouping end points into Entities.TimesheetReportGrouping and the Settings end into
        /// Entities.TimesheetReportSettings. Each end is keyed by the single column that the
        /// innermost query renames to that end's ".id" alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            // Example: a store row with dalnono.timesheet.report.Grouping = 3 and
            // dalnono.timesheet.report.Settings = 5 becomes one instance whose Grouping end refers
            // to grouping 3 and whose Settings end refers to settings 5. The bracketed aliases
            // repeat the full set name so that each level can name the same column. Renaming one
            // at a single level leaves a name the enclosing query cannot resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping
        [Model.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_timesheet_report_Grouping
            CreateRef(Entities.TimesheetReportGrouping, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id]), [Model.TimesheetReportGrouping]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id], 
                CreateRef(Entities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings.id]), [Model.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.report.Grouping] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Reads the table named
        /// dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts. The query has
        /// no filter and no DISTINCT, so each store row gives exactly one instance. Example: three
        /// rows that share settings key 4, with account keys 1, 2 and 6, give three instances that
        /// carry the same settings reference and different account references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            // The reference for the Account end is built against Entities.AccountAccount with key
            // dalnono.account.Account. The reference for the Settings end is built against
            // Entities.TimesheetSettings. Each CreateRef names both the entity set and the Model
            // type, and those two names must agree with the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts
        [Model.dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts](T3.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account], T3.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Settings
                T1.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account.id], 
                CreateRef(Entities.TimesheetSettings, row(T1.[dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings.id]), [Model.TimesheetSettings]) AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_account_Account.id], 
                    T.[dalnono.timesheet.Settings] AS [dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts.dalnono_timesheet_Settings.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the systemType link of timesheets: the Object end points into Entities.Object and
        /// the Timesheet end into Entities.TimesheetTimesheet. The next view reads a column with
        /// the same name, dalnono.timesheet.Timesheet, but from a different store table, so the two
        /// sets are filled from separate rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            // The constructor arguments are positional, so their order must follow the ends of the
            // Model type. Here the Object reference, built in the outer query, goes first, and the
            // Timesheet reference, built in the middle query, goes second.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType
        [Model.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType](T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Timesheet
                T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.TimesheetTimesheet, row(T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet.id]), [Model.TimesheetTimesheet]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.timesheet.Timesheet] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType.dalnono_timesheet_Timesheet.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps timesheet records to their timesheet. Record keys come from column
        /// dalnono.timesheet.Record and become references into Entities.TimesheetRecord. Timesheet
        /// keys come from dalnono.timesheet.Timesheet and become references into
        /// Entities.TimesheetTimesheet.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            // Example: rows (Record 11, Timesheet 2) and (Record 12, Timesheet 2) give two
            // instances that share the Timesheet reference to key 2. With no filter and no
            // DISTINCT, two identical store rows give two identical instances.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record
        [Model.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record](T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record], T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet])
    FROM (
        SELECT -- Constructing dalnono_timesheet_Record
            CreateRef(Entities.TimesheetRecord, row(T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id]), [Model.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record], 
            T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Timesheet
                T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id], 
                CreateRef(Entities.TimesheetTimesheet, row(T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet.id]), [Model.TimesheetTimesheet]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id], 
                    T.[dalnono.timesheet.Timesheet] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps user properties to their property attributes through table
        /// dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes. The brackets around table
        /// and column names are needed because those names contain dots and a dollar sign, which
        /// Entity SQL would otherwise read as path separators or reject.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            // Example: a row with dalnono.PropertyAttribute = 8 and dalnono.UserProperty = 20
            // yields a PropertyAttribute reference with key 8 and a UserProperty reference with
            // key 20. Each key is wrapped in row(...) because CreateRef takes the key as a row,
            // even when the key has a single column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes
        [Model.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_PropertyAttribute
            CreateRef(Entities.PropertyAttribute, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id]), [Model.PropertyAttribute]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], 
            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps user properties to prototypes through table
        /// dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes. The UserProperty end is
        /// built in the middle query against Entities.UserProperty, as in the propertyAttributes
        /// view. So both link sets point into the same user property set and differ only in their
        /// other end and their store table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            // Entities.Prototype and Model.Prototype are the set and the type of the first end.
            // The column dalnono.Prototype supplies its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes
        [Model.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps user prototype lists to their items through table
        /// dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype. Example: a row with
        /// dalnono.PrototypeListItem = 15 and dalnono.UserPrototypesList = 4 gives one instance
        /// that links item 15 to list 4.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            // The PrototypeListItem end comes first. Its key is read from column
            // dalnono.PrototypeListItem, and the list key is read from dalnono.UserPrototypesList.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype
        [Model.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype](T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList])
    FROM (
        SELECT -- Constructing dalnono_PrototypeListItem
            CreateRef(Entities.PrototypeListItem, row(T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id]), [Model.PrototypeListItem]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], 
            T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]
        FROM (
            SELECT -- Constructing dalnono_UserPrototypesList
                T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], 
                CreateRef(Entities.UserPrototypesList, row(T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id]), [Model.UserPrototypesList]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]
            FROM (
                SELECT 
                    T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], 
                    T.[dalnono.UserPrototypesList] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Reads table dalnono_mv_dalnono_UserTask$dalnono_subtask. The subtask end points into the
        /// general Entities.Object set rather than Entities.UserTask, so its reference has type
        /// Model.Object. Example: a row with dalnono.Object = 30 and dalnono.UserTask = 12 links
        /// object 30 to task 12 in this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            // The column dalnono.Object supplies the subtask id and dalnono.UserTask supplies the owning
            // task id. Swapping these aliases would attach tasks under the wrong end without any
            // error.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_subtask
        [Model.dalnono_mv_dalnono_UserTask_dalnono_subtask](T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], 
                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_subtask] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps tasks to a systemType object through table
        /// dalnono_mv_dalnono_UserTask$dalnono_systemType. Like the timesheet systemType view, its
        /// Object end refers into Entities.Object. Each store row gives one instance, so a task
        /// with no row in this table has no link in this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            // Both the subtask view and this view use the end names dalnono_Object and dalnono_UserTask.
            // Only the key string and the store table tell them apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_systemType
        [Model.dalnono_mv_dalnono_UserTask_dalnono_systemType](T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Both ends of this link reference the same Entities.UserTask set, so the end names
        /// dalnono_UserTask and dalnono_UserTask1 are the only way the ends are told apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            // Example: the row (dalnono.UserTask.1 = 7, dalnono.UserTask = 9) produces an instance whose
            // dalnono_UserTask end refers to task 7 and whose dalnono_UserTask1 end refers to task 9.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors
        [Model.dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors](T3.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask], T3.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1])
    FROM (
        SELECT -- Constructing dalnono_UserTask
            CreateRef(Entities.UserTask, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1]
        FROM (
            SELECT -- Constructing dalnono_UserTask1
                T1.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask.id], 
                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1]
            FROM (
                SELECT 
                    T.[dalnono.UserTask.1] AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps containers to document categories. The Container end refers into
        /// Entities.ContainerContainer and is built in the outer query. The Category end refers
        /// into Entities.DocumentCategory and is built in the middle query, so the constructor
        /// receives the container first and the category second. Example: the row
        /// (dalnono.container.Container = 2, dalnono.document.Category = 9) gives container 2
        /// linked to category 9.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView485()
        {
            // The key string begins with "Entities.dalnono_mvo_", and the lookup depends on this full
            // name, prefix included.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories
        [Model.dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories](T3.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container], T3.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container], 
            T2.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category]
        FROM (
            SELECT -- Constructing dalnono_document_Category
                T1.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container.id], 
                CreateRef(Entities.DocumentCategory, row(T1.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category.id]), [Model.DocumentCategory]) AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container.id], 
                    T.[dalnono.document.Category] AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps datasets to their columns through table
        /// dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns. The Column end, which
        /// refers into Entities.DatasetColumn, is the first constructor argument. The DataSet end,
        /// which refers into Entities.DatasetDataSet, is the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView486()
        {
            // Example: rows (Column 101, DataSet 7) and (Column 102, DataSet 7) give two instances
            // that point at the same dataset 7. The key string must match the set name exactly,
            // including the mvo infix, because that name is what ties this query to its set.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns
        [Model.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_dataset_Column
            CreateRef(Entities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id]), [Model.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], 
            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.dataset.Column] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps datasets to their group-by entries through table
        /// dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy. Unlike the columns view
        /// above, this view puts the DataSet end first and the GroupBy end second. So here the
        /// outer query builds the DatasetDataSet reference and the middle query builds the
        /// DatasetGroupBy reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView487()
        {
            // Example: a row with dalnono.dataset.DataSet = 7 and dalnono.dataset.GroupBy = 40
            // gives an instance whose first end refers to dataset 7 and whose second end refers to
            // group-by 40. The two DataSet views order their ends differently, so when one view is
            // copied as a template for another, take the end order from the Model type, not from
            // the neighbouring view.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy
        [Model.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], 
            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]
        FROM (
            SELECT -- Constructing dalnono_dataset_GroupBy
                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.DatasetGroupBy, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id]), [Model.DatasetGroupBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], 
                    T.[dalnono.dataset.GroupBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
#pragma warning restore 1591
