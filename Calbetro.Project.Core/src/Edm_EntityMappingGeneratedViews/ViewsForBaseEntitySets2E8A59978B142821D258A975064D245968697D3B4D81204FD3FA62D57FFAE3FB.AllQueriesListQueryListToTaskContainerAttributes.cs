/*
 * Supplies Entity Framework, through its EntityViewContainer base, with fixed Entity SQL query
 * views for twelve link sets. Each view is returned as a pair of entity set name and view text.
 * Each view reads one two-column store table, turns each column value into a reference to an
 * entity by its single id key, and builds one association instance per row from the two
 * references. The methods share no state and can be called in any order, and each returns a pair
 * built only from literals. The nested layers T, T1, T2 and T3 must keep their column aliases in
 * step, because each outer layer names the inner layer's columns by text.
 */
namespace Edm_EntityMappingGeneratedViews
{

    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
            /// <summary>
            /// Maps the store table
            /// [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList] onto its
            /// association set. The key is the set name under ProjectEntities and the value is the
            /// Entity SQL that rebuilds each link from that table.
            /// </summary>
            private KeyValuePair<string, string> GetView489()
            {
                // The innermost SELECT renames the two store columns to dotted .id aliases and
                // adds the constant True AS _from0. T1 turns the UserQuery id into a ref, T2 turns
                // the AllQueriesList id into a ref, and SELECT VALUE passes both refs to the
                // association type. For a row with [dalnono.query.AllQueriesList] = 7 and
                // [dalnono.query.UserQuery] = 12, the result is one link whose first end refers to
                // key 7 and whose second end refers to key 12. The literal pieces split words at
                // arbitrary points, so edits must keep each join intact.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList\r\n" + 
"        [ProjectModel.dalnono_mv_dalnono_query_AllQ" + 
"ueriesList_dalnono_query_queryList](T3.[dalnono_mv_dalnono_query_AllQueriesList_" + 
"dalnono_query_queryList.dalnono_query_AllQueriesList], T3.[dalnono_mv_dalnono_query_Al" + 
"lQueriesList_dalnono_query_queryList.dalnono_query_UserQuery])\r\n" + 
"    FROM (\r\n" + 
"        SELECT -- Constructing dalnono_query_AllQueriesList\r\n" + 
"            Cr" + 
"eateRef(ProjectEntities.QueryAllQueriesList, row(T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query" + 
"_AllQueriesList.id]), [ProjectModel.QueryAllQueriesList]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_" + 
"query_queryList.dalnono_query_AllQueriesList], \r\n" + 
"            T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList." + 
"dalnono_query_UserQuery]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing dalnono_query_UserQuery\r\n" + 
"                T1.[dalnono" + 
"_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], \r\n" + 
"                CreateRef(" + 
"ProjectEntities.RuleRule, row(T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQ" + 
"uery.id]), [ProjectModel.QueryUserQuery]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList" + 
".dalnono_query_UserQuery]\r\n" + 
"            FROM (\r\n" + 
"                SELECT \r\n" + 
"                    T.[dalnono.query.AllQueriesList] AS [dalnono_mv_dalnono_query_AllQu" + 
"eriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], \r\n" + 
"                    T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_AllQueriesLis" + 
"t_dalnono_query_queryList.dalnono_query_UserQuery.id], \r\n" + 
"                    True AS _from0\r\n" + 
"                FROM Projec" + 
"tModelStoreContainer.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList] AS T\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
            }

