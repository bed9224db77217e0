/*
 * Supplies Entity Framework mapping views, each as a pair of an extent name and the Entity SQL
 * text that computes that extent. Keys starting with ModelStoreContainer name store tables, and
 * their views build store rows from conceptual entity sets, which is the path changes take back to
 * the database. Keys starting with Entities name conceptual sets, and their views rebuild entities
 * or association links from those tables. Most mapped types appear as such a pair, so a column
 * rename or argument reorder in one view must be mirrored in its partner or the data would not
 * round-trip. The views are string literals, so the C# compiler does not check their Entity SQL.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer {
        /// <summary>
        /// Query view for the link between function lists and categories. The innermost select
        /// reads the two id columns of the link table. The next level wraps the FunctionList id in
        /// a reference to Entities.FunctionFunctionList, the outer level wraps the Category id in a
        /// reference to Entities.FunctionCategory, and the top constructs the association from both
        /// references. For a row with Category 5 and FunctionList 9, the result is a link whose
        /// ends are references with keys 5 and 9. CreateRef only builds the references and does not
        /// read the referenced entities.
        /// </summary>
        private KeyValuePair<string, string> GetView648() {
            // The store table name contains a dollar sign, so it stays inside square brackets in
            // the FROM clause, while the entity set name uses an underscore in its place. The
            // _from0 column is a constant True that none of the outer selects read.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories\r\n        [Model.dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories](T3.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category], T3.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_function_Category\r\n            CreateRef(Entities.FunctionCategory, row(T2.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category.id]), [Model.FunctionCategory]) AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category], \r\n            T2.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_function_FunctionList\r\n                T1.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category.id], \r\n                CreateRef(Entities.FunctionFunctionList, row(T1.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList.id]), [Model.FunctionFunctionList]) AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.function.Category] AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category.id], \r\n                    T.[dalnono.function.FunctionList] AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Same three-level shape as the categories link, but for functions.
        /// T.[dalnono.function.Function] becomes a reference to Entities.FunctionFunction, and
        /// T.[dalnono.function.FunctionList] becomes a reference to Entities.FunctionFunctionList.
        /// Both link views point their FunctionList end at the same entity set, so a function list
        /// can take part in both associations.
        /// </summary>
        private KeyValuePair<string, string> GetView649() {
            // The view has no DISTINCT, so it does not itself collapse repeated id pairs in the
            // link table into a single link.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions\r\n        [Model.dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions](T3.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_Function], T3.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_FunctionList])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_function_Function\r\n            CreateRef(Entities.FunctionFunction, row(T2.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_Function.id]), [Model.FunctionFunction]) AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_Function], \r\n            T2.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_FunctionList]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_function_FunctionList\r\n                T1.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_Function.id], \r\n                CreateRef(Entities.FunctionFunctionList, row(T1.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_FunctionList.id]), [Model.FunctionFunctionList]) AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_FunctionList]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.function.Function] AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_Function.id], \r\n                    T.[dalnono.function.FunctionList] AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_FunctionList.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Update view for the architects store table, which also receives administrators items.
        /// _from1 is True only when the entity's exact type is GroupAdministratorsItem, because IS
        /// OF ONLY excludes any further subtype. The class column then gets the literal
        /// N'dalnono.group.AdministratorsItem'. The CASE has no ELSE, so a plain
        /// GroupArchitectsItem stores NULL in that column.
        /// </summary>
        private KeyValuePair<string, string> GetView650() {
            // The inner select computes the id and the type flag, and the middle select turns the
            // flag into the class value. This leaves the outer constructor only the id and the
            // class column, in the store type's positional order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_group_ArchitectsItem", "\r\n    SELECT VALUE -- Constructing dalnono_group_ArchitectsItem\r\n        [Model.Store.dalnono_group_ArchitectsItem](T2.[dalnono_group_ArchitectsItem.id], T2.[dalnono_group_ArchitectsItem.dalnono.entity.class])\r\n    FROM (\r\n        SELECT -- Constructing dalnono.entity.class\r\n            T1.[dalnono_group_ArchitectsItem.id], \r\n            CASE\r\n                WHEN T1._from1 THEN N\'dalnono.group.AdministratorsItem\'\r\n            END AS [dalnono_group_ArchitectsItem.dalnono.entity.class]\r\n        FROM (\r\n            SELECT \r\n                T.id AS [dalnono_group_ArchitectsItem.id], \r\n                True AS _from0, \r\n                CASE WHEN T IS OF (ONLY [Model.GroupAdministratorsItem]) THEN True ELSE False END AS _from1\r\n            FROM Entities.GroupArchitectsItem AS T\r\n        ) AS T1\r\n    ) AS T2");
        }
        
        /// <summary>
        /// Query view that reverses that discriminator. A row whose class column equals
        /// N'dalnono.group.AdministratorsItem' becomes a GroupAdministratorsItem, and any other row
        /// becomes a GroupArchitectsItem. With a NULL class the comparison is unknown, so the inner
        /// CASE falls to ELSE False and NOT(False) picks GroupArchitectsItem. If the literal were
        /// changed here but not in the update view, saved administrators items would read back as
        /// plain architects items.
        /// </summary>
        private KeyValuePair<string, string> GetView651() {
            // Both branches pass only the id, so the class column decides the type but is not
            // stored in any entity property.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.GroupArchitectsItem", "\r\n    SELECT VALUE -- Constructing GroupArchitectsItem\r\n        CASE\r\n            WHEN NOT(T1._from1) THEN [Model.GroupArchitectsItem](T1.GroupArchitectsItem_id)\r\n            ELSE [Model.GroupAdministratorsItem](T1.GroupArchitectsItem_id)\r\n        END\r\n    FROM (\r\n        SELECT \r\n            T.id AS GroupArchitectsItem_id, \r\n            True AS _from0, \r\n            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.group.AdministratorsItem\' THEN True ELSE False END AS _from1\r\n        FROM ModelStoreContainer.dalnono_group_ArchitectsItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the activity-stream query arguments. Each entity property is copied to
        /// the column of the same short name under the dalnono.history.activityStream.query prefix.
        /// The class column is written as a NULL string for every row, so no type marker is stored
        /// for this table.
        /// </summary>
        private KeyValuePair<string, string> GetView652() {
            // The constructor takes its arguments by position, so their order here must match the
            // member order of the store type: id, class, maxDate, groupByKind, subjectsPerRequest,
            // recordsPerSubject.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_activityStream_query_Args", "\r\n    SELECT VALUE -- Constructing dalnono_history_activityStream_query_Args\r\n        [Model.Store.dalnono_history_activityStream_query_Args](T1.[dalnono_history_activityStream_query_Args.id], T1.[dalnono_history_activityStream_query_Args.dalnono.entity.class], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.maxDate], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.groupByKind], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.subjectsPerRequest], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.recordsPerSubject])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_history_activityStream_query_Args.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_history_activityStream_query_Args.dalnono.entity.class], \r\n            T.maxDate AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.maxDate], \r\n            T.groupByKind AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.groupByKind], \r\n            T.subjectsPerRequest AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.subjectsPerRequest], \r\n            T.recordsPerSubject AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.recordsPerSubject], \r\n            True AS _from0\r\n        FROM Entities.HistoryActivityStreamQueryArgs AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the group-by-kind table, which receives only the id and the NULL class
        /// column. No other property of the entity reaches the store through this view.
        /// </summary>
        private KeyValuePair<string, string> GetView653() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_activityStream_query_GroupByKind", "\r\n    SELECT VALUE -- Constructing dalnono_history_activityStream_query_GroupByKind\r\n        [Model.Store.dalnono_history_activityStream_query_GroupByKind](T1.[dalnono_history_activityStream_query_GroupByKind.id], T1.[dalnono_history_activityStream_query_GroupByKind.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_history_activityStream_query_GroupByKind.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_history_activityStream_query_GroupByKind.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.HistoryActivityStreamQueryGroupByKind AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view paired with the arguments update view. Each prefixed store column is read
        /// back into the property it was written from; for example,
        /// dalnono.history.activityStream.query.maxDate goes into maxDate. The groupByKind value is
        /// passed as a plain column and is not turned into a reference to the group-by-kind set.
        /// </summary>
        private KeyValuePair<string, string> GetView654() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryActivityStreamQueryArgs", "\r\n    SELECT VALUE -- Constructing HistoryActivityStreamQueryArgs\r\n        [Model.HistoryActivityStreamQueryArgs](T1.HistoryActivityStreamQueryArgs_id, T1.HistoryActivityStreamQueryArgs_maxDate, T1.HistoryActivityStreamQueryArgs_groupByKind, T1.HistoryActivityStreamQueryArgs_subjectsPerRequest, T1.HistoryActivityStreamQueryArgs_recordsPerSubject)\r\n    FROM (\r\n        SELECT \r\n            T.id AS HistoryActivityStreamQueryArgs_id, \r\n            T.[dalnono.history.activityStream.query.maxDate] AS HistoryActivityStreamQueryArgs_maxDate, \r\n            T.[dalnono.history.activityStream.query.groupByKind] AS HistoryActivityStreamQueryArgs_groupByKind, \r\n            T.[dalnono.history.activityStream.query.subjectsPerRequest] AS HistoryActivityStreamQueryArgs_subjectsPerRequest, \r\n            T.[dalnono.history.activityStream.query.recordsPerSubject] AS HistoryActivityStreamQueryArgs_recordsPerSubject, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_history_activityStream_query_Args AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view that rebuilds each group-by-kind entity from the id alone. The class column,
        /// written as NULL by the update view, is not read back.
        /// </summary>
        private KeyValuePair<string, string> GetView655() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryActivityStreamQueryGroupByKind", "\r\n    SELECT VALUE -- Constructing HistoryActivityStreamQueryGroupByKind\r\n        [Model.HistoryActivityStreamQueryGroupByKind](T1.HistoryActivityStreamQueryGroupByKind_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS HistoryActivityStreamQueryGroupByKind_id, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_history_activityStream_query_GroupByKind AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the inbox query arguments. It maps maxDate and discussionsPerRequest to
        /// columns under the dalnono.inbox.query prefix and writes a NULL class column, in the same
        /// shape as the activity-stream arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView656() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_inbox_query_Args", "\r\n    SELECT VALUE -- Constructing dalnono_inbox_query_Args\r\n        [Model.Store.dalnono_inbox_query_Args](T1.[dalnono_inbox_query_Args.id], T1.[dalnono_inbox_query_Args.dalnono.entity.class], T1.[dalnono_inbox_query_Args.dalnono.inbox.query.maxDate], T1.[dalnono_inbox_query_Args.dalnono.inbox.query.discussionsPerRequest])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_inbox_query_Args.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_inbox_query_Args.dalnono.entity.class], \r\n            T.maxDate AS [dalnono_inbox_query_Args.dalnono.inbox.query.maxDate], \r\n            T.discussionsPerRequest AS [dalnono_inbox_query_Args.dalnono.inbox.query.discussionsPerRequest], \r\n            True AS _from0\r\n        FROM Entities.InboxQueryArgs AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view paired with the inbox update view. It reads the prefixed columns back into
        /// maxDate and discussionsPerRequest, so renaming a store column means editing both views.
        /// </summary>
        private KeyValuePair<string, string> GetView657() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.InboxQueryArgs", "\r\n    SELECT VALUE -- Constructing InboxQueryArgs\r\n        [Model.InboxQueryArgs](T1.InboxQueryArgs_id, T1.InboxQueryArgs_maxDate, T1.InboxQueryArgs_discussionsPerRequest)\r\n    FROM (\r\n        SELECT \r\n            T.id AS InboxQueryArgs_id, \r\n            T.[dalnono.inbox.query.maxDate] AS InboxQueryArgs_maxDate, \r\n            T.[dalnono.inbox.query.discussionsPerRequest] AS InboxQueryArgs_discussionsPerRequest, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_inbox_query_Args AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the LDAP settings table. Each of domain, baseDN, cacheUpdateInterval,
        /// syncAccount, syncPassword and groupFilter is copied to the column of the same name under
        /// the dalnono.ldap prefix. The view applies no expression to any of these values, only a
        /// rename.
        /// </summary>
        private KeyValuePair<string, string> GetView658() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_ldap_LdapSettings", "\r\n    SELECT VALUE -- Constructing dalnono_ldap_LdapSettings\r\n        [Model.Store.dalnono_ldap_LdapSettings](T1.[dalnono_ldap_LdapSettings.id], T1.[dalnono_ldap_LdapSettings.dalnono.entity.class], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.domain], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.baseDN], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.cacheUpdateInterval], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.syncAccount], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.syncPassword], T1.[dalnono_ldap_LdapSettings.dalnono.ldap.groupFilter])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_ldap_LdapSettings.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_ldap_LdapSettings.dalnono.entity.class], \r\n            T.domain AS [dalnono_ldap_LdapSettings.dalnono.ldap.domain], \r\n            T.baseDN AS [dalnono_ldap_LdapSettings.dalnono.ldap.baseDN], \r\n            T.cacheUpdateInterval AS [dalnono_ldap_LdapSettings.dalnono.ldap.cacheUpdateInterval], \r\n            T.syncAccount AS [dalnono_ldap_LdapSettings.dalnono.ldap.syncAccount], \r\n            T.syncPassword AS [dalnono_ldap_LdapSettings.dalnono.ldap.syncPassword], \r\n            T.groupFilter AS [dalnono_ldap_LdapSettings.dalnono.ldap.groupFilter], \r\n            True AS _from0\r\n        FROM Entities.LdapLdapSettings AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view paired with the LDAP update view. The arguments to Model.LdapLdapSettings run
        /// in the same sequence as the store columns, id first and groupFilter last, so adding a
        /// property means inserting it at the matching position in both views.
        /// </summary>
        private KeyValuePair<string, string> GetView659() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LdapLdapSettings", "\r\n    SELECT VALUE -- Constructing LdapLdapSettings\r\n        [Model.LdapLdapSettings](T1.LdapLdapSettings_id, T1.LdapLdapSettings_domain, T1.LdapLdapSettings_baseDN, T1.LdapLdapSettings_cacheUpdateInterval, T1.LdapLdapSettings_syncAccount, T1.LdapLdapSettings_syncPassword, T1.LdapLdapSettings_groupFilter)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LdapLdapSettings_id, \r\n            T.[dalnono.ldap.domain] AS LdapLdapSettings_domain, \r\n            T.[dalnono.ldap.baseDN] AS LdapLdapSettings_baseDN, \r\n            T.[dalnono.ldap.cacheUpdateInterval] AS LdapLdapSettings_cacheUpdateInterval, \r\n            T.[dalnono.ldap.syncAccount] AS LdapLdapSettings_syncAccount, \r\n            T.[dalnono.ldap.syncPassword] AS LdapLdapSettings_syncPassword, \r\n            T.[dalnono.ldap.groupFilter] AS LdapLdapSettings_groupFilter, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_ldap_LdapSettings AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the library list table, which receives only the entity id and a NULL
        /// class column. A list's items reach the store through the LibraryList$listItem link table
        /// view, not through this one.
        /// </summary>
        private KeyValuePair<string, string> GetView660() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_library_LibraryList", "\r\n    SELECT VALUE -- Constructing dalnono_library_LibraryList\r\n        [Model.Store.dalnono_library_LibraryList](T1.[dalnono_library_LibraryList.id], T1.[dalnono_library_LibraryList.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_library_LibraryList.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_library_LibraryList.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.LibraryLibraryList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for list items. Entity property id1 is stored as dalnono.library.itemId, and
        /// name is stored as dalnono.library.itemName. The query view for list items uses the same
        /// pairing in reverse, so renaming one side requires the same change on the other.
        /// </summary>
        private KeyValuePair<string, string> GetView661() {
            // As in the other tables without a discriminator, the class column is written as a
            // NULL string. The store constructor takes id, class, itemId and itemName in that
            // positional order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_library_ListItem", "\r\n    SELECT VALUE -- Constructing dalnono_library_ListItem\r\n        [Model.Store.dalnono_library_ListItem](T1.[dalnono_library_ListItem.id], T1.[dalnono_library_ListItem.dalnono.entity.class], T1.[dalnono_library_ListItem.dalnono.library.itemId], T1.[dalnono_library_ListItem.dalnono.library.itemName])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_library_ListItem.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_library_ListItem.dalnono.entity.class], \r\n            T.id1 AS [dalnono_library_ListItem.dalnono.library.itemId], \r\n            T.name AS [dalnono_library_ListItem.dalnono.library.itemName], \r\n            True AS _from0\r\n        FROM Entities.LibraryListItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for the table linking library lists to items. Each association row holds
        /// references to both ends, and Key(...).id takes the id out of each reference so the table
        /// stores two plain id columns. For a link between list 3 and item 8, the stored row has
        /// LibraryList 3 and ListItem 8.
        /// </summary>
        private KeyValuePair<string, string> GetView662() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem\r\n        [Model.Store.dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem](T1.[dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.LibraryList], T1.[dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.ListItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_library_LibraryList).id AS [dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.LibraryList], \r\n            Key(T.dalnono_library_ListItem).id AS [dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.ListItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for library lists. It reads only the id, matching an update view that writes
        /// nothing else for this type.
        /// </summary>
        private KeyValuePair<string, string> GetView663() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LibraryLibraryList", "\r\n    SELECT VALUE -- Constructing LibraryLibraryList\r\n        [Model.LibraryLibraryList](T1.LibraryLibraryList_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LibraryLibraryList_id, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_library_LibraryList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for list items. id1 must come before name in the constructor call because the
        /// arguments are positional; swapping them would put the item name into id1.
        /// </summary>
        private KeyValuePair<string, string> GetView664() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LibraryListItem", "\r\n    SELECT VALUE -- Constructing LibraryListItem\r\n        [Model.LibraryListItem](T1.LibraryListItem_id, T1.LibraryListItem_id1, T1.LibraryListItem_name)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LibraryListItem_id, \r\n            T.[dalnono.library.itemId] AS LibraryListItem_id1, \r\n            T.[dalnono.library.itemName] AS LibraryListItem_name, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_library_ListItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view paired with the link-table update view. It reverses the Key(...).id step by
        /// wrapping each stored id in a reference with CreateRef: the ListItem reference in the
        /// middle select and the LibraryList reference in the outer one. It then constructs the
        /// association from the two references. Stored ids 3 and 8 come back as references to list
        /// 3 and item 8.
        /// </summary>
        private KeyValuePair<string, string> GetView665() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem\r\n        [Model.dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem](T3.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList], T3.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_library_LibraryList\r\n            CreateRef(Entities.LibraryLibraryList, row(T2.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList.id]), [Model.LibraryLibraryList]) AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList], \r\n            T2.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_library_ListItem\r\n                T1.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList.id], \r\n                CreateRef(Entities.LibraryListItem, row(T1.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem.id]), [Model.LibraryListItem]) AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.library.LibraryList] AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList.id], \r\n                    T.[dalnono.library.ListItem] AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Update view for activation resources. It copies uri, email, subject, body and
        /// networkSettings to columns under the dalnono.licensing prefix and writes a NULL class
        /// column. networkSettings is copied as a single column like the others, and this view
        /// builds no reference for it.
        /// </summary>
        private KeyValuePair<string, string> GetView666() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_ActivationResource", "\r\n    SELECT VALUE -- Constructing dalnono_licensing_ActivationResource\r\n        [Model.Store.dalnono_licensing_ActivationResource](T1.[dalnono_licensing_ActivationResource.id], T1.[dalnono_licensing_ActivationResource.dalnono.entity.class], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.uri], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.email], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.subject], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.body], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_licensing_ActivationResource.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_ActivationResource.dalnono.entity.class], \r\n            T.uri AS [dalnono_licensing_ActivationResource.dalnono.licensing.uri], \r\n            T.email AS [dalnono_licensing_ActivationResource.dalnono.licensing.email], \r\n            T.subject AS [dalnono_licensing_ActivationResource.dalnono.licensing.subject], \r\n            T.body AS [dalnono_licensing_ActivationResource.dalnono.licensing.body], \r\n            T.networkSettings AS [dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings], \r\n            True AS _from0\r\n        FROM Entities.LicensingActivationResource AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for licensing network settings. proxyHost, proxyPort, useIEProxySettings,
        /// login and password each go to the column of the same name under dalnono.licensing.
        /// Because the activation resource and customer tables share that prefix, names such as
        /// dalnono.licensing.password and dalnono.licensing.email occur in more than one table.
        /// </summary>
        private KeyValuePair<string, string> GetView667() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_NetworkSettings", "\r\n    SELECT VALUE -- Constructing dalnono_licensing_NetworkSettings\r\n        [Model.Store.dalnono_licensing_NetworkSettings](T1.[dalnono_licensing_NetworkSettings.id], T1.[dalnono_licensing_NetworkSettings.dalnono.entity.class], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyHost], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyPort], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.useIEProxySettings], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.login], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.password])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_licensing_NetworkSettings.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_NetworkSettings.dalnono.entity.class], \r\n            T.proxyHost AS [dalnono_licensing_NetworkSettings.dalnono.licensing.proxyHost], \r\n            T.proxyPort AS [dalnono_licensing_NetworkSettings.dalnono.licensing.proxyPort], \r\n            T.useIEProxySettings AS [dalnono_licensing_NetworkSettings.dalnono.licensing.useIEProxySettings], \r\n            T.login AS [dalnono_licensing_NetworkSettings.dalnono.licensing.login], \r\n            T.password AS [dalnono_licensing_NetworkSettings.dalnono.licensing.password], \r\n            True AS _from0\r\n        FROM Entities.LicensingNetworkSettings AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view paired with the activation resource update view. After the id, it reads the
        /// five prefixed columns back in the order uri, email, subject, body, networkSettings,
        /// which matches the positional constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView668() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingActivationResource", "\r\n    SELECT VALUE -- Constructing LicensingActivationResource\r\n        [Model.LicensingActivationResource](T1.LicensingActivationResource_id, T1.LicensingActivationResource_uri, T1.LicensingActivationResource_email, T1.LicensingActivationResource_subject, T1.LicensingActivationResource_body, T1.LicensingActivationResource_networkSettings)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LicensingActivationResource_id, \r\n            T.[dalnono.licensing.uri] AS LicensingActivationResource_uri, \r\n            T.[dalnono.licensing.email] AS LicensingActivationResource_email, \r\n            T.[dalnono.licensing.subject] AS LicensingActivationResource_subject, \r\n            T.[dalnono.licensing.body] AS LicensingActivationResource_body, \r\n            T.[dalnono.licensing.networkSettings] AS LicensingActivationResource_networkSettings, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_licensing_ActivationResource AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view paired with the network settings update view. It restores each of the five
        /// proxy and login properties from its prefixed column, in the same order the update view
        /// writes them.
        /// </summary>
        private KeyValuePair<string, string> GetView669() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingNetworkSettings", "\r\n    SELECT VALUE -- Constructing LicensingNetworkSettings\r\n        [Model.LicensingNetworkSettings](T1.LicensingNetworkSettings_id, T1.LicensingNetworkSettings_proxyHost, T1.LicensingNetworkSettings_proxyPort, T1.LicensingNetworkSettings_useIEProxySettings, T1.LicensingNetworkSettings_login, T1.LicensingNetworkSettings_password)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LicensingNetworkSettings_id, \r\n            T.[dalnono.licensing.proxyHost] AS LicensingNetworkSettings_proxyHost, \r\n            T.[dalnono.licensing.proxyPort] AS LicensingNetworkSettings_proxyPort, \r\n            T.[dalnono.licensing.useIEProxySettings] AS LicensingNetworkSettings_useIEProxySettings, \r\n            T.[dalnono.licensing.login] AS LicensingNetworkSettings_login, \r\n            T.[dalnono.licensing.password] AS LicensingNetworkSettings_password, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_licensing_NetworkSettings AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Update view for licensing customers. It copies customer, email, password and country to
        /// columns under the dalnono.licensing prefix and writes a NULL class column. The property
        /// named customer becomes the column dalnono.licensing.customer by the same rule as every
        /// other property here.
        /// </summary>
        private KeyValuePair<string, string> GetView670() {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_Customer", "\r\n    SELECT VALUE -- Constructing dalnono_licensing_Customer\r\n        [Model.Store.dalnono_licensing_Customer](T1.[dalnono_licensing_Customer.id], T1.[dalnono_licensing_Customer.dalnono.entity.class], T1.[dalnono_licensing_Customer.dalnono.licensing.customer], T1.[dalnono_licensing_Customer.dalnono.licensing.email], T1.[dalnono_licensing_Customer.dalnono.licensing.password], T1.[dalnono_licensing_Customer.dalnono.licensing.country])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_licensing_Customer.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Customer.dalnono.entity.class], \r\n            T.customer AS [dalnono_licensing_Customer.dalnono.licensing.customer], \r\n            T.email AS [dalnono_licensing_Customer.dalnono.licensing.email], \r\n            T.password AS [dalnono_licensing_Customer.dalnono.licensing.password], \r\n            T.country AS [dalnono_licensing_Customer.dalnono.licensing.country], \r\n            True AS _from0\r\n        FROM Entities.LicensingCustomer AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view paired with the customer update view, acting as the read side of the same
        /// column mapping. A change to a column name or to the argument order must be made in both
        /// views.
        /// </summary>
        private KeyValuePair<string, string> GetView671() {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingCustomer", "\r\n    SELECT VALUE -- Constructing LicensingCustomer\r\n        [Model.LicensingCustomer](T1.LicensingCustomer_id, T1.LicensingCustomer_customer, T1.LicensingCustomer_email, T1.LicensingCustomer_password, T1.LicensingCustomer_country)\r\n    FROM (\r\n        SELECT \r\n            T.id AS LicensingCustomer_id, \r\n            T.[dalnono.licensing.customer] AS LicensingCustomer_customer, \r\n            T.[dalnono.licensing.email] AS LicensingCustomer_email, \r\n            T.[dalnono.licensing.password] AS LicensingCustomer_password, \r\n            T.[dalnono.licensing.country] AS LicensingCustomer_country, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_licensing_Customer AS T\r\n    ) AS T1");
        }
    }
}
