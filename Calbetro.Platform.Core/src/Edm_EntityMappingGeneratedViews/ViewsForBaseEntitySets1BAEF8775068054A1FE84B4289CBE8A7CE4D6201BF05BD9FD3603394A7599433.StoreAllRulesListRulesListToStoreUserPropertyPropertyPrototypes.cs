using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews {
    #region Contexts
    
    /// <summary>
    /// Represents mapping from abstract entity model to storage model
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer {
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView230() {
            // The key must equal the store entity set name, prefixed with ModelStoreContainer. The
            // view text is matched to a set by this key, so a typo here leaves the set without a
            // view. The mapping layer then fails when the set is first queried, not when the build
            // runs.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList\r\n        [Model.Store.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList](T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_rule_AllRulesList).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], \r\n            Key(T.dalnono_rule_Rule).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValue relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView231() {
            // Each string column alias in the inner SELECT is read back by the outer constructor
            // through T1.[alias]. Both spellings must stay identical, character for character.
            // Renaming one side alone makes the Entity SQL text invalid, and nothing in the C#
            // compiler catches that, because it is only a string literal.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValue", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValue\r\n        [Model.Store.dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValue](T1.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValue.dalnono.search.FieldMatch], T1.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValue.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_search_FieldMatch).id AS [dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValue.dalnono.search.FieldMatch], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValue.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_search_SearchItem$dalnono_search_match relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView232() {
            // The store set name uses a dollar sign between the two ends, while the conceptual set
            // in FROM joins the same parts with an underscore. Keep both forms when adding or
            // renaming a link. Swapping them points the view at a set that does not exist.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem$dalnono_search_match\r\n        [Model.Store.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match](T1.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.SearchItem], T1.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.FieldMatch])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_search_SearchItem).id AS [dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.SearchItem], \r\n            Key(T.dalnono_search_FieldMatch).id AS [dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.FieldMatch], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView233() {
            // The constructor arguments are positional. The first is the TaskContainer key and the
            // second the Attributes key, matching the column order of the store type. Reordering
            // the arguments would silently store each id in the other column, since both are plain
            // id values.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes\r\n        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.container.Attributes])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.taskContainer.TaskContainer], \r\n            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.container.Attributes], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView234() {
            // This view and the report view below both project a dalnono_dashboard_Dashboard key, but
            // they read different conceptual sets. Rows from one link therefore never appear in
            // the other, even when the same TaskContainer and Dashboard pair exists in both.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard\r\n        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.dashboard.Dashboard])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.taskContainer.TaskContainer], \r\n            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.dashboard.Dashboard], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView235() {
            // Key(...).id takes only the single id key member of each end, so every link row holds
            // just two ids and no other data. If either entity type gains a composite key or
            // renames id, this projection must change with it.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset\r\n        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], \r\n            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView236() {
            // True AS _from0 is a constant flag in the inner query, and the outer projection never
            // reads it. It is kept so the text keeps the shape of the other views. Removing it
            // does not change which rows are produced.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item\r\n        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], \r\n            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView237() {
            // The second end is dalnono.dashboard.Dashboard even though the link is named report, so
            // the store column holds a Dashboard id. Keep that type if the name is ever changed,
            // or the view will no longer match the store type's members.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report\r\n        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report.dalnono.dashboard.Dashboard])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report.dalnono.taskContainer.TaskContainer], \r\n            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report.dalnono.dashboard.Dashboard], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView238() {
            // A row is produced for every row in the conceptual link set, with no filter. An empty
            // link set yields an empty view rather than an error, and duplicate pairs pass through
            // unchanged.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace\r\n        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace.dalnono.workspace.Workspace])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace.dalnono.taskContainer.TaskContainer], \r\n            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace.dalnono.workspace.Workspace], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView239() {
            // The second end is dalnono.timesheet.Record, a type outside the activity namespace. The
            // alias therefore mixes both namespace paths, and it must match the store type's
            // member name exactly.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord\r\n        [Model.Store.dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord](T1.[dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord.dalnono.timesheet.activity.Activity], T1.[dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord.dalnono.timesheet.Record])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_timesheet_activity_Activity).id AS [dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord.dalnono.timesheet.activity.Activity], \r\n            Key(T.dalnono_timesheet_Record).id AS [dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord.dalnono.timesheet.Record], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView240() {
            // The target end is the general dalnono.Object type rather than a specific system type.
            // Any object id stored in the link is therefore accepted by this view.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType\r\n        [Model.Store.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType](T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.timesheet.activity.GeneralActivity], T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_timesheet_activity_GeneralActivity).id AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.timesheet.activity.GeneralActivity], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView241() {
            // This follows the same pattern, with Args as the source end and dalnono.Object as the
            // target. The itemSystemType name appears only in the set names, never as a type, so
            // the alias ends in dalnono.Object.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType\r\n        [Model.Store.dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType](T1.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType.dalnono.timesheet.query.Args], T1.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_timesheet_query_Args).id AS [dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType.dalnono.timesheet.query.Args], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView242() {
            // The source end is a query RecordList and the target end is the shared timesheet
            // Record type. The same Record ids can also be reached through the Timesheet and
            // Activity links, but each view reads only its own link set.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list\r\n        [Model.Store.dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list](T1.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.query.RecordList], T1.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.Record])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_timesheet_query_RecordList).id AS [dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.query.RecordList], \r\n            Key(T.dalnono_timesheet_Record).id AS [dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.Record], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView243() {
            // This links Timesheet to Record using the same two-id layout. The store set name must
            // match the one declared in the store container exactly, including letter case.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record\r\n        [Model.Store.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record](T1.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Timesheet], T1.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Record])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_timesheet_Timesheet).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Timesheet], \r\n            Key(T.dalnono_timesheet_Record).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Record], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView244() {
            // This maps the list-to-item link for trash entries. Both ends sit in the dalnono.trash
            // namespace, which shows up in each member alias.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem\r\n        [Model.Store.dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem](T1.[dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem.dalnono.trash.TrashItemsList], T1.[dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem.dalnono.trash.TrashItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_trash_TrashItemsList).id AS [dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem.dalnono.trash.TrashItemsList], \r\n            Key(T.dalnono_trash_TrashItem).id AS [dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem.dalnono.trash.TrashItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_UserObject$dalnono_category relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView245() {
            // The source end is dalnono.UserObject, which has no sub-namespace, so its alias is just
            // dalnono.UserObject. The target end is the category Category type.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_UserObject$dalnono_category", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject$dalnono_category\r\n        [Model.Store.dalnono_mv_dalnono_UserObject$dalnono_category](T1.[dalnono_mv_dalnono_UserObject$dalnono_category.dalnono.UserObject], T1.[dalnono_mv_dalnono_UserObject$dalnono_category.dalnono.category.Category])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_UserObject).id AS [dalnono_mv_dalnono_UserObject$dalnono_category.dalnono.UserObject], \r\n            Key(T.dalnono_category_Category).id AS [dalnono_mv_dalnono_UserObject$dalnono_category.dalnono.category.Category], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_UserObject_dalnono_category AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_UserObject$dalnono_subtask relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView246() {
            // Subtask links point at the general dalnono.Object. Nothing in this view limits which
            // kind of object a UserObject may list as a subtask.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_UserObject$dalnono_subtask", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject$dalnono_subtask\r\n        [Model.Store.dalnono_mv_dalnono_UserObject$dalnono_subtask](T1.[dalnono_mv_dalnono_UserObject$dalnono_subtask.dalnono.UserObject], T1.[dalnono_mv_dalnono_UserObject$dalnono_subtask.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_UserObject).id AS [dalnono_mv_dalnono_UserObject$dalnono_subtask.dalnono.UserObject], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserObject$dalnono_subtask.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_UserObject_dalnono_subtask AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_UserObject$dalnono_systemType relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView247() {
            // This uses the same end types as the subtask view but reads a separate conceptual
            // set. The two views stay independent even though their rows have the same shape.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_UserObject$dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject$dalnono_systemType\r\n        [Model.Store.dalnono_mv_dalnono_UserObject$dalnono_systemType](T1.[dalnono_mv_dalnono_UserObject$dalnono_systemType.dalnono.UserObject], T1.[dalnono_mv_dalnono_UserObject$dalnono_systemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_UserObject).id AS [dalnono_mv_dalnono_UserObject$dalnono_systemType.dalnono.UserObject], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserObject$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_UserObject_dalnono_systemType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView248() {
            // This links the full list of user operations to each UserOperation id. The
            // autoOperationsList view below shares the UserOperation end but uses a different list
            // type.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList\r\n        [Model.Store.dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList](T1.[dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList.dalnono.userop.AllUserOperationsList], T1.[dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList.dalnono.userop.UserOperation])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_userop_AllUserOperationsList).id AS [dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList.dalnono.userop.AllUserOperationsList], \r\n            Key(T.dalnono_userop_UserOperation).id AS [dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList.dalnono.userop.UserOperation], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView249() {
            // The source type is AutoUserOperationsList, while the target type is the same
            // UserOperation used by the other operation lists.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList\r\n        [Model.Store.dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList](T1.[dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList.dalnono.userop.AutoUserOperationsList], T1.[dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList.dalnono.userop.UserOperation])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_userop_AutoUserOperationsList).id AS [dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList.dalnono.userop.AutoUserOperationsList], \r\n            Key(T.dalnono_userop_UserOperation).id AS [dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList.dalnono.userop.UserOperation], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView250() {
            // This links a UserOperation to its UserOperationParam entries. Both ends are in the
            // userop namespace.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam\r\n        [Model.Store.dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam](T1.[dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam.dalnono.userop.UserOperation], T1.[dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam.dalnono.userop.UserOperationParam])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_userop_UserOperation).id AS [dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam.dalnono.userop.UserOperation], \r\n            Key(T.dalnono_userop_UserOperationParam).id AS [dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam.dalnono.userop.UserOperationParam], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView251() {
            // The set name ends in userOperationsList, like the AllUserOperationsList view above.
            // The two sets are told apart only by their source type,
            // UserOperationsListForInstance.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList\r\n        [Model.Store.dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList](T1.[dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList.dalnono.userop.UserOperationsListForInstance], T1.[dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList.dalnono.userop.UserOperation])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_userop_UserOperationsListForInstance).id AS [dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList.dalnono.userop.UserOperationsListForInstance], \r\n            Key(T.dalnono_userop_UserOperation).id AS [dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList.dalnono.userop.UserOperation], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView252() {
            // This links a UserProperty to PropertyAttribute ids. Both ends are top-level dalnono
            // types, so the aliases carry no sub-namespace.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes\r\n        [Model.Store.dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes](T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.UserProperty], T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.UserProperty], \r\n            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// <see cref="System.Data.Mapping.EntityViewGenerator"/> for dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes relationship set, implemented as a constant to ensure compile-time syntax checking.
        /// </summary>
        private KeyValuePair<string, string> GetView253() {
            // This links a UserProperty to Prototype ids. It follows the same two-column layout,
            // in the same order, as every other view in this container.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes\r\n        [Model.Store.dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes](T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.UserProperty], T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.Prototype])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.UserProperty], \r\n            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.Prototype], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes AS T\r\n    ) AS T1");
        }
    }
    #endregion
}