            /// <summary>
            /// Builds the view for the link between rows of ProjectEntities.Object and
            /// ProjectEntities.QueryQueryConfig, read from the store table whose name ends in
            /// $dalnono_query_queryConfigParameter.
            /// </summary>
            private KeyValuePair<string, string> GetView490()
            {
                // Uses the same four-layer shape. T reads the [dalnono.Object] and
                // [dalnono.query.QueryConfig] columns, T1 wraps the QueryConfig id in CreateRef,
                // and T2 wraps the Object id. T3's SELECT VALUE passes the Object ref first and
                // the QueryConfig ref second, because the association constructor takes its ends
                // by position; swapping those two arguments would bind each ref to the other end.
                // The \r\n pieces only lay out the text, and the -- Constructing notes are Entity
                // SQL line comments that the parser skips.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigP" + 
"arameter\r\n" + 
"        [ProjectModel.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParamet" + 
"er](T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono" + 
"_Object], T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter" + 
".dalnono_query_QueryConfig])\r\n" + 
"    FROM (\r\n" + 
"        SELECT -- Constructing dalnono_Object" + 
"\r\n" + 
"            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_query_QueryC" + 
"onfig_dalnono_query_queryConfigParameter.dalnono_Object.id]), [ProjectModel.Object" + 
"]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Obje" + 
"ct], \r\n" + 
"            T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.c" + 
"mw_query_QueryConfig]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing dalnono_query_QueryConfi" + 
"g\r\n" + 
"                T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigPara" + 
"meter.dalnono_Object.id], \r\n" + 
"                CreateRef(ProjectEntities.QueryQueryConfig, row(T1.[" + 
"dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_Que" + 
"ryConfig.id]), [ProjectModel.QueryQueryConfig]) AS [dalnono_mv_dalnono_query_Quer" + 
"yConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]\r\n" + 
"            FROM (\r\n" + 
"                " + 
"SELECT \r\n" + 
"                    T.[dalnono.Object] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_que" + 
"ry_queryConfigParameter.dalnono_Object.id], \r\n" + 
"                    T.[dalnono.query.QueryCon" + 
"fig] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_Q" + 
"ueryConfig.id], \r\n" + 
"                    True AS _from0\r\n" + 
"                FROM ProjectModelS" + 
"toreContainer.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter] AS T" + 
"\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
            }

            /// <summary>
            /// Returns the view for the link set keyed
            /// ProjectEntities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType. It
            /// is read from the store table with the same base name, with $ in place of the
            /// underscore before dalnono_query_rangeUserType.
            /// </summary>
            private KeyValuePair<string, string> GetView491()
            {
                // Each row yields two refs: the [dalnono.Object] column goes into
                // ProjectEntities.Object in T2, and the [dalnono.query.UserQuery] column into a
                // ref built in T1. Because _from0 is True on every row and no WHERE clause filters
                // T, the view returns one link per store row, and an empty table gives an empty
                // set. Duplicate store rows would produce duplicate links, since nothing here
                // removes them.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType" + 
"\r\n" + 
"        [ProjectModel.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType](T3." + 
"[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], T3.[" + 
"dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery])\r\n" + 
"    " + 
"FROM (\r\n" + 
"        SELECT -- Constructing dalnono_Object\r\n" + 
"            CreateRef(Projec" + 
"tEntities.Object, row(T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.c" + 
"mw_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_q" + 
"uery_rangeUserType.dalnono_Object], \r\n" + 
"            T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_" + 
"rangeUserType.dalnono_query_UserQuery]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing dalnono_query" + 
"_UserQuery\r\n" + 
"                T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Obj" + 
"ect.id], \r\n" + 
"                CreateRef(ProjectEntities.RuleRule, row(T1.[dalnono_mv_dalnono_que" + 
"ry_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id]), [ProjectModel." + 
"QueryUserQuery]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_qu" + 
"ery_UserQuery]\r\n" + 
"            FROM (\r\n" + 
"                SELECT \r\n" + 
"                    T.[dalnono.Object] AS [dalnono_mv_dalnono_q" + 
"uery_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], \r\n" + 
"                    T.[dalnono.query.U" + 
"serQuery] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery" + 
".id], \r\n" + 
"                    True AS _from0\r\n" + 
"                FROM ProjectModelStoreContaine" + 
"r.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType] AS T\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
            }

