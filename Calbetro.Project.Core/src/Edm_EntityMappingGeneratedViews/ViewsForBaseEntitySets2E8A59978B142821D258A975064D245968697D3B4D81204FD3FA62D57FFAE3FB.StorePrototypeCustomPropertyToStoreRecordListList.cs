/*
 * Supplies precompiled Entity SQL view definitions. Each one comes as a key/value pair: the key is
 * a store entity-set name and the value is the query text that rebuilds that set's rows from the
 * matching link set in the conceptual container ProjectEntities. Each GetView method covers one
 * two-column link table, numbered 219 through 242. The methods share no state: every call builds a
 * fresh pair from string constants. Every query has the same shape: an inner SELECT pulls the id
 * key of both link ends from every link, and an outer SELECT VALUE passes those two columns, in
 * order, to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.EntityClient;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;

    /// <summary>
    /// The class representing the query and update mapping views from the storage (S) space to the conceptual (C) space.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Maps each customProperty link of a Prototype to a two-column store row, with the
        /// Prototype id first and the UserProperty id second. There is no WHERE clause, so every
        /// link in the conceptual set yields exactly one row, and an empty set yields an empty
        /// view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView219()
        {
            // The key puts '$' between the owning type and the property name, while the FROM
            // clause names the conceptual set with '_' in the same spot. For example,
            // Prototype$dalnono_customProperty here pairs with Prototype_dalnono_customProperty
            // below, so a rename must update both spellings.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_customProperty", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_customProperty
        [ProjectModel.Store.dalnono_mv_dalnono_Prototype$dalnono_customProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_customProperty AS T
    ) AS T1");
        }
        /// <summary>
        /// Same shape as GetView219, except the second end is DefaultValue rather than
        /// UserProperty, so the constructed row carries the Prototype id and the DefaultValue id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView220()
        {
            // Key(T.dalnono_DefaultValue).id reads the id key member from the reference at that
            // link end rather than loading the entity, so the view only ever sees the two
            // identifiers.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_defaultValue", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_defaultValue
        [ProjectModel.Store.dalnono_mv_dalnono_Prototype$dalnono_defaultValue](T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], 
            Key(T.dalnono_DefaultValue).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue AS T
    ) AS T1");
        }
        /// <summary>
        /// Links Prototype to UserProperty exactly as customProperty does in GetView219. The two
        /// views differ only in the store set they fill and the conceptual set they read, so rows
        /// from one never appear in the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView221()
        {
            // The inner query produces the constant column True AS _from0, but the outer SELECT
            // VALUE does not pass it to the constructor, so the store row still holds just two
            // values.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty
        [ProjectModel.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty AS T
    ) AS T1");
        }
        /// <summary>
        /// The target end is a container ListItem, not another prototype. Its namespace segment
        /// "container" appears in the column alias as "dalnono.container.ListItem".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView222()
        {
            // The conceptual end is reached as T.dalnono_container_ListItem with underscores,
            // while the alias spells the same type with dots. Both name the same end and must
            // change together if that type moves.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer
        [ProjectModel.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a Prototype to a dalnono.Object through systemType. Worked alias: the store set
        /// name dalnono_mv_dalnono_Prototype$dalnono_systemType, plus '.', plus the end type path
        /// dalnono.Object, gives the second column name used in both SELECT lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView223()
        {
            // Constructor arguments are positional: the Prototype id goes first and the Object id
            // second. Swapping the two T1 columns would store each id in the other's slot.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_systemType", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_Prototype$dalnono_systemType](T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_systemType AS T
    ) AS T1");
        }
        /// <summary>
        /// The source end here is PrototypeListItem, not Prototype, and like GetView222 it targets
        /// a container ListItem. Each row pairs one PrototypeListItem id with one ListItem id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView224()
        {
            // The inner query aliases the ids so the outer SELECT VALUE can reference them through
            // T1 by the same bracketed names. The brackets are needed because the names contain
            // '$' and dots.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn
        [ProjectModel.Store.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn](T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PrototypeListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads AllQueriesList-to-UserQuery links from the query namespace. Both ends live under
        /// dalnono.query, so the owning type and the property name each carry the query_ prefix in
        /// the set names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView225()
        {
            // The column aliases spell out the full dotted type path, for example
            // "dalnono.query.UserQuery", so they stay unique within this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList
        [ProjectModel.Store.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList](T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery])
    FROM (
        SELECT 
            Key(T.dalnono_query_AllQueriesList).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs a QueryConfig id with a dalnono.Object id for each queryConfigParameter link. The
        /// same Object type is the target of several views in this class, systemType among them,
        /// but each view reads its own conceptual set, so rows stay separate per link kind.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView226()
        {
            // Traced naming: the owning type dalnono_query_QueryConfig and the property
            // dalnono_query_queryConfigParameter join as
            // QueryConfig$dalnono_query_queryConfigParameter in the store key. They join as
            // QueryConfig_dalnono_query_queryConfigParameter in the FROM clause.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter
        [ProjectModel.Store.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter](T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_QueryConfig).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter AS T
    ) AS T1");
        }
        /// <summary>
        /// For each rangeUserType link, emits the UserQuery id and the id of the Object it points
        /// to. A UserQuery with no such link contributes no row, since the query starts from the
        /// link set rather than from UserQuery.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView227()
        {
            // Both Key(...) calls select the member named id, so if the key member of either end
            // type is renamed, the .id access here must change with it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType
        [ProjectModel.Store.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType](T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds reminder item rows: each link from a reminder Data to an Object becomes one row,
        /// with the Data id first and the Object id second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView228()
        {
            // The constructed type name is qualified by ProjectModel.Store, while the key is
            // qualified by ProjectModelStoreContainer. The first names the row type to build; the
            // second names the store set that the pair describes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item
        [ProjectModel.Store.dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item](T1.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.reminder.Data], T1.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_reminder_Data).id AS [dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.reminder.Data], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps resource pool membership as one row per member link, holding the ResourcePool id
        /// and an account Account id. A pool with several members gives several rows that share the
        /// first value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView229()
        {
            // The target end type comes from the account namespace, so its alias ends in
            // dalnono.account.Account, while the source alias ends in
            // dalnono.resourcePool.ResourcePool.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member
        [ProjectModel.Store.dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member](T1.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.resourcePool.ResourcePool], T1.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_resourcePool_ResourcePool).id AS [dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.resourcePool.ResourcePool], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member AS T
    ) AS T1");
        }
        /// <summary>
        /// Room counterpart of the systemType views for Prototype, TaskContainer and
        /// GeneralActivity: one row per link, holding the Room id and the Object id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView230()
        {
            // Every view builds a new KeyValuePair from literals on each call, so it can be
            // invoked any number of times and in any order without side effects.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_room_Room$dalnono_systemType", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_room_Room$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_room_Room$dalnono_systemType](T1.[dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.room.Room], T1.[dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_room_Room).id AS [dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.room.Room], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_room_Room_dalnono_systemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads rulesList links from AllRulesList to Rule, both in the rule namespace, and
        /// projects the list id and the rule id as a two-column row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView231()
        {
            // Each bracketed alias appears twice: once where the inner SELECT defines it and once
            // where the outer SELECT reads it from T1. The two spellings must stay identical, or
            // the outer reference no longer matches a column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList
        [ProjectModel.Store.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList](T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule])
    FROM (
        SELECT 
            Key(T.dalnono_rule_AllRulesList).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], 
            Key(T.dalnono_rule_Rule).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a search FieldMatch to a FieldMatchFragment through propertyValueFragment.
        /// GetView235 covers the link one level up, from SearchItem to FieldMatch.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView232()
        {
            // The text after -- on the SELECT VALUE line is an Entity SQL comment inside the
            // string that repeats the store set name. It does not affect which rows the view
            // builds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment
        [ProjectModel.Store.dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment](T1.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatch], T1.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatchFragment])
    FROM (
        SELECT 
            Key(T.dalnono_search_FieldMatch).id AS [dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatch], 
            Key(T.dalnono_search_FieldMatchFragment).id AS [dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatchFragment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment AS T
    ) AS T1");
        }
        /// <summary>
        /// The source type sits two levels deep at dalnono.search.results.TabbedSearchResults,
        /// while the target SearchItem sits one level up in dalnono.search, and the aliases keep
        /// each full path. Each items link yields one row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView233()
        {
            // Worked example: the first alias is the store set name ending in
            // $dalnono_search_results_items, followed by
            // .dalnono.search.results.TabbedSearchResults. That is why these column names run so
            // long.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items
        [ProjectModel.Store.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items](T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.results.TabbedSearchResults], T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.SearchItem])
    FROM (
        SELECT 
            Key(T.dalnono_search_results_TabbedSearchResults).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.results.TabbedSearchResults], 
            Key(T.dalnono_search_SearchItem).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.SearchItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items AS T
    ) AS T1");
        }
        /// <summary>
        /// Same source as GetView233 but through the tabs link, whose target is a plain Object. The
        /// two views read different conceptual sets, so a tab and an item never share a store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView234()
        {
            // Only the id of each end is taken, so no other property of TabbedSearchResults or of
            // the Object plays any part in this view's rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs
        [ProjectModel.Store.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs](T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.search.results.TabbedSearchResults], T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_search_results_TabbedSearchResults).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.search.results.TabbedSearchResults], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces SearchItem-to-FieldMatch rows from the match link set, with the SearchItem id
        /// in the first column and the FieldMatch id in the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView235()
        {
            // The inner query has no filter, join or grouping, so the outer query sees exactly as
            // many rows as the conceptual set holds links.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem$dalnono_search_match
        [ProjectModel.Store.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match](T1.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.SearchItem], T1.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.FieldMatch])
    FROM (
        SELECT 
            Key(T.dalnono_search_SearchItem).id AS [dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.SearchItem], 
            Key(T.dalnono_search_FieldMatch).id AS [dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.FieldMatch], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match AS T
    ) AS T1");
        }
        /// <summary>
        /// First of four TaskContainer views, GetView236 to GetView239, each reading a different
        /// link set of the same owning type. This one pairs a TaskContainer with its container
        /// Attributes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView236()
        {
            // The property part of the name carries the container namespace
            // (dalnono_container_attributes), although the owning type is in taskContainer, so the
            // set name mixes both prefixes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes
        [ProjectModel.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.container.Attributes], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes AS T
    ) AS T1");
        }
        /// <summary>
        /// The dataset end comes from the dataset namespace, so its alias reads
        /// "dalnono.dataset.DataSet".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView237()
        {
            // The FROM clause reads TaskContainer_dalnono_container_dataset, the underscore form
            // of the key's TaskContainer$dalnono_container_dataset. Each link gives the
            // TaskContainer id and the DataSet id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset
        [ProjectModel.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs a TaskContainer with each ContainerItem it holds through the item link. A
        /// container with three items gives three rows with the same first id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView238()
        {
            // Key(...) takes an entity reference, so T.dalnono_taskContainer_TaskContainer and
            // T.dalnono_container_ContainerItem are the two reference-valued ends of each link
            // row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item
        [ProjectModel.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item AS T
    ) AS T1");
        }
        /// <summary>
        /// The systemType view for TaskContainer, built the same way as those for Prototype
        /// (GetView223) and Room (GetView230), with the Object id in the second column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView239()
        {
            // The text differs from GetView230's only in the owning type segment:
            // dalnono_room_Room becomes dalnono_taskContainer_TaskContainer in the key, the type
            // name, the aliases and the FROM clause alike.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType AS T
    ) AS T1");
        }
        /// <summary>
        /// The systemType view for a timesheet activity GeneralActivity. The three-part namespace
        /// shows up as timesheet_activity in set names and as timesheet.activity in aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView240()
        {
            // Each link produces one row holding the GeneralActivity id and then the Object id. A
            // GeneralActivity without a systemType link adds nothing.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType](T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.timesheet.activity.GeneralActivity], T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_activity_GeneralActivity).id AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.timesheet.activity.GeneralActivity], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps targetPublishStatus links from a timesheet query Args to a timesheet PublishStatus,
        /// taking the id of each end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView241()
        {
            // The two ends come from different depths: Args is under timesheet.query and
            // PublishStatus directly under timesheet, and the aliases reflect this segment by
            // segment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus
        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus](T1.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus.dalnono.timesheet.query.Args], T1.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus.dalnono.timesheet.PublishStatus])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_query_Args).id AS [dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus.dalnono.timesheet.query.Args], 
            Key(T.dalnono_timesheet_PublishStatus).id AS [dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus.dalnono.timesheet.PublishStatus], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Each list link from a timesheet query RecordList to a timesheet Record becomes one row,
        /// holding the RecordList id and the Record id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView242()
        {
            // A RecordList with no links adds no rows. A Record linked from two lists appears in
            // two rows, once per list.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list", 
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list
        [ProjectModel.Store.dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list](T1.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.query.RecordList], T1.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.Record])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_query_RecordList).id AS [dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.query.RecordList], 
            Key(T.dalnono_timesheet_Record).id AS [dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.Record], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list AS T
    ) AS T1");
        }
    }
}
