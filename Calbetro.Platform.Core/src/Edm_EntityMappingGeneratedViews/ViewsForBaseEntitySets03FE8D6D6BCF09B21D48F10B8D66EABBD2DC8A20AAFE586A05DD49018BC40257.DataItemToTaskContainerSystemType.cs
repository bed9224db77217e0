/*
 * Supplies Entity Framework with ready-made Entity SQL query views, one per entity set, each
 * returned as a pair of the set's qualified name and the query text. Every view here reads a
 * two-column link table from ModelStoreContainer and renames both columns to paths ending in .id.
 * Two nested layers then turn each key into a typed reference with CreateRef, and the outer layer
 * builds one instance of the Model type that carries both references. The methods share no state
 * and can be called in any order. Their set, type and column names must match the conceptual
 * model, the storage model and the mapping exactly.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        #region EntityMappingViews Accessors
        /// <summary>
        /// Maps the reminder-item link table onto its entity set. The outer SELECT VALUE passes the
        /// Object reference first and the ReminderData reference second. Entity SQL type
        /// constructors bind arguments by position, so this order must follow the property order of
        /// Model.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.
        /// </summary>
        private KeyValuePair<string,string> GetView464()
        {
            // Worked trace for a store row with dalnono.Object = 7 and dalnono.reminder.Data = 3.
            // T1 holds the ids 7 and 3. T2 replaces 3 with a reference to key 3 in
            // Entities.ReminderData. T3 replaces 7 with a reference to key 7 in Entities.Object.
            // The result is one link value holding both references. There is no filter, DISTINCT
            // or grouping, so each store row yields one value, duplicates included, and an empty
            // table yields an empty set.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item
        [Model.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item](T3.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object], T3.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object], 
            T2.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data]
        FROM (
            SELECT -- Constructing dalnono_reminder_Data
                T1.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id], 
                CreateRef(Entities.ReminderData, row(T1.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data.id]), [Model.ReminderData]) AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id], 
                    T.[dalnono.reminder.Data] AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the resource-pool membership view, pairing an account with a pool. Neither end
        /// points to Entities.Object. The account side is looked up in Entities.AccountAccount and
        /// the pool side in Entities.ResourcePoolResourcePool, and each reference is typed with the
        /// matching Model type.
        /// </summary>
        private KeyValuePair<string,string> GetView465()
        {
            // The layers resolve the second column first. T2 wraps the ResourcePool id into a
            // reference and passes the Account id through unchanged, then T3 wraps the Account id.
            // Both ids must keep their .id aliases through each layer, because the next layer
            // selects them by those exact bracketed names.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member
        [Model.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member](T3.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account], T3.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool]
        FROM (
            SELECT -- Constructing dalnono_resourcePool_ResourcePool
                T1.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account.id], 
                CreateRef(Entities.ResourcePoolResourcePool, row(T1.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool.id]), [Model.ResourcePoolResourcePool]) AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account.id], 
                    T.[dalnono.resourcePool.ResourcePool] AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a room to an Object through the room's systemType table. The room reference is
        /// created against the Entities.ContainerContainer set but typed as Model.RoomRoom.
        /// CreateRef accepts a type argument that is the set's element type or a type derived from
        /// it, so this reference is narrower than the set it points into.
        /// </summary>
        private KeyValuePair<string,string> GetView466()
        {
            // Store column dalnono.room.Room feeds the RoomRoom reference and dalnono.Object feeds
            // the Object reference. For a row with room 12 and object 40, the result holds a
            // RoomRoom reference to key 12 in ContainerContainer and an Object reference to key
            // 40. The set name and the type name given to CreateRef must both exist in the model
            // for the view to compile.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_room_Room_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_room_Room_dalnono_systemType
        [Model.dalnono_mv_dalnono_room_Room_dalnono_systemType](T3.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room]
        FROM (
            SELECT -- Constructing dalnono_room_Room
                T1.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room.id]), [Model.RoomRoom]) AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.room.Room] AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_room_Room$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Expands the AllRulesList rulesList collection into one link value per stored pair. The
        /// list reference is built from Entities.RuleAllRulesList and each member reference from
        /// Entities.RuleRule. One list with three rules therefore appears as three values that
        /// share the same list reference.
        /// </summary>
        private KeyValuePair<string,string> GetView467()
        {
            // The list is the first constructor argument and the rule the second, matching the
            // column order dalnono.rule.AllRulesList then dalnono.rule.Rule in the innermost
            // select. The outer layer wraps the column that the middle layer passed through
            // untouched.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList
        [Model.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList](T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule])
    FROM (
        SELECT -- Constructing dalnono_rule_AllRulesList
            CreateRef(Entities.RuleAllRulesList, row(T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id]), [Model.RuleAllRulesList]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], 
            T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
        FROM (
            SELECT -- Constructing dalnono_rule_Rule
                T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id]), [Model.RuleRule]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
            FROM (
                SELECT 
                    T.[dalnono.rule.AllRulesList] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
                    T.[dalnono.rule.Rule] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps the propertyValueFragment link between a field match and its fragments. Both ends
        /// come from search sets, Entities.SearchFieldMatch and Entities.SearchFieldMatchFragment.
        /// Each reference is given a single-column key built with row(...), so the key of each
        /// target type must have exactly one member.
        /// </summary>
        private KeyValuePair<string,string> GetView468()
        {
            // The store table name and the column names are bracketed because they contain dots
            // and a dollar sign. Unbracketed, Entity SQL would read a dot as member access and
            // would not accept the dollar sign. Every alias that contains dots is escaped the same
            // way.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment
        [Model.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment](T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment])
    FROM (
        SELECT -- Constructing dalnono_search_FieldMatch
            CreateRef(Entities.SearchFieldMatch, row(T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch.id]), [Model.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch], 
            T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment]
        FROM (
            SELECT -- Constructing dalnono_search_FieldMatchFragment
                T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch.id], 
                CreateRef(Entities.SearchFieldMatchFragment, row(T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment.id]), [Model.SearchFieldMatchFragment]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment]
            FROM (
                SELECT 
                    T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch.id], 
                    T.[dalnono.search.FieldMatchFragment] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps the items collection of TabbedSearchResults to SearchItem references. This source
        /// table and the one read by GetView470 share the
        /// dalnono_mv_dalnono_search_results_TabbedSearchResults prefix but differ after the $. The
        /// two views therefore read separate link tables, even though both reference
        /// TabbedSearchResults.
        /// </summary>
        private KeyValuePair<string,string> GetView469()
        {
            // TabbedSearchResults is the first constructor argument and is wrapped last, in T3;
            // SearchItem is second and is wrapped in T2. For a row with results 5 and item 9, the
            // value holds a reference to key 5 in Entities.SearchResultsTabbedSearchResults and a
            // reference to key 9 in Entities.SearchSearchItem.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items
        [Model.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items](T3.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults], T3.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem])
    FROM (
        SELECT -- Constructing dalnono_search_results_TabbedSearchResults
            CreateRef(Entities.SearchResultsTabbedSearchResults, row(T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults.id]), [Model.SearchResultsTabbedSearchResults]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults], 
            T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem]
        FROM (
            SELECT -- Constructing dalnono_search_SearchItem
                T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults.id], 
                CreateRef(Entities.SearchSearchItem, row(T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem.id]), [Model.SearchSearchItem]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem]
            FROM (
                SELECT 
                    T.[dalnono.search.results.TabbedSearchResults] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults.id], 
                    T.[dalnono.search.SearchItem] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps the tabs of a TabbedSearchResults to Object references. Compared with GetView469,
        /// TabbedSearchResults moves to the second constructor argument and is wrapped in the
        /// middle layer, because positional binding puts the Object end first for this type.
        /// </summary>
        private KeyValuePair<string,string> GetView470()
        {
            // The first reference comes from the generic Entities.Object set, so any key held in
            // that set can appear as a tab. The second must be a key in
            // Entities.SearchResultsTabbedSearchResults.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs
        [Model.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs](T3.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object], T3.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object], 
            T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults]
        FROM (
            SELECT -- Constructing dalnono_search_results_TabbedSearchResults
                T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object.id], 
                CreateRef(Entities.SearchResultsTabbedSearchResults, row(T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults.id]), [Model.SearchResultsTabbedSearchResults]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object.id], 
                    T.[dalnono.search.results.TabbedSearchResults] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps the match link between search items and field matches, producing one value per
        /// stored pair. FieldMatch is the first constructor argument and SearchItem the second.
        /// GetView468 and GetView469 use the same SearchFieldMatch and SearchSearchItem sets, so
        /// one key in either set can appear in several of these link views.
        /// </summary>
        private KeyValuePair<string,string> GetView471()
        {
            // The store columns dalnono.search.FieldMatch and dalnono.search.SearchItem are read
            // by name. Renaming a column in the store schema requires the same change in this
            // string.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem_dalnono_search_match
        [Model.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match](T3.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem])
    FROM (
        SELECT -- Constructing dalnono_search_FieldMatch
            CreateRef(Entities.SearchFieldMatch, row(T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id]), [Model.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], 
            T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem]
        FROM (
            SELECT -- Constructing dalnono_search_SearchItem
                T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], 
                CreateRef(Entities.SearchSearchItem, row(T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id]), [Model.SearchSearchItem]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem]
            FROM (
                SELECT 
                    T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], 
                    T.[dalnono.search.SearchItem] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// First of four views over the TaskContainer link tables. Each builds the TaskContainer
        /// reference against Entities.ContainerContainer, typed as
        /// Model.TaskContainerTaskContainer. This is the same narrowing used for RoomRoom in
        /// GetView466, so rooms and task containers are referenced through one set while keeping
        /// distinct types.
        /// </summary>
        private KeyValuePair<string,string> GetView472()
        {
            // The attributes end comes from Entities.ContainerAttributes and is the first
            // constructor argument; the TaskContainer is second and is wrapped in T2. A row with
            // attributes 21 and container 4 yields an Attributes reference to key 21 and a
            // TaskContainerTaskContainer reference to key 4 in ContainerContainer.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id]), [Model.ContainerAttributes]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps the dataset link of a TaskContainer. The store column is dalnono.dataset.DataSet,
        /// while the entity set name ends in container_dataset. Because the column and the set name
        /// do not share a stem, each must be kept in step with the store table and the model
        /// separately.
        /// </summary>
        private KeyValuePair<string,string> GetView473()
        {
            // DataSet references come from Entities.DatasetDataSet and go first. The TaskContainer
            // reference goes second and uses the same ContainerContainer set and
            // TaskContainerTaskContainer type as the other TaskContainer views.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Maps the item collection of a TaskContainer to ContainerItem references from
        /// Entities.ContainerContainerItem. A container with five stored items produces five
        /// values, each repeating the same TaskContainer reference with a different item reference.
        /// </summary>
        private KeyValuePair<string,string> GetView474()
        {
            // The innermost select renames dalnono.container.ContainerItem and
            // dalnono.taskContainer.TaskContainer. T2 then makes the TaskContainer reference, and
            // T3 makes the ContainerItem reference that becomes the first constructor argument.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerItem
            CreateRef(Entities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id]), [Model.ContainerContainerItem]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Mirrors GetView466 for task containers, with the systemType table pairing an Object with
        /// a TaskContainer. Only the entity set name, the store table and the type of the second
        /// reference differ. A change to the shared Object or ContainerContainer sets therefore
        /// affects both views.
        /// </summary>
        private KeyValuePair<string,string> GetView475()
        {
            // For a row with object 40 and task container 4, the result holds an Object reference
            // to key 40 and a TaskContainerTaskContainer reference to key 4 in ContainerContainer.
            // As in every view here, no row is filtered out, so store rows map one to one onto
            // results.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion
    }
}