            /// <summary>
            /// Exposes the rows of [dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item] as
            /// association instances between ProjectEntities.Object and
            /// ProjectEntities.ReminderData.
            /// </summary>
            private KeyValuePair<string, string> GetView492()
            {
                // CreateRef takes an entity set, a row of key values and an entity type. Here the
                // row has one field, the id, so each entity is named by a single-column key. A
                // store row holding Object = 3 and Data = 9 becomes a link from the Object with
                // key 3 to the ReminderData with key 9. CreateRef forms a reference from the key
                // alone, so this view does not itself load or look up either entity.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item\r\n" + 
"        [Proje" + 
"ctModel.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item](T3.[dalnono_mv_dalnono_remin" + 
"der_Data_dalnono_reminder_item.dalnono_Object], T3.[dalnono_mv_dalnono_reminder_Data_dalnono_re" + 
"minder_item.dalnono_reminder_Data])\r\n" + 
"    FROM (\r\n" + 
"        SELECT -- Constructing dalnono_Object" + 
"\r\n" + 
"            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_reminder_Da" + 
"ta_dalnono_reminder_item.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_" + 
"reminder_Data_dalnono_reminder_item.dalnono_Object], \r\n" + 
"            T2.[dalnono_mv_dalnono_reminder_Data_cm" + 
"w_reminder_item.dalnono_reminder_Data]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing dalnono_reminder_" + 
"Data\r\n" + 
"                T1.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id]," + 
" \r\n" + 
"                CreateRef(ProjectEntities.ReminderData, row(T1.[dalnono_mv_dalnono_reminder_" + 
"Data_dalnono_reminder_item.dalnono_reminder_Data.id]), [ProjectModel.ReminderData]) AS [c" + 
"mw_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data]\r\n" + 
"            FROM (\r\n" + 
"                SELECT \r\n" + 
"           " + 
"         T.[dalnono.Object] AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id], \r\n" + 
"         " + 
"           T.[dalnono.reminder.Data] AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data.id]," + 
" \r\n" + 
"                    True AS _from0\r\n" + 
"                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_it" + 
"em] AS T\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
            }

            /// <summary>
            /// Describes the member link between ProjectEntities.AccountAccount and
            /// ProjectEntities.ResourcePoolResourcePool, read from the table whose name ends in
            /// $dalnono_resourcePool_member.
            /// </summary>
            private KeyValuePair<string, string> GetView493()
            {
                // The innermost query reads [dalnono.account.Account] and
                // [dalnono.resourcePool.ResourcePool]. T1 converts the pool id, T2 converts the
                // account id, and T3 constructs the association with the account ref first. The
                // aliases chosen in T must be spelled the same in T1 and T2, because each outer
                // SELECT names them as text. A mismatch shows up when Entity Framework parses the
                // view, not when the C# builds.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourceP" + 
"ool_member\r\n" + 
"        [ProjectModel.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_r" + 
"esourcePool_member](T3.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resource" + 
"Pool_member.dalnono_account_Account], T3.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_" + 
"resourcePool_member.dalnono_resourcePool_ResourcePool])\r\n" + 
"    FROM (\r\n" + 
"        SELECT -- Constructing" + 
" dalnono_account_Account\r\n" + 
"            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_re" + 
"sourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account.id]), [ProjectModel" + 
".AccountAccount]) AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account" + 
"_Account], \r\n" + 
"            T2.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool" + 
"_member.dalnono_resourcePool_ResourcePool]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing dalnono_resour" + 
"cePool_ResourcePool\r\n" + 
"                T1.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono" + 
"_resourcePool_member.dalnono_account_Account.id], \r\n" + 
"                CreateRef(ProjectEnti" + 
"ties.ResourcePoolResourcePool, row(T1.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono" + 
"_resourcePool_member.dalnono_resourcePool_ResourcePool.id]), [ProjectModel.Resou" + 
"rcePoolResourcePool]) AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_reso" + 
"urcePool_member.dalnono_resourcePool_ResourcePool]\r\n" + 
"            FROM (\r\n" + 
"                " + 
"SELECT \r\n" + 
"                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_resourcePool_Resou" + 
"rcePool_dalnono_resourcePool_member.dalnono_account_Account.id], \r\n" + 
"                    T.[dalnono.resourcePool.Resour" + 
"cePool] AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourceP" + 
"ool_ResourcePool.id], \r\n" + 
"                    True AS _from0\r\n" + 
"                FROM ProjectModelStoreContain" + 
"er.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member] AS T\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
            }

