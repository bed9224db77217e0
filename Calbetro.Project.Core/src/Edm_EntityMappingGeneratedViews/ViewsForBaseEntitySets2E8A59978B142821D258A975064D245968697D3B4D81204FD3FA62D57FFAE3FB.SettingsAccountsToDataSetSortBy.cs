/*
 * Supplies precompiled Entity SQL views as key/value pairs. Each key names an association set in
 * the ProjectEntities container, and each value is the query that rebuilds that set's rows from a
 * two-column link table in ProjectModelStoreContainer. Every method uses the same nested shape.
 * The innermost SELECT renames the two store key columns to end-id aliases. The next layer wraps
 * the second end's id in CreateRef, the layer above wraps the first end's id, and the outer SELECT
 * VALUE passes both refs to the association type's constructor. The methods take no arguments and
 * touch no fields, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    using System;

    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Maps the settings-accounts link table to its association set. Each store row carries one
        /// account id and one timesheet settings id, and each id becomes a reference to the
        /// AccountAccount or TimesheetSettings entity keyed by it. The query has no WHERE clause
        /// and no join, so every store row becomes exactly one association row.
        /// </summary>
        private KeyValuePair<string, string> GetView512()
        {
            // The key and the source table name differ in one character. The store table
            // dalnono_mv_dalnono_timesheet_Settings$dalnono_timesheet_settings_accounts has '$'
            // where the set name has '_', so the two cannot be copied from each other unchanged.
            // The Account ref is built in the outer layer and is the first constructor argument.
            // The Settings ref is built in the middle layer and is the second.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_timesheet_Settings_dalnono_timesheet_settings_accounts", @"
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
        /// Builds the timesheet system-type link. The store column dalnono.Object becomes a ref
        /// into the general Object set, and dalnono.timesheet.Timesheet becomes a ref into
        /// TimesheetTimesheet, so one end of this association is not a timesheet-specific type.
        /// </summary>
        private KeyValuePair<string, string> GetView513()
        {
            // The type constructor in SELECT VALUE takes its arguments by position, Object first
            // and Timesheet second. Swapping them would place each ref on the other role of
            // ProjectModel.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType. The Object
            // ref is created from T2 in the outer layer, after the middle layer has already turned
            // the Timesheet id into a ref.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_systemType", @"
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
        /// Builds the view for the timesheet to timesheet record link, read from the
        /// dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record store table.
        /// </summary>
        private KeyValuePair<string, string> GetView514()
        {
            // The Record end is built last, in the outer layer, and is the first constructor
            // argument. The Timesheet end is built in the middle layer from T1 and carried through
            // T2 unchanged. Each layer must pass on every alias the layer above reads, so dropping
            // a column from a middle SELECT leaves the outer CreateRef or the constructor without
            // its input.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record", @"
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
        /// Links each user property to its property attributes. Rows of the
        /// dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes table become pairs of
        /// PropertyAttribute and UserProperty refs, with PropertyAttribute as the first constructor
        /// argument.
        /// </summary>
        private KeyValuePair<string, string> GetView515()
        {
            // Each CreateRef takes three parts: the entity set, a row holding the key, and the
            // entity type. Here the set and type names match (PropertyAttribute, UserProperty).
            // Each row(...) holds a single field, which fits a key made of one id column. A key
            // with more columns would need every one of them listed inside row(...).
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes", @"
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
        /// Builds the view for the user property to prototype link, read from the
        /// dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes table.
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            // The store column names contain dots, such as dalnono.Prototype. They must stay
            // bracketed, or Entity SQL would read them as member access.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes", @"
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
        /// Pairs each user prototypes list with its list items, read from the
        /// dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype table. The list item end is
        /// the first constructor argument and the list end the second.
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            // The column dalnono.PrototypeListItem feeds the PrototypeListItem end, and
            // dalnono.UserPrototypesList feeds the UserPrototypesList end. For a store row holding
            // 7 and 3 in those columns, the view yields one association. Its first end refers to
            // PrototypeListItem 7 and its second to UserPrototypesList 3. No DISTINCT is applied,
            // so duplicate store rows stay duplicated.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype", @"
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
        /// Reads the dalnono_mv_dalnono_UserTask$dalnono_subtask table. Its query differs from
        /// GetView519 only in the source table and the set name. Both link a UserTask to an entry
        /// of the general Object set rather than to another UserTask, so a subtask end here can be
        /// typed only as Object.
        /// </summary>
        private KeyValuePair<string, string> GetView518()
        {
            // The key column dalnono.Object becomes the dalnono_Object end, and dalnono.UserTask becomes the
            // owning dalnono_UserTask end.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_UserTask_dalnono_subtask", @"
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
        /// Builds the UserTask system-type link from the
        /// dalnono_mv_dalnono_UserTask$dalnono_systemType table. It uses the same
        /// Object-then-UserTask argument order as GetView518, and the same Object-first order that
        /// GetView513 uses for timesheets.
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            // The Object ref is built in the outer layer from the T2 alias ending in
            // dalnono_Object.id, which the middle layer copies from T1 unchanged. Renaming that
            // alias in one layer but not the others leaves the outer CreateRef reading a column
            // that the layer below no longer produces.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_UserTask_dalnono_systemType", @"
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
        /// The link table's dalnono.UserTask.1 column feeds the dalnono_UserTask end, and its dalnono.UserTask
        /// column feeds the dalnono_UserTask1 end. Both ends point to the same UserTask set, so
        /// swapping these two aliases would reverse every predecessor link without any type error.
        /// </summary>
        private KeyValuePair<string, string> GetView520()
        {
            // In this link, both foreign keys reference UserTask. The ends are told apart only by
            // the dalnono_UserTask and dalnono_UserTask1 role names, which must match the association
            // declared in ProjectModel.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors", @"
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
        /// Maps containers to their document categories from the
        /// dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories table. The
        /// set and table names use the mvo prefix rather than mv, but the query shape is the same
        /// as in the methods above.
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            // The two ends come from different sets. The Container ref points into
            // ContainerContainer and the Category ref into DocumentCategory, whose names differ
            // from the store columns dalnono.container.Container and dalnono.document.Category.
            // Changing a store column name therefore touches only the innermost SELECT, while
            // changing an entity set or type touches the CreateRef calls. Container is the first
            // constructor argument and is built in the outer layer.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories", @"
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
        /// Links each dataset to its columns through the
        /// dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns table. The
        /// dalnono.dataset.Column and dalnono.dataset.DataSet store columns supply the two ids.
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            // Unlike GetView523 and GetView524, the dataset is the second end here. The
            // DatasetColumn ref is the first constructor argument and is built in the outer layer.
            // The DatasetDataSet ref is built in the middle layer. So across these three dataset
            // views the DataSet ref is not always in the same constructor position.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns", @"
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
        /// <summary>
        /// Links each dataset to its group-by entries through the
        /// dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy table. DataSet is the first
        /// end and GroupBy the second.
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            // The DataSet ref is built in the outer layer and the GroupBy ref in the middle layer.
            // For a store row with dalnono.dataset.DataSet 4 and dalnono.dataset.GroupBy 9, the
            // view yields one association whose first end refers to DatasetDataSet 4 and whose
            // second end refers to DatasetGroupBy 9.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy", @"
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
        /// Links each dataset to its sort-by entries through the
        /// dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy table. The query matches
        /// GetView523 except for the SortBy end, the source table and the set name.
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            // The DatasetSortBy ref comes from the dalnono.dataset.SortBy column and is the second
            // constructor argument, after the DatasetDataSet ref. SELECT VALUE returns the
            // constructed association values themselves rather than rows wrapping them. Because no
            // DISTINCT is used, two identical store rows produce two identical association rows.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy", @"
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
    }
}
