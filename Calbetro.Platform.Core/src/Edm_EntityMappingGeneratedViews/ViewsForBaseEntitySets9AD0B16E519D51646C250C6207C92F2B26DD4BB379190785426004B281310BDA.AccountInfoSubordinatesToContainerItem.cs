/*
 * Supplies fixed Entity SQL view definitions to Entity Framework's mapping layer, one per
 * association set, each as a pair of entity set name and query text. Each GetViewNNN method
 * returns a new KeyValuePair. Its key names a set in the Entities container, and its value is a
 * query over one two-column link table in DataStoreContainer. Every query has the same four nested
 * levels: the innermost level reads the two key columns and renames them to end-specific .id
 * aliases, the next two levels turn each id into a reference with CreateRef, and the outer SELECT
 * VALUE builds the Data association type from the two references. The methods share no state and
 * can be called in any order; one of them builds its text with a StringBuilder instead of
 * concatenated literals.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the subordinates link table to the association set that pairs an AccountAccountInfo
        /// entity with an AccountAccountLink entity. The store table holds one key column per end,
        /// and the query copies both out unchanged, only wrapping each in a reference, so one table
        /// row becomes one association instance with no filtering or joining. GetView399 has the
        /// same end types and the same shape, so the two sets differ only in the entity set key,
        /// the store set and the Data association type named inside the text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView398()
        {
            // The key names the entity set the view belongs to, and the same long name recurs as
            // the store set prefix, the association type and every column alias. Aliases are
            // matched by exact text between nesting levels, so a rename has to change every
            // occurrence together.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_" +
                "subordinates\r\n        [Data.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subo" +
                "rdinates](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_acc" +
                "ount_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinate" +
                "s.dalnono_account_AccountLink])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account" +
                "_AccountInfo\r\n            CreateRef(Entities.AccountAccountInfo, row(T2.[dalnono_mv_dalnono" +
                "_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo.id]), [" +
                "Data.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subo" +
                "rdinates.dalnono_account_AccountInfo], \r\n            T2.[dalnono_mv_dalnono_account_AccountInf" +
                "o_dalnono_account_info_subordinates.dalnono_account_AccountLink]\r\n        FROM (\r\n         " +
                "   SELECT -- Constructing dalnono_account_AccountLink\r\n                T1.[dalnono_mv_dalnono_a" +
                "ccount_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo.id], \r\n  " +
                "              CreateRef(Entities.AccountAccountLink, row(T1.[dalnono_mv_dalnono_account_Ac" +
                "countInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink.id]), [Data.Account" +
                "AccountLink]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_" +
                "account_AccountLink]\r\n            FROM (\r\n                SELECT \r\n                 " +
                "   T.[dalnono.account.AccountInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_s" +
                "ubordinates.dalnono_account_AccountInfo.id], \r\n                    T.[dalnono.account.Acco" +
                "untLink] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_accoun" +
                "t_AccountLink.id], \r\n                    True AS _from0\r\n                FROM DataS" +
                "toreContainer.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates] AS T\r\n" +
                "            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the userGroupMembership set, which links an AccountAccountInfo to
        /// an AccountAccountLink in the same end order as GetView398. The innermost level reads the
        /// store columns dalnono.account.AccountInfo and dalnono.account.AccountLink and renames
        /// them to .id aliases that carry the full set name as a prefix, so the T1 and T2 levels
        /// can address each one without ambiguity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView399()
        {
            // The literals are split at arbitrary points, often inside an identifier or keyword,
            // and joined with the plus operator into one constant. An edit near a seam must keep
            // both halves touching, because an added space or line break would split a name such
            // as a column alias and the text would no longer parse.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_" +
                "userGroupMembership\r\n        [Data.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info" +
                "_userGroupMembership](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroup" +
                "Membership.dalnono_account_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_accoun" +
                "t_info_userGroupMembership.dalnono_account_AccountLink])\r\n    FROM (\r\n        SELECT --" +
                " Constructing dalnono_account_AccountInfo\r\n            CreateRef(Entities.AccountAccou" +
                "ntInfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership" +
                ".dalnono_account_AccountInfo.id]), [Data.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_Ac" +
                "countInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo], \r\n        " +
                "    T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_acco" +
                "unt_AccountLink]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_account_Ac" +
                "countLink\r\n                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userG" +
                "roupMembership.dalnono_account_AccountInfo.id], \r\n                CreateRef(Entities.Ac" +
                "countAccountLink, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupM" +
                "embership.dalnono_account_AccountLink.id]), [Data.AccountAccountLink]) AS [dalnono_mv_dalnono_ac" +
                "count_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink]\r\n   " +
                "         FROM (\r\n                SELECT \r\n                    T.[dalnono.account.Acco" +
                "untInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono" +
                "_account_AccountInfo.id], \r\n                    T.[dalnono.account.AccountLink] AS [dalnono_" +
                "mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLi" +
                "nk.id], \r\n                    True AS _from0\r\n                FROM DataStoreContainer" +
                ".[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership] AS T\r\n        " +
                "    ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Builds the myNotificationSettings view, which pairs an AccountAccountSettings entity
        /// with an entity in the generic Entities.Object set, typed as Data.Object. Traced row by
        /// row: a store row with key values 3 and 9 yields a reference to settings 3 and a
        /// reference to object 9, and the outer constructor pairs them in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView400()
        {
            // The line breaks and space runs inside the literals only lay out the query for
            // reading. Each -- Constructing remark, however, is an Entity SQL line comment, so it
            // must end at a line break before the next clause; otherwise that clause would be
            // swallowed into the comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myN" +
                "otificationSettings\r\n        [Data.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_my" +
                "NotificationSettings](T3.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotifica" +
                "tionSettings.dalnono_account_AccountSettings], T3.[dalnono_mv_dalnono_account_AccountSettings_" +
                "dalnono_account_myNotificationSettings.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constr" +
                "ucting dalnono_account_AccountSettings\r\n            CreateRef(Entities.AccountAccountSe" +
                "ttings, row(T2.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSetting" +
                "s.dalnono_account_AccountSettings.id]), [Data.AccountAccountSettings]) AS [dalnono_mv_dalnono_ac" +
                "count_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSetting" +
                "s], \r\n            T2.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotification" +
                "Settings.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n" +
                "                T1.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSet" +
                "tings.dalnono_account_AccountSettings.id], \r\n                CreateRef(Entities.Object, " +
                "row(T1.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Obj" +
                "ect.id]), [Data.Object]) AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotific" +
                "ationSettings.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n             " +
                "       T.[dalnono.account.AccountSettings] AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_acco" +
                "unt_myNotificationSettings.dalnono_account_AccountSettings.id], \r\n                    T.[c" +
                "mw.Object] AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings." +
                "dalnono_Object.id], \r\n                    True AS _from0\r\n                FROM DataStoreC" +
                "ontainer.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings] AS T" +
                "\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// In this view the store column "dalnono.account.Group.1" feeds the "dalnono_account_Group" end
        /// and the column "dalnono.account.Group" feeds the "dalnono_account_Group1" end. Both ends are
        /// refs to the same AccountGroup set, so swapping the two column names would silently turn
        /// every parent relation into its reverse without any load error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView401()
        {
            // The association links AccountGroup to AccountGroup, so the two ends are told apart
            // only by the suffix "1". The outer constructor takes the "dalnono_account_Group" end
            // first and the "dalnono_account_Group1" end second.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_groupParents\r" +
                "\n        [Data.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents](T3.[dalnono_mv_dalnono_accou" +
                "nt_Group_dalnono_account_groupParents.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_" +
                "dalnono_account_groupParents.dalnono_account_Group1])\r\n    FROM (\r\n        SELECT -- Construc" +
                "ting dalnono_account_Group\r\n            CreateRef(Entities.AccountGroup, row(T2.[dalnono_mv_" +
                "dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id]), [Data.AccountGrou" +
                "p]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group], \r\n     " +
                "       T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1]\r\n   " +
                "     FROM (\r\n            SELECT -- Constructing dalnono_account_Group1\r\n                " +
                "T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id], \r\n       " +
                "         CreateRef(Entities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_" +
                "groupParents.dalnono_account_Group1.id]), [Data.AccountGroup]) AS [dalnono_mv_dalnono_account_Grou" +
                "p_dalnono_account_groupParents.dalnono_account_Group1]\r\n            FROM (\r\n                SEL" +
                "ECT \r\n                    T.[dalnono.account.Group.1] AS [dalnono_mv_dalnono_account_Group_dalnono_accoun" +
                "t_groupParents.dalnono_account_Group.id], \r\n                    T.[dalnono.account.Group] AS " +
                "[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1.id], \r\n            " +
                "        True AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_dalnono_account_Gro" +
                "up$dalnono_account_groupParents] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Produces the groupUsers view. Although the store set is named after Group, the
        /// association constructor takes the AccountAccount end first and the AccountGroup end
        /// second, matching the innermost columns dalnono.account.Account and dalnono.account.Group
        /// in that order. The T2 level turns the account id into a reference, the T1 level does the
        /// same for the group id, and T3 passes both to the Data association type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView402()
        {
            // Each level refers to the level below only through its alias (T1, T2 or T3) and the
            // bracketed column name. Reordering the nesting without updating those prefixes would
            // make references point at a level that does not define them.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers\r\n        " +
                "[Data.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers](T3.[dalnono_mv_dalnono_account_Group_" +
                "dalnono_account_groupUsers.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Group_dalnono_accoun" +
                "t_groupUsers.dalnono_account_Group])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_acc" +
                "ount_Account\r\n            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_accou" +
                "nt_Group_dalnono_account_groupUsers.dalnono_account_Account.id]), [Data.AccountAccount]) AS" +
                " [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account], \r\n            " +
                "T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group]\r\n        FROM " +
                "(\r\n            SELECT -- Constructing dalnono_account_Group\r\n                T1.[dalnono_mv_c" +
                "mw_account_Group_dalnono_account_groupUsers.dalnono_account_Account.id], \r\n                Crea" +
                "teRef(Entities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers." +
                "dalnono_account_Group.id]), [Data.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account" +
                "_groupUsers.dalnono_account_Group]\r\n            FROM (\r\n                SELECT \r\n          " +
                "          T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.c" +
                "mw_account_Account.id], \r\n                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_acc" +
                "ount_Group_dalnono_account_groupUsers.dalnono_account_Group.id], \r\n                    True A" +
                "S _from0\r\n                FROM DataStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account" +
                "_groupUsers] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the member view, which pairs an AccountGroup with an entity in Entities.Object.
        /// A row with key values 5 and 40 in the store table becomes one association from group 5
        /// to object 40. Several rows with the same group key give that group several members,
        /// since nothing in the query collapses them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView403()
        {
            // The store set name is bracketed because it contains a dollar sign. The store columns
            // are bracketed because their dots would otherwise be read as member access.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Group_dalnono_account_member", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_member\r\n        " +
                "[Data.dalnono_mv_dalnono_account_Group_dalnono_account_member](T3.[dalnono_mv_dalnono_account_Group_dalnono_" +
                "account_member.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_dalnono_account_member.c" +
                "mw_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account_Group\r\n           " +
                " CreateRef(Entities.AccountGroup, row(T2.[dalnono_mv_dalnono_account_Group_dalnono_account_member" +
                ".dalnono_account_Group.id]), [Data.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_accoun" +
                "t_member.dalnono_account_Group], \r\n            T2.[dalnono_mv_dalnono_account_Group_dalnono_account" +
                "_member.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n " +
                "               T1.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group.id], \r" +
                "\n                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_accoun" +
                "t_member.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_mem" +
                "ber.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono" +
                ".account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account_Group.id]," +
                " \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Group_dalnono_account_member" +
                ".dalnono_Object.id], \r\n                    True AS _from0\r\n                FROM DataStoreCon" +
                "tainer.[dalnono_mv_dalnono_account_Group$dalnono_account_member] AS T\r\n            ) AS T1\r\n     " +
                "   ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// This view uses the same crossed column order as the groupParents view:
        /// "dalnono.account.Group.1" feeds the "dalnono_account_Group" end and "dalnono.account.Group" feeds
        /// "dalnono_account_Group1". If either self-referencing view is edited, the other should be
        /// checked so that parent and sub-group links stay mirror images.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView404()
        {
            // Both ends are built with CreateRef into Entities.AccountGroup, so a row whose two
            // columns hold the same key yields a relation from a group to itself; no condition in
            // the query rules such rows out.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_subGroups\r" +
                "\n        [Data.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups](T3.[dalnono_mv_dalnono_account" +
                "_Group_dalnono_account_subGroups.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_dalnono_ac" +
                "count_subGroups.dalnono_account_Group1])\r\n    FROM (\r\n        SELECT -- Constructing cm" +
                "w_account_Group\r\n            CreateRef(Entities.AccountGroup, row(T2.[dalnono_mv_dalnono_accou" +
                "nt_Group_dalnono_account_subGroups.dalnono_account_Group.id]), [Data.AccountGroup]) AS [dalnono_" +
                "mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group], \r\n            T2.[dalnono_m" +
                "v_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1]\r\n        FROM (\r\n       " +
                "     SELECT -- Constructing dalnono_account_Group1\r\n                T1.[dalnono_mv_dalnono_account_" +
                "Group_dalnono_account_subGroups.dalnono_account_Group.id], \r\n                CreateRef(Entities" +
                ".AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Grou" +
                "p1.id]), [Data.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_a" +
                "ccount_Group1]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono" +
                ".account.Group.1] AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group" +
                ".id], \r\n                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_acc" +
                "ount_subGroups.dalnono_account_Group1.id], \r\n                    True AS _from0\r\n        " +
                "        FROM DataStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups] AS T\r\n  " +
                "          ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Here the SystemAccount end is built from the "dalnono.account.SystemAccount" column and the
        /// Object end from "dalnono.Object". Every row in the table yields one relation, and duplicate
        /// rows yield duplicate pairs, because no level of the query groups or filters the rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView405()
        {
            // The first end refers into Entities.AccountSystemAccount with type
            // Data.AccountSystemAccount, and the second into Entities.Object with Data.Object. In
            // each CreateRef the entity set and the type given as the third argument name the same
            // entity type.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType\r\n      " +
                "  [Data.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType](T3.[dalnono_mv_dalnono_account_System" +
                "Account_dalnono_systemType.dalnono_account_SystemAccount], T3.[dalnono_mv_dalnono_account_SystemAccou" +
                "nt_dalnono_systemType.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account" +
                "_SystemAccount\r\n            CreateRef(Entities.AccountSystemAccount, row(T2.[dalnono_mv_cm" +
                "w_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount.id]), [Data.Account" +
                "SystemAccount]) AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_Syste" +
                "mAccount], \r\n            T2.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Objec" +
                "t]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n                " +
                "T1.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount.id], \r\n " +
                "               CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_SystemAccount_dalnono_sys" +
                "temType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_system" +
                "Type.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n                    T.[c" +
                "mw.account.SystemAccount] AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_acco" +
                "unt_SystemAccount.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Sys" +
                "temAccount_dalnono_systemType.dalnono_Object.id], \r\n                    True AS _from0\r\n        " +
                "        FROM DataStoreContainer.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType] AS T\r\n    " +
                "        ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the propertyAttributes view, which links an AccountProperty to a
        /// PropertyAttribute. As with the Object ends in other views, both names sit directly under
        /// dalnono with no module segment: the sets are Entities.AccountProperty and
        /// Entities.PropertyAttribute, and the store columns are dalnono.AccountProperty and
        /// dalnono.PropertyAttribute.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView406()
        {
            // A store row with key values 2 and 11 travels as follows. The innermost level renames
            // the two values to the AccountProperty.id and PropertyAttribute.id aliases. T1 wraps
            // 11 in a reference typed Data.PropertyAttribute and passes 2 through. T2 wraps 2 in a
            // reference typed Data.AccountProperty and passes the first reference through. T3 then
            // builds one association from the pair.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes" +
                "\r\n        [Data.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes](T3.[dalnono_mv_dalnono_Acco" +
                "untProperty_dalnono_propertyAttributes.dalnono_AccountProperty], T3.[dalnono_mv_dalnono_AccountPrope" +
                "rty_dalnono_propertyAttributes.dalnono_PropertyAttribute])\r\n    FROM (\r\n        SELECT -- Cons" +
                "tructing dalnono_AccountProperty\r\n            CreateRef(Entities.AccountProperty, row(T2" +
                ".[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty.id]), [Data.Ac" +
                "countProperty]) AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProp" +
                "erty], \r\n            T2.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_Proper" +
                "tyAttribute]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_PropertyAttribut" +
                "e\r\n                T1.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_Account" +
                "Property.id], \r\n                CreateRef(Entities.PropertyAttribute, row(T1.[dalnono_mv" +
                "_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id]), [Data.Propert" +
                "yAttribute]) AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribut" +
                "e]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.AccountPro" +
                "perty] AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty.id], \r" +
                "\n                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_AccountProperty_dalnono_propert" +
                "yAttributes.dalnono_PropertyAttribute.id], \r\n                    True AS _from0\r\n            " +
                "    FROM DataStoreContainer.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes] AS T\r\n     " +
                "       ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Returns the ldapMappingList view, which links an AuthenticationLdapMapping to an
        /// AuthenticationLdapMappingRecord. It produces the same four-level query shape as the
        /// other methods but assembles the text in a StringBuilder, one Append per fragment, and
        /// pairs the text with the key only after all fragments are added. The text is built anew
        /// on each call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView407()
        {
            // The argument is only the initial capacity. If the fragments are longer, the builder
            // grows on its own, so the value affects allocation but never the resulting text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2120);
            // The opening fragment starts the outer SELECT VALUE and an Entity SQL line comment;
            // the comment text continues into the next fragment and ends at the line break there.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_authentication_LdapMapping_dalnono_aut");
            // Once the comment ends, this fragment begins the bracketed Data association type that
            // acts as the constructor for each result.
            builder.Append("hentication_ldapMappingList\r\n        [Data.dalnono_mv_dalnono_authentication_LdapMapping");
            // The constructor's argument list opens here with the T3 column holding the
            // LdapMapping reference; the argument order decides which end each reference fills.
            builder.Append("_dalnono_authentication_ldapMappingList](T3.[dalnono_mv_dalnono_authentication_LdapMapping_c");
            builder.Append("mw_authentication_ldapMappingList.dalnono_authentication_LdapMapping], T3.[dalnono_mv_cm");
            builder.Append("w_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authenticati");
            // The closing parenthesis ends the constructor, and FROM ( opens the T3 subquery,
            // whose own remark begins in this fragment and ends in the next.
            builder.Append("on_LdapMappingRecord])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_authentic");
            // This level turns the LdapMapping id into a reference in
            // Entities.AuthenticationLdapMapping. The row call that follows wraps the single key
            // value, because CreateRef takes the key as a row.
            builder.Append("ation_LdapMapping\r\n            CreateRef(Entities.AuthenticationLdapMapping, row");
            builder.Append("(T2.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.cm");
            builder.Append("w_authentication_LdapMapping.id]), [Data.AuthenticationLdapMapping]) AS [dalnono_mv_");
            // The reference gets the full end name as its alias, so the outer level can read it as
            // a T3 column.
            builder.Append("dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentica");
            // The record end passes through unchanged at this level because it was already turned
            // into a reference one level down.
            builder.Append("tion_LdapMapping], \r\n            T2.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_a");
            // The two literals are joined at compile time into one argument. This call therefore
            // appends the close of the T2 column list, FROM ( and the next level's remark
            // together.
            builder.Append("uthentication_ldapMappingList.dalnono_authentication_LdapMappingRecord]\r\n        FRO" +
                "M (\r\n            SELECT -- Constructing dalnono_authentication_LdapMappingRecord\r\n  ");
            // The T1 level keeps the LdapMapping id as a plain value and forwards it, since its
            // reference is created only one level up.
            builder.Append("              T1.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapM");
            builder.Append("appingList.dalnono_authentication_LdapMapping.id], \r\n                CreateRef(Entit");
            // CreateRef here targets Entities.AuthenticationLdapMappingRecord, and a later
            // fragment names Data.AuthenticationLdapMappingRecord as its type.
            builder.Append("ies.AuthenticationLdapMappingRecord, row(T1.[dalnono_mv_dalnono_authentication_LdapMappi");
            builder.Append("ng_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord.id]),");
            builder.Append(" [Data.AuthenticationLdapMappingRecord]) AS [dalnono_mv_dalnono_authentication_LdapMappi");
            builder.Append("ng_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord]\r\n   ");
            // The innermost level starts here and reads straight from the store table aliased as
            // T.
            builder.Append("         FROM (\r\n                SELECT \r\n                    T.[dalnono.authenticat");
            // Store columns have dotted names and so stay bracketed; without brackets, each dot
            // would be read as member access.
            builder.Append("ion.LdapMapping] AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ld");
            builder.Append("apMappingList.dalnono_authentication_LdapMapping.id], \r\n                    T.[dalnono.a");
            // The second store column supplies the record key and is renamed to the .id alias that
            // the T1 level reads.
            builder.Append("uthentication.LdapMappingRecord] AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_a");
            builder.Append("uthentication_ldapMappingList.dalnono_authentication_LdapMappingRecord.id], \r\n      ");
            // Each row also gets the constant _from0 column, and the FROM clause names the store
            // set inside DataStoreContainer.
            builder.Append("              True AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_cm");
            // The store set name contains a dollar sign and is bracketed for the same reason as
            // the dotted columns.
            builder.Append("w_authentication_LdapMapping$dalnono_authentication_ldapMappingList] AS T\r\n         ");
            // These closing parts name the subqueries T1, T2 and T3 from the inside out, matching
            // the aliases each enclosing level uses.
            builder.Append("   ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
            // Only here is the builder turned into a string and paired with the entity set key; a
            // fragment appended after this point would not reach the result.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList", builder.ToString());
        }

        /// <summary>
        /// Returns the dashboard view for a ContainerContainer and a DashboardDashboard. For
        /// example, a store row holding key values 7 and 12 gives T1 a reference to dashboard 12
        /// and T2 a reference to container 7. T3 then builds one association with the container end
        /// first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView408()
        {
            // This view and the two after it share the first end, built from the
            // dalnono.container.Container column into Entities.ContainerContainer; they differ in
            // the second end and in the store set they read.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dashboard", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_dash" +
                "board\r\n        [Data.dalnono_mv_dalnono_container_Container_dalnono_container_dashboard](T3.[" +
                "dalnono_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_container_Container], T3." +
                "[dalnono_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_dashboard_Dashboard])\r\n " +
                "   FROM (\r\n        SELECT -- Constructing dalnono_container_Container\r\n            Create" +
                "Ref(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container" +
                "_dashboard.dalnono_container_Container.id]), [Data.ContainerContainer]) AS [dalnono_mv_dalnono_con" +
                "tainer_Container_dalnono_container_dashboard.dalnono_container_Container], \r\n            T2.[" +
                "dalnono_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_dashboard_Dashboard]\r\n      " +
                "  FROM (\r\n            SELECT -- Constructing dalnono_dashboard_Dashboard\r\n                " +
                "T1.[dalnono_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_container_Container.id]" +
                ", \r\n                CreateRef(Entities.DashboardDashboard, row(T1.[dalnono_mv_dalnono_container" +
                "_Container_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashb" +
                "oard]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_dashboard_Dashb" +
                "oard]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.containe" +
                "r.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_container_" +
                "Container.id], \r\n                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_container" +
                "_Container_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], \r\n                 " +
                "   True AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_dalnono_container_Con" +
                "tainer$dalnono_container_dashboard] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// The target type DatasetDataSet comes from the column "dalnono.dataset.DataSet"; the
        /// lower-case module name and the mixed-case type name are combined as they stand.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView409()
        {
            // The second end is built with CreateRef into Entities.DatasetDataSet with type
            // Data.DatasetDataSet, while the first end repeats the Container reference
            // construction of the dashboard view.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_data" +
                "set\r\n        [Data.dalnono_mv_dalnono_container_Container_dalnono_container_dataset](T3.[dalnono_m" +
                "v_dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container], T3.[dalnono_mv" +
                "_dalnono_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet])\r\n    FROM (\r\n     " +
                "   SELECT -- Constructing dalnono_container_Container\r\n            CreateRef(Entities.Co" +
                "ntainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_con" +
                "tainer_Container.id]), [Data.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_" +
                "dalnono_container_dataset.dalnono_container_Container], \r\n            T2.[dalnono_mv_dalnono_container" +
                "_Container_dalnono_container_dataset.dalnono_dataset_DataSet]\r\n        FROM (\r\n            SELECT" +
                " -- Constructing dalnono_dataset_DataSet\r\n                T1.[dalnono_mv_dalnono_container_Container" +
                "_dalnono_container_dataset.dalnono_container_Container.id], \r\n                CreateRef(Entities" +
                ".DatasetDataSet, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_datase" +
                "t_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_" +
                "dataset.dalnono_dataset_DataSet]\r\n            FROM (\r\n                SELECT \r\n                " +
                "    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_dataset" +
                ".dalnono_container_Container.id], \r\n                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_" +
                "container_Container_dalnono_container_dataset.dalnono_dataset_DataSet.id], \r\n                    True " +
                "AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_cont" +
                "ainer_dataset] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// The second end is ContainerContainerItem, read from the "dalnono.container.ContainerItem"
        /// column of the "dalnono_container_item" link table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView410()
        {
            // After the innermost level, each level's column list has exactly two entries, and the
            // outer constructor takes them as Container then ContainerItem. A further column added
            // at an inner level would have to be carried up explicitly, because every level names
            // its columns instead of selecting all of them.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Container_dalnono_container_item", 
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_item" +
                "\r\n        [Data.dalnono_mv_dalnono_container_Container_dalnono_container_item](T3.[dalnono_mv_dalnono_co" +
                "ntainer_Container_dalnono_container_item.dalnono_container_Container], T3.[dalnono_mv_dalnono_contai" +
                "ner_Container_dalnono_container_item.dalnono_container_ContainerItem])\r\n    FROM (\r\n        SE" +
                "LECT -- Constructing dalnono_container_Container\r\n            CreateRef(Entities.Containe" +
                "rContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Co" +
                "ntainer.id]), [Data.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_contai" +
                "ner_item.dalnono_container_Container], \r\n            T2.[dalnono_mv_dalnono_container_Container" +
                "_dalnono_container_item.dalnono_container_ContainerItem]\r\n        FROM (\r\n            SELECT --" +
                " Constructing dalnono_container_ContainerItem\r\n                T1.[dalnono_mv_dalnono_container_Co" +
                "ntainer_dalnono_container_item.dalnono_container_Container.id], \r\n                CreateRef(Ent" +
                "ities.ContainerContainerItem, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_item" +
                ".dalnono_container_ContainerItem.id]), [Data.ContainerContainerItem]) AS [dalnono_mv_dalnono_container" +
                "_Container_dalnono_container_item.dalnono_container_ContainerItem]\r\n            FROM (\r\n " +
                "               SELECT \r\n                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono" +
                "_container_Container_dalnono_container_item.dalnono_container_Container.id], \r\n                 " +
                "   T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_container_Container_dalnono_container_item." +
                "dalnono_container_ContainerItem.id], \r\n                    True AS _from0\r\n                FROM D" +
                "ataStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_item] AS T\r\n            )" +
                " AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
