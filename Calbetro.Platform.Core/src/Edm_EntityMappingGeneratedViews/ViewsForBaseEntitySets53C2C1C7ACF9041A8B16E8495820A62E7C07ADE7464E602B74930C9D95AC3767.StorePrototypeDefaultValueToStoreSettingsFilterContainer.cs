/*
 * Supplies Entity Framework query views that build rows of two-column store entity sets from the
 * matching link sets of the conceptual Entities container. Each private method returns a pair. The
 * key is the store set's qualified name under ModelStoreContainer, and the value is an Entity SQL
 * text that selects the id keys of both ends for every conceptual row and passes them positionally
 * to the store entity type's constructor. The methods share no state and can be called in any
 * order. The conceptual and store set names differ only by an underscore versus a dollar sign
 * before the last segment, so both must change together when a set is renamed.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    /// <summary>
    /// Represents a mapping from conceptual space to storage space for an Entity Framework model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the Prototype-to-DefaultValue link set. The numeric suffix only needs to stay
        /// distinct from the other view methods in this class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView203()
        {
            // The inner SELECT reads every row of the conceptual set with no filter or DISTINCT,
            // so the store view holds one row per conceptual row, duplicates included. For
            // example, a row whose Prototype end has id 5 and whose DefaultValue end has id 9
            // yields the store row (5, 9).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_defaultValue", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_defaultValue
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_defaultValue](T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], 
            Key(T.dalnono_DefaultValue).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue AS T
    ) AS T1");
        }

        /// <summary>
        /// Same shape as GetView203, but for the link between a Prototype and a UserProperty; the
        /// second store column takes the UserProperty end's id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView204()
        {
            // The "-- Constructing" text is an Entity SQL line comment, and the verbatim string's
            // own newline ends it. Collapsing the query onto one line would comment out the
            // constructor and FROM clause that follow.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for the set linking a Prototype to a container ListItem. The conceptual
        /// end is named dalnono_container_ListItem, while the store column name uses dots instead.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView205()
        {
            // The brackets around each long alias are required because the names contain dots and
            // a dollar sign. Without them, Entity SQL would read the dots as member access on T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the Prototype systemType link, whose second end is the general dalnono_Object
        /// type rather than a specific entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView206()
        {
            // Key(ref) turns each end reference into its key row, and .id picks that row's id
            // member. If an end type's key member were renamed, the Key(...).id expression and the
            // store column would both have to change.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_systemType](T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the PrototypeListItem-to-ListItem link, using the same two-key projection with
        /// the PrototypeListItem id in the first column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView207()
        {
            // The constructor arguments are positional, so their order must follow the property
            // order of the store entity type. Swapping them would put ListItem ids into the
            // PrototypeListItem column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn
        [Model.Store.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn](T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PrototypeListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the query list that links an AllQueriesList to each of its UserQuery entries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView208()
        {
            // The inner query projects the constant True AS _from0 column, but the outer
            // constructor never reads it; it takes only the two id columns from T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList
        [Model.Store.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList](T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery])
    FROM (
        SELECT 
            Key(T.dalnono_query_AllQueriesList).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the link from a QueryConfig to a parameter of the general Object type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView209()
        {
            // An empty conceptual set yields an empty store view, because the outer SELECT VALUE
            // constructs one store entity per inner row and adds none of its own.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter
        [Model.Store.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter](T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_QueryConfig).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the link from a UserQuery to its rangeUserType, whose end is an Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView210()
        {
            // The key string must name the store entity set exactly, as ModelStoreContainer plus
            // the dollar-sign set name. Within the returned pair, that key is what ties this query
            // text to the set it fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType
        [Model.Store.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType](T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the reminder Data item link, pairing a reminder Data id with an Object id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView211()
        {
            // The whitespace and leading newline of the verbatim string are part of the returned
            // value but mean nothing to the Entity SQL parser.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item
        [Model.Store.dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item](T1.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.reminder.Data], T1.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_reminder_Data).id AS [dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.reminder.Data], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the resourcePool member link, whose second end is an account Account rather
        /// than an Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView212()
        {
            // For a pool with id 3 and members 7 and 8, the conceptual set holds two rows and the
            // view produces (3, 7) and (3, 8), one store row per membership.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member
        [Model.Store.dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member](T1.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.resourcePool.ResourcePool], T1.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_resourcePool_ResourcePool).id AS [dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.resourcePool.ResourcePool], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the Room systemType link. It shares the dalnono_systemType suffix with the
        /// Prototype and GeneralActivity views but reads its own conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView213()
        {
            // The inner query aliases its conceptual rows as T, and the outer query reads them as
            // T1. The bracketed Model.Store type name chooses which store entity type the
            // constructor builds.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_room_Room$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_room_Room$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_room_Room$dalnono_systemType](T1.[dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.room.Room], T1.[dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_room_Room).id AS [dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.room.Room], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_room_Room_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the rule list that links an AllRulesList to each Rule it holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView214()
        {
            // The key, the constructor's type name and the column aliases use the dollar-sign
            // form, while only the FROM clause uses the underscore form, so a rename has to touch
            // all of these places.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList
        [Model.Store.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList](T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule])
    FROM (
        SELECT 
            Key(T.dalnono_rule_AllRulesList).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], 
            Key(T.dalnono_rule_Rule).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the search link from a FieldMatch to its propertyValueFragment end, which is a
        /// FieldMatchFragment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView215()
        {
            // Because each id comes from Key over an end reference, the query reads only the key
            // id of each end and no other property of the FieldMatch or FieldMatchFragment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment
        [Model.Store.dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment](T1.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatch], T1.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatchFragment])
    FROM (
        SELECT 
            Key(T.dalnono_search_FieldMatch).id AS [dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatch], 
            Key(T.dalnono_search_FieldMatchFragment).id AS [dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatchFragment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the items of a TabbedSearchResults, each paired with a SearchItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView216()
        {
            // Each inner column alias repeats the full store set name with the end's dotted type
            // appended. The outer constructor reads the column back under exactly that alias, so
            // the two spellings must match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items
        [Model.Store.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items](T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.results.TabbedSearchResults], T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.SearchItem])
    FROM (
        SELECT 
            Key(T.dalnono_search_results_TabbedSearchResults).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.results.TabbedSearchResults], 
            Key(T.dalnono_search_SearchItem).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.SearchItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the tabs of a TabbedSearchResults, where each tab end is an Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView217()
        {
            // This view and GetView216 share the TabbedSearchResults first column but read
            // different conceptual sets. A results object appears here only through its tab rows
            // and there only through its item rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs
        [Model.Store.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs](T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.search.results.TabbedSearchResults], T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_search_results_TabbedSearchResults).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.search.results.TabbedSearchResults], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the search match link from a SearchItem to a FieldMatch. Together with
        /// GetView215, it connects a SearchItem through its FieldMatch to the fragments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView218()
        {
            // For a SearchItem with id 4 matched by FieldMatch ids 10 and 11, two conceptual rows
            // become (4, 10) and (4, 11); GetView215 then pairs each of those FieldMatch ids with
            // its fragments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem$dalnono_search_match
        [Model.Store.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match](T1.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.SearchItem], T1.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.FieldMatch])
    FROM (
        SELECT 
            Key(T.dalnono_search_SearchItem).id AS [dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.SearchItem], 
            Key(T.dalnono_search_FieldMatch).id AS [dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.FieldMatch], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the attributes link from a TaskContainer to a container Attributes entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView219()
        {
            // SELECT VALUE returns the constructed store entities themselves rather than rows
            // wrapping them, which is the form a query view for an entity set yields.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes
        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.container.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the dataset link from a TaskContainer to a DataSet.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView220()
        {
            // The second end's name, dalnono_dataset_DataSet, does not repeat the
            // container_dataset segment of the set name, so the column alias and the end reference
            // must be edited separately.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset
        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the item link from a TaskContainer to a ContainerItem; each of the three
        /// TaskContainer views reads its own conceptual set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView221()
        {
            // A TaskContainer with no item rows contributes nothing here, because the query draws
            // only from this link set and never from the TaskContainer set itself.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item
        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the timesheet activity GeneralActivity systemType link, which also ends on an
        /// Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView222()
        {
            // The dotted name dalnono.timesheet.activity.GeneralActivity in the alias corresponds
            // to the underscored end read through
            // Key(T.dalnono_timesheet_activity_GeneralActivity).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType](T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.timesheet.activity.GeneralActivity], T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_activity_GeneralActivity).id AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.timesheet.activity.GeneralActivity], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// View for the link from a timesheet query Args to its target PublishStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView223()
        {
            // Each conceptual row becomes one store row carrying the Args id and the PublishStatus
            // id. For example, Args 2 with status 6 gives (2, 6).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus", @"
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
        /// View for a timesheet RecordList linking to each Record in its list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView224()
        {
            // The query has no ordering clause, so the view carries no list position; each store
            // row holds only the two ids.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list", @"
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
        /// View for the report Settings filterAccount link; its second end is the general Object
        /// type, not an Account.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView225()
        {
            // The constructor receives the Settings id first and the Object id second, matching
            // the order of the store type's two columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount", @"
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
        /// View for the report Settings filterContainer link to a container Container. Alongside
        /// GetView225, it gives a Settings row two independent sets of filter links.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView226()
        {
            // Like every view in this class, it returns a new KeyValuePair built from two string
            // literals, so a caller can keep or discard it without affecting later calls.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer", @"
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
    }
}