            /// <summary>
            /// Pairs rows of ProjectEntities.Object with container rows through the store table
            /// [dalnono_mv_dalnono_room_Room$dalnono_systemType].
            /// </summary>
            private KeyValuePair<string, string> GetView494()
            {
                // The last argument of each CreateRef names the entity type the ref is typed as,
                // which Entity SQL allows to be a subtype of the set's element type. Here the
                // second end's ref is built over the ProjectEntities.ContainerContainer set with
                // the type [ProjectModel.RoomRoom]. The final split literal breaks the alias T3
                // across two pieces, so the closing text is only valid once joined.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_room_Room_dalnono_systemType", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_room_Room_dalnono_systemType\r\n" + 
"        [ProjectMod" + 
"el.dalnono_mv_dalnono_room_Room_dalnono_systemType](T3.[dalnono_mv_dalnono_room_Room_dalnono_sy" + 
"stemType.dalnono_Object], T3.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room])\r\n" + 
"    FROM" + 
" (\r\n" + 
"        SELECT -- Constructing dalnono_Object\r\n" + 
"            CreateRef(ProjectEntities" + 
".Object, row(T2.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id]), [Project" + 
"Model.Object]) AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object], \r\n" + 
"            T2.[dalnono_" + 
"mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing c" + 
"mw_room_Room\r\n" + 
"                T1.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id" + 
"], \r\n" + 
"                CreateRef(ProjectEntities.ContainerContainer, row(T1.[dalnono_mv_c" + 
"mw_room_Room_dalnono_systemType.dalnono_room_Room.id]), [ProjectModel.RoomRoom]) AS" + 
" [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room]\r\n" + 
"            FROM (\r\n" + 
"                SELECT \r\n" + 
"  " + 
"                  T.[dalnono.Object] AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id]," + 
" \r\n" + 
"                    T.[dalnono.room.Room] AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_roo" + 
"m_Room.id], \r\n" + 
"                    True AS _from0\r\n" + 
"                FROM ProjectModelStore" + 
"Container.[dalnono_mv_dalnono_room_Room$dalnono_systemType] AS T\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS " + 
"T3");
            }

            /// <summary>
            /// Builds the view for the rulesList link between ProjectEntities.RuleAllRulesList and
            /// ProjectEntities.RuleRule.
            /// </summary>
            private KeyValuePair<string, string> GetView495()
            {
                // The two columns [dalnono.rule.AllRulesList] and [dalnono.rule.Rule] become,
                // after the T1 and T2 layers, the two ref arguments of the association
                // constructor. The inner CreateRef line is one long literal while other lines are
                // split, but the split points carry no meaning. A chain of literals joined with +
                // is a constant expression, so the whole value is one fixed string before the
                // program runs.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList\r\n" + 
"        [Projec" + 
"tModel.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList](T3.[dalnono_mv_dalnono_" + 
"rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], T3.[dalnono_mv_c" + 
"mw_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule])\r\n" + 
"    FROM (\r\n" + 
"        SELECT -- Cons" + 
"tructing dalnono_rule_AllRulesList\r\n" + 
"            CreateRef(ProjectEntities.RuleAllRulesList, " + 
"row(T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id]), [" + 
"ProjectModel.RuleAllRulesList]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.c" + 
"mw_rule_AllRulesList], \r\n" + 
"            T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList." + 
"dalnono_rule_Rule]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing dalnono_rule_Rule\r\n" + 
"               " + 
" T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], \r\n" + 
"               " + 
" CreateRef(ProjectEntities.RuleRule, row(T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id]), [ProjectModel.RuleRule]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]\r\n" + 
"            FROM (\r\n" + 
"                SELEC" + 
"T \r\n" + 
"                    T.[dalnono.rule.AllRulesList] AS [dalnono_mv_dalnono_rule_AllRulesList" + 
"_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], \r\n" + 
"                    T.[dalnono.rule.Rule] AS" + 
" [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id], \r\n" + 
"                    True AS" + 
" _from0\r\n" + 
"                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_rule_AllRules" + 
"List$dalnono_rule_rulesList] AS T\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
            }

            /// <summary>
            /// Returns the link between ProjectEntities.SearchFieldMatch and
            /// ProjectEntities.SearchFieldMatchFragment stored in the table whose name ends in
            /// $dalnono_search_propertyValueFragment.
            /// </summary>
            private KeyValuePair<string, string> GetView496()
            {
                // The CreateRef in T2 targets SearchFieldMatch and the one in T1 targets
                // SearchFieldMatchFragment, so the association receives the FieldMatch ref first.
                // Every layer keeps both columns and changes only one of them from a raw id to a
                // ref. That is why the view needs three nested SELECTs above the base read.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyV" + 
"alueFragment\r\n" + 
"        [ProjectModel.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFra" + 
"gment](T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment." + 
"dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propert" + 
"yValueFragment.dalnono_search_FieldMatchFragment])\r\n" + 
"    FROM (\r\n" + 
"        SELECT -- Const" + 
"ructing dalnono_search_FieldMatch\r\n" + 
"            CreateRef(ProjectEntities.SearchFieldMa" + 
"tch, row(T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.cm" + 
"w_search_FieldMatch.id]), [ProjectModel.SearchFieldMatch]) AS [dalnono_mv_dalnono_sea" + 
"rch_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch], \r\n" + 
"            T" + 
"2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_F" + 
"ieldMatchFragment]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing dalnono_search" + 
"_FieldMatchFragment\r\n" + 
"                T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_property" + 
"ValueFragment.dalnono_search_FieldMatch.id], \r\n" + 
"                CreateRef(ProjectEntities.S" + 
"earchFieldMatchFragment, row(T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_proper" + 
"tyValueFragment.dalnono_search_FieldMatchFragment.id]), [ProjectModel.SearchFiel" + 
"dMatchFragment]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValu" + 
"eFragment.dalnono_search_FieldMatchFragment]\r\n" + 
"            FROM (\r\n" + 
"                SELECT \r\n" + 
"          " + 
"          T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue" + 
"Fragment.dalnono_search_FieldMatch.id], \r\n" + 
"                    T.[dalnono.search.FieldMatchFragment] A" + 
"S [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragmen" + 
"t.id], \r\n" + 
"                    True AS _from0\r\n" + 
"                FROM ProjectModelStoreConta" + 
"iner.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment] AS T\r\n" + 
"            ) AS" + 
" T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
            }

            /// <summary>
            /// Produces the same kind of view for the items link between
            /// ProjectEntities.SearchResultsTabbedSearchResults and
            /// ProjectEntities.SearchSearchItem. Unlike the other methods, it builds the value with
            /// a StringBuilder and pairs it with its key only at the end.
            /// </summary>
            private KeyValuePair<string, string> GetView497()
            {
                // 2075 is only the initial capacity, so the appends can usually fit without the
                // buffer growing. If the text runs longer, StringBuilder grows on its own, so this
                // number affects allocation and never the result.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2075);
                // The appends run strictly in order and each piece may end mid-word. Reordering,
                // dropping or inserting a call would corrupt identifiers in the final query text.
                builder.Append("\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults");
                // Finishes the name in the SELECT VALUE comment and starts the association type
                // name that receives the two refs.
                builder.Append("_dalnono_search_results_items\r\n" + 
"        [ProjectModel.dalnono_mv_dalnono_search_results_Tabbe");
                // The first constructor argument, the TabbedSearchResults ref column of T3, spans
                // this append and the next.
                builder.Append("dSearchResults_dalnono_search_results_items](T3.[dalnono_mv_dalnono_search_results_TabbedSea");
                builder.Append("rchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults], T3.");
                // The second constructor argument, the SearchItem ref column of T3, begins here.
                builder.Append("[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_sear");
                // Closes the association constructor and opens the outer FROM, whose derived table
                // is aliased T3 at the very end.
                builder.Append("ch_SearchItem])\r\n" + 
"    FROM (\r\n" + 
"        SELECT -- Constructing dalnono_search_results_T");
                // Starts T2's projection, which wraps the TabbedSearchResults id in a ref over the
                // SearchResultsTabbedSearchResults set.
                builder.Append("abbedSearchResults\r\n" + 
"            CreateRef(ProjectEntities.SearchResultsTabbedSea");
                builder.Append("rchResults, row(T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_res");
                builder.Append("ults_items.dalnono_search_results_TabbedSearchResults.id]), [ProjectModel.SearchResu");
                builder.Append("ltsTabbedSearchResults]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_s");
                // Ends the TabbedSearchResults ref and begins passing the already-built SearchItem
                // ref through unchanged from T1.
                builder.Append("earch_results_items.dalnono_search_results_TabbedSearchResults], \r\n" + 
"            T2.[c");
                builder.Append("mw_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search");
                builder.Append("_SearchItem]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing dalnono_search_Sear");
                // Starts T1, which keeps the TabbedSearchResults id as a plain value so that T2
                // can convert it afterwards.
                builder.Append("chItem\r\n" + 
"                T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_se");
                builder.Append("arch_results_items.dalnono_search_results_TabbedSearchResults.id], \r\n" + 
"               ");
                // Converts the SearchItem id into a ref over ProjectEntities.SearchSearchItem
                // typed as [ProjectModel.SearchSearchItem].
                builder.Append(" CreateRef(ProjectEntities.SearchSearchItem, row(T1.[dalnono_mv_dalnono_search_results_T");
                builder.Append("abbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem.id]), [Project");
                builder.Append("Model.SearchSearchItem]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_s");
                builder.Append("earch_results_items.dalnono_search_SearchItem]\r\n" + 
"            FROM (\r\n" + 
"                ");
                // The innermost read aliases [dalnono.search.results.TabbedSearchResults] and
                // [dalnono.search.SearchItem] with .id suffixes, matching the names T1 reads.
                builder.Append("SELECT \r\n" + 
"                    T.[dalnono.search.results.TabbedSearchResults] AS [dalnono_");
                builder.Append("mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_re");
                builder.Append("sults_TabbedSearchResults.id], \r\n" + 
"                    T.[dalnono.search.SearchItem] A");
                builder.Append("S [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_se");
                // Adds the constant _from0 column, which no outer layer reads, so it filters
                // nothing.
                builder.Append("arch_SearchItem.id], \r\n" + 
"                    True AS _from0\r\n" + 
"                FROM ");
                // Names the source table. The brackets keep the $ as part of one identifier.
                builder.Append("ProjectModelStoreContainer.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_se");
                // Closes the derived tables inner to outer as T1, T2 and T3, matching the aliases
                // used in the projections above.
                builder.Append("arch_results_items] AS T\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
                // The key is two literals joined into one constant. ToString turns the buffer into
                // the string returned as the view text.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_search_results_TabbedSearchResults_cm" + 
"w_search_results_items", builder.ToString());
            }

            /// <summary>
            /// Gives the tabs link between ProjectEntities.Object and
            /// ProjectEntities.SearchResultsTabbedSearchResults, read from the table whose name
            /// ends in $dalnono_search_results_tabs.
            /// </summary>
            private KeyValuePair<string, string> GetView498()
            {
                // This view is a single constant expression returned directly, unlike the items
                // view built above. The Object ref is built in T2 and the TabbedSearchResults ref
                // in T1. A row with Object = 4 and TabbedSearchResults = 21 gives a link whose
                // first end is the Object ref for key 4 and whose second end is the
                // TabbedSearchResults ref for key 21.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono" + 
"_search_results_tabs", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults_c" + 
"mw_search_results_tabs\r\n" + 
"        [ProjectModel.dalnono_mv_dalnono_search_results_Tabbe" + 
"dSearchResults_dalnono_search_results_tabs](T3.[dalnono_mv_dalnono_search_results_" + 
"TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object], T3.[dalnono_mv_dalnono_search" + 
"_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_Tabbe" + 
"dSearchResults])\r\n" + 
"    FROM (\r\n" + 
"        SELECT -- Constructing dalnono_Object\r\n" + 
"         " + 
"   CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_search_results" + 
"_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object.id]), [ProjectModel.Object" + 
"]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono" + 
"_Object], \r\n" + 
"            T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_re" + 
"sults_tabs.dalnono_search_results_TabbedSearchResults]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing" + 
" dalnono_search_results_TabbedSearchResults\r\n" + 
"                T1.[dalnono_mv_dalnono_search_results_TabbedSe" + 
"archResults_dalnono_search_results_tabs.dalnono_Object.id], \r\n" + 
"                CreateRef(ProjectEntitie" + 
"s.SearchResultsTabbedSearchResults, row(T1.[dalnono_mv_dalnono_search_results_" + 
"TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResults.id" + 
"]), [ProjectModel.SearchResultsTabbedSearchResults]) AS [dalnono_mv_dalnono_search" + 
"_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_Tabbe" + 
"dSearchResults]\r\n" + 
"            FROM (\r\n" + 
"                SELECT \r\n" + 
"                    T.[dalnono.Object]" + 
" AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results" + 
"_tabs.dalnono_Object.id], \r\n" + 
"                    T.[dalnono.search.results.TabbedSearchRe" + 
"sults] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.c" + 
"mw_search_results_TabbedSearchResults.id], \r\n" + 
"                    True AS _from0\r\n" + 
"                " + 
"FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_search_results_TabbedSearchResul" + 
"ts$dalnono_search_results_tabs] AS T\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
            }

            /// <summary>
            /// Maps the match link between ProjectEntities.SearchFieldMatch and
            /// ProjectEntities.SearchSearchItem from its two-column store table.
            /// </summary>
            private KeyValuePair<string, string> GetView499()
            {
                // T keeps [dalnono.search.FieldMatch] and [dalnono.search.SearchItem]. T1 makes
                // the SearchItem ref, T2 makes the FieldMatch ref, and the association receives
                // FieldMatch first. As in the other views, _from0 is projected in T but never read
                // by T1, so it carries no condition and every store row becomes one link.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem_dalnono_search_match\r\n" + 
"      " + 
"  [ProjectModel.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match](T3.[dalnono_mv_dalnono_sear" + 
"ch_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_search_Sea" + 
"rchItem_dalnono_search_match.dalnono_search_SearchItem])\r\n" + 
"    FROM (\r\n" + 
"        SELECT -- Constructing" + 
" dalnono_search_FieldMatch\r\n" + 
"            CreateRef(ProjectEntities.SearchFieldMatch, row" + 
"(T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id]), [ProjectM" + 
"odel.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_" + 
"FieldMatch], \r\n" + 
"            T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_Se" + 
"archItem]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing dalnono_search_SearchItem\r\n" + 
"   " + 
"             T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], \r\n" + 
"  " + 
"              CreateRef(ProjectEntities.SearchSearchItem, row(T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_se" + 
"arch_match.dalnono_search_SearchItem.id]), [ProjectModel.SearchSearchItem]) AS [dalnono_mv_dalnono_search_S" + 
"earchItem_dalnono_search_match.dalnono_search_SearchItem]\r\n" + 
"            FROM (\r\n" + 
"                SELECT \r\n" + 
"     " + 
"               T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], \r\n" + 
"  " + 
"                  T.[dalnono.search.SearchItem] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id], \r\n" + 
"  " + 
"                  True AS _from0\r\n" + 
"                FROM ProjectModelStoreContainer.[dalnono_mv_cm" + 
"w_search_SearchItem$dalnono_search_match] AS T\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
            }

            /// <summary>
            /// Links ProjectEntities.ContainerAttributes to container rows through the table whose
            /// name ends in $dalnono_container_attributes.
            /// </summary>
            private KeyValuePair<string, string> GetView500()
            {
                // The Attributes ref is built in T2 and passed first. The TaskContainer ref is
                // built in T1 over the ProjectEntities.ContainerContainer set with type
                // [ProjectModel.TaskContainerTaskContainer]. A store row with Attributes = 5 and
                // TaskContainer = 8 produces one link from the Attributes entity with key 5 to the
                // container with key 8.
                return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_containe" + 
"r_attributes", 
"\r\n" + 
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_conta" + 
"iner_attributes\r\n" + 
"        [ProjectModel.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono" + 
"_container_attributes](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_" + 
"container_attributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_taskContainer_" + 
"TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer])\r\n" + 
"    FROM (\r\n" + 
"        SELECT -- Construc" + 
"ting dalnono_container_Attributes\r\n" + 
"            CreateRef(ProjectEntities.Containe" + 
"rAttributes, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attrib" + 
"utes.dalnono_container_Attributes.id]), [ProjectModel.ContainerAttributes]) AS [dalnono_" + 
"mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attrib" + 
"utes], \r\n" + 
"            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_at" + 
"tributes.dalnono_taskContainer_TaskContainer]\r\n" + 
"        FROM (\r\n" + 
"            SELECT -- Constructing dalnono" + 
"_taskContainer_TaskContainer\r\n" + 
"                T1.[dalnono_mv_dalnono_taskContainer_TaskCo" + 
"ntainer_dalnono_container_attributes.dalnono_container_Attributes.id], \r\n" + 
"                CreateRef(Project" + 
"Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_cm" + 
"w_container_attributes.dalnono_taskContainer_TaskContainer.id]), [ProjectModel.Ta" + 
"skContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_cont" + 
"ainer_attributes.dalnono_taskContainer_TaskContainer]\r\n" + 
"            FROM (\r\n" + 
"                SELECT" + 
" \r\n" + 
"                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_taskContain" + 
"er_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], \r\n" + 
"                    T." + 
"[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_containe" + 
"r_attributes.dalnono_taskContainer_TaskContainer.id], \r\n" + 
"                    True AS _from0\r\n" + 
"              " + 
"  FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_conta" + 
"iner_attributes] AS T\r\n" + 
"            ) AS T1\r\n" + 
"        ) AS T2\r\n" + 
"    ) AS T3");
            }
    }
}
