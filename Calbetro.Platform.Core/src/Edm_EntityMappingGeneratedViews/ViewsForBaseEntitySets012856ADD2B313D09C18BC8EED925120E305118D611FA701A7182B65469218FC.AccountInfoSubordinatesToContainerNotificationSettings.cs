/*
 * Supplies pre-built Entity SQL mapping views for association sets. Each view comes back as a
 * pair: the key names the set in the Entities container and the value is the query text. The class
 * derives from System.Data.Mapping.EntityViewContainer, the Entity Framework base that hands
 * stored views to the runtime so it need not generate them itself. Every getter here has the same
 * shape: the innermost query reads the two key columns of one link table in DataStoreContainer,
 * the next two levels each turn one key into an entity reference with CreateRef, and the outermost
 * SELECT VALUE builds the association instance from the two references. The getters share no state
 * and can be called in any order, and each call builds a new pair.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591
    
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Maps the subordinates link table to an association between AccountInfo and AccountLink.
        /// Each row of the table becomes exactly one association instance, because no level of the
        /// query applies DISTINCT, WHERE or GROUP BY. So an empty table yields an empty set, and
        /// duplicate rows yield duplicate instances.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView374() {
            // The + joins are between constant strings, so C# folds them into one literal. The
            // pieces break inside identifiers, so an edit must keep every join exact. The \r\n
            // breaks matter to the query: each -- Constructing note is an Entity SQL line comment
            // that ends at the next line break, and dropping that break would comment out the
            // select list after it. Example: a row with [dalnono.account.AccountInfo] 5 and
            // [dalnono.account.AccountLink] 9 gives an instance whose first end refers to
            // AccountInfo 5 in Data.AccountAccountInfo and whose second end refers to AccountLink
            // 9.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates\r\n        [Data.dalnono" +
                    "_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates](T3.[dalnono_mv_dalnono_account_" +
                    "AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo], T3.[dalnono_mv_cm" +
                    "w_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink])\r\n " +
                    "   FROM (\r\n        SELECT -- Constructing dalnono_account_AccountInfo\r\n            Cre" +
                    "ateRef(Entities.AccountAccountInfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_acc" +
                    "ount_info_subordinates.dalnono_account_AccountInfo.id]), [Data.AccountAccountInfo]) AS" +
                    " [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_Account" +
                    "Info], \r\n            T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordi" +
                    "nates.dalnono_account_AccountLink]\r\n        FROM (\r\n            SELECT -- Constructin" +
                    "g dalnono_account_AccountLink\r\n                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono" +
                    "_account_info_subordinates.dalnono_account_AccountInfo.id], \r\n                CreateRe" +
                    "f(Entities.AccountAccountLink, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_" +
                    "info_subordinates.dalnono_account_AccountLink.id]), [Data.AccountAccountLink]) AS [dalnono" +
                    "_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink]\r\n " +
                    "           FROM (\r\n                SELECT \r\n                    T.[dalnono.account.AccountInf" +
                    "o] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_Acc" +
                    "ountInfo.id], \r\n                    T.[dalnono.account.AccountLink] AS [dalnono_mv_dalnono_acco" +
                    "unt_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink.id], \r\n     " +
                    "               True AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_dalnono_" +
                    "account_AccountInfo$dalnono_account_info_subordinates] AS T\r\n            ) AS T1\r\n     " +
                    "   ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Has the same shape and entity types as the subordinates view but reads the
        /// userGroupMembership link table. Because both ends are again AccountInfo and AccountLink,
        /// only the store table named in the innermost FROM and the set and type names tell the two
        /// association sets apart. The key string and that table name therefore have to change
        /// together.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375() {
            // The middle level builds the AccountLink reference from the T1 id column and passes
            // the AccountInfo id through unchanged. The outer level then wraps that id with
            // CreateRef on Entities.AccountAccountInfo. Each end is converted at its own level, so
            // the raw id stays available until the level that needs it. The outer type constructor
            // takes the two references in its argument order, AccountInfo first and AccountLink
            // second.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_use" +
                    "rGroupMembership\r\n        [Data.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_use" +
                    "rGroupMembership](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMem" +
                    "bership.dalnono_account_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_i" +
                    "nfo_userGroupMembership.dalnono_account_AccountLink])\r\n    FROM (\r\n        SELECT -- Co" +
                    "nstructing dalnono_account_AccountInfo\r\n            CreateRef(Entities.AccountAccountI" +
                    "nfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.cm" +
                    "w_account_AccountInfo.id]), [Data.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_Accou" +
                    "ntInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo], \r\n          " +
                    "  T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account" +
                    "_AccountLink]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_account_Accou" +
                    "ntLink\r\n                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGr" +
                    "oupMembership.dalnono_account_AccountInfo.id], \r\n                CreateRef(Entities.Acc" +
                    "ountAccountLink, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupM" +
                    "embership.dalnono_account_AccountLink.id]), [Data.AccountAccountLink]) AS [dalnono_mv_dalnono_a" +
                    "ccount_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink]\r\n" +
                    "            FROM (\r\n                SELECT \r\n                    T.[dalnono.account.Acc" +
                    "ountInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.c" +
                    "mw_account_AccountInfo.id], \r\n                    T.[dalnono.account.AccountLink] AS " +
                    "[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_Ac" +
                    "countLink.id], \r\n                    True AS _from0\r\n                FROM Data" +
                    "StoreContainer.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembershi" +
                    "p] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Links AccountSettings to the general Object set for the myNotificationSettings
        /// association. The second end is a reference into Entities.Object typed Data.Object, so
        /// the view places no narrower entity type on the [dalnono.Object] key it reads. The first
        /// end is built on Entities.AccountAccountSettings at the outer level.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376() {
            // The key literal is split just before its final s, and the folded constant is the
            // full set name ending in myNotificationSettings, matching the association type and
            // the store table suffix. Trace: a row with [dalnono.account.AccountSettings] 12 and
            // [dalnono.Object] 40 yields one instance pairing AccountSettings 12 with Object 40. A
            // settings id that appears on three rows yields three instances.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSetting" +
                    "s" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountSettings_dalnono_account_my" +
                    "NotificationSettings\r\n        [Data.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_" +
                    "myNotificationSettings](T3.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotifi" +
                    "cationSettings.dalnono_account_AccountSettings], T3.[dalnono_mv_dalnono_account_AccountSettings" +
                    "_dalnono_account_myNotificationSettings.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Con" +
                    "structing dalnono_account_AccountSettings\r\n            CreateRef(Entities.AccountAcco" +
                    "untSettings, row(T2.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotification" +
                    "Settings.dalnono_account_AccountSettings.id]), [Data.AccountAccountSettings]) AS [dalnono_m" +
                    "v_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_Account" +
                    "Settings], \r\n            T2.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNot" +
                    "ificationSettings.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing c" +
                    "mw_Object\r\n                T1.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNot" +
                    "ificationSettings.dalnono_account_AccountSettings.id], \r\n                CreateRef(Entit" +
                    "ies.Object, row(T1.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSet" +
                    "tings.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_acc" +
                    "ount_myNotificationSettings.dalnono_Object]\r\n            FROM (\r\n                SELEC" +
                    "T \r\n                    T.[dalnono.account.AccountSettings] AS [dalnono_mv_dalnono_account_Ac" +
                    "countSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings.id], \r" +
                    "\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_acco" +
                    "unt_myNotificationSettings.dalnono_Object.id], \r\n                    True AS _from0\r" +
                    "\n                FROM DataStoreContainer.[dalnono_mv_dalnono_account_AccountSettings$dalnono_" +
                    "account_myNotificationSettings] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS" +
                    " T3");
        }
        
        /// <summary>
        /// Builds the groupParents self-association on AccountGroup. Both CreateRef calls use
        /// Entities.AccountGroup and Data.AccountGroup, so the ends are told apart only by the
        /// names dalnono_account_Group and dalnono_account_Group1 and by argument position. Trace:
        /// a link row with [dalnono.account.Group.1] 3 and [dalnono.account.Group] 7 gives an
        /// instance whose first end refers to group 3 and whose second end refers to group 7. The
        /// subGroups view applies the same column pairing to its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377() {
            // The store columns are crossed over here: the column [dalnono.account.Group.1] feeds the
            // first end, dalnono_account_Group, and [dalnono.account.Group] feeds the second end, Group1.
            // Swapping them would reverse every parent link.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_groupParents\r\n" +
                    "        [Data.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents](T3.[dalnono_mv_dalnono_accou" +
                    "nt_Group_dalnono_account_groupParents.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_" +
                    "dalnono_account_groupParents.dalnono_account_Group1])\r\n    FROM (\r\n        SELECT -- Constru" +
                    "cting dalnono_account_Group\r\n            CreateRef(Entities.AccountGroup, row(T2.[dalnono_mv_" +
                    "dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id]), [Data.AccountGro" +
                    "up]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group], \r\n  " +
                    "          T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1]\r\n" +
                    "        FROM (\r\n            SELECT -- Constructing dalnono_account_Group1\r\n            " +
                    "    T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id], " +
                    "\r\n                CreateRef(Entities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Gro" +
                    "up_dalnono_account_groupParents.dalnono_account_Group1.id]), [Data.AccountGroup]) AS [dalnono_mv" +
                    "_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1]\r\n            FROM" +
                    " (\r\n                SELECT \r\n                    T.[dalnono.account.Group.1] AS [cm" +
                    "w_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id], \r\n            " +
                    "        T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents." +
                    "dalnono_account_Group1.id], \r\n                    True AS _from0\r\n                FR" +
                    "OM DataStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents] AS T\r\n    " +
                    "        ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the groupUsers association from its link table. The set name starts with Group,
        /// but the first end is the Account reference and the second is the Group reference. The
        /// constructor arguments follow the innermost column order: [dalnono.account.Account], then
        /// [dalnono.account.Group].
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView378() {
            // Trace: a link row with [dalnono.account.Account] 21 and [dalnono.account.Group] 4
            // yields one instance with Account 21 at the first end and Group 4 at the second. The
            // Account reference is built on Entities.AccountAccount at the outer level, and the
            // Group reference on Entities.AccountGroup at the middle level. Any number of rows can
            // share one account or one group, since nothing in the query limits either column.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers\r\n" +
                    "        [Data.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers](T3.[dalnono_mv_dalnono_account" +
                    "_Group_dalnono_account_groupUsers.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Group_cm" +
                    "w_account_groupUsers.dalnono_account_Group])\r\n    FROM (\r\n        SELECT -- Constructing" +
                    " dalnono_account_Account\r\n            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv" +
                    "_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account.id]), [Data.AccountAc" +
                    "count]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account], \r" +
                    "\n            T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group]\r" +
                    "\n        FROM (\r\n            SELECT -- Constructing dalnono_account_Group\r\n            " +
                    "    T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account.id], \r\n " +
                    "               CreateRef(Entities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_acco" +
                    "unt_groupUsers.dalnono_account_Group.id]), [Data.AccountGroup]) AS [dalnono_mv_dalnono_account_Gr" +
                    "oup_dalnono_account_groupUsers.dalnono_account_Group]\r\n            FROM (\r\n               " +
                    " SELECT \r\n                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Group_" +
                    "dalnono_account_groupUsers.dalnono_account_Account.id], \r\n                    T.[dalnono.account" +
                    ".Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group.id], \r" +
                    "\n                    True AS _from0\r\n                FROM Data" +
                    "StoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers] AS T\r\n            ) A" +
                    "S T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Group member association. The first end is the group taken from
        /// [dalnono.account.Group], and the second is a reference built from [dalnono.Object].
        /// Trace: a row with group 4 and object 88 yields one instance pairing AccountGroup 4 with
        /// Object 88. The innermost SELECT names both store key columns by their bracketed names,
        /// so a renamed store column has to be mirrored in this string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView379() {
            // The member end points at the general Object set, so the store column [dalnono.Object]
            // can hold the id of any object kind. Only its existence in that set is checked when
            // the reference is followed.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_account_Group_dalnono_account_member" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_member\r\n    " +
                    "    [Data.dalnono_mv_dalnono_account_Group_dalnono_account_member](T3.[dalnono_mv_dalnono_account_Group_" +
                    "dalnono_account_member.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_dalnono_account_mem" +
                    "ber.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account_Group\r\n     " +
                    "       CreateRef(Entities.AccountGroup, row(T2.[dalnono_mv_dalnono_account_Group_dalnono_account_" +
                    "member.dalnono_account_Group.id]), [Data.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_" +
                    "account_member.dalnono_account_Group], \r\n            T2.[dalnono_mv_dalnono_account_Group_dalnono_a" +
                    "ccount_member.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing dalnono" +
                    "_Object\r\n                T1.[dalnono_mv_dalnono_account_Group_dalnono_account_member.dalnono_account" +
                    "_Group.id], \r\n                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_accoun" +
                    "t_Group_dalnono_account_member.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_account_Gro" +
                    "up_dalnono_account_member.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n     " +
                    "               T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_member" +
                    ".dalnono_account_Group.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_acc" +
                    "ount_Group_dalnono_account_member.dalnono_Object.id], \r\n                    True AS _from0\r" +
                    "\n                FROM DataStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_mem" +
                    "ber] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the subGroups self-association on AccountGroup from its own link table. Trace: a
        /// row with [dalnono.account.Group.1] 3 and [dalnono.account.Group] 7 produces an instance
        /// whose dalnono_account_Group end is group 3 and whose dalnono_account_Group1 end is group
        /// 7. This is the same pairing the groupParents view applies to its table. The two views
        /// differ only in the set name, the association type and the store table they read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView380() {
            // The same crossing as in the groupParents view applies: [dalnono.account.Group.1] goes to
            // the first end and [dalnono.account.Group] to Group1. Both ends are references into the
            // same AccountGroup set, so only the column order tells parent and child apart.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_subGroups\r\n" +
                    "        [Data.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups](T3.[dalnono_mv_dalnono_account" +
                    "_Group_dalnono_account_subGroups.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_dalnono_ac" +
                    "count_subGroups.dalnono_account_Group1])\r\n    FROM (\r\n        SELECT -- Constructing cm" +
                    "w_account_Group\r\n            CreateRef(Entities.AccountGroup, row(T2.[dalnono_mv_dalnono_acc" +
                    "ount_Group_dalnono_account_subGroups.dalnono_account_Group.id]), [Data.AccountGroup]) AS [cm" +
                    "w_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group], \r\n            T2" +
                    ".[dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1]\r\n        FRO" +
                    "M (\r\n            SELECT -- Constructing dalnono_account_Group1\r\n                T1.[" +
                    "dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group.id], \r\n           " +
                    "     CreateRef(Entities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_" +
                    "subGroups.dalnono_account_Group1.id]), [Data.AccountGroup]) AS [dalnono_mv_dalnono_account_Group" +
                    "_dalnono_account_subGroups.dalnono_account_Group1]\r\n            FROM (\r\n                SE" +
                    "LECT \r\n                    T.[dalnono.account.Group.1] AS [dalnono_mv_dalnono_account_Group_dalnono" +
                    "_account_subGroups.dalnono_account_Group.id], \r\n                    T.[dalnono.account.Gr" +
                    "oup] AS [dalnono_mv_dalnono_account_Group_dalnono_account_subGroups.dalnono_account_Group1.id], \r\n  " +
                    "                  True AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv" +
                    "_dalnono_account_Group$dalnono_account_subGroups] AS T\r\n            ) AS T1\r\n        ) A" +
                    "S T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the systemType association from SystemAccount to the general Object set. The
        /// first end is built on Entities.AccountSystemAccount at the outer level, and the second
        /// is built on Entities.Object with type Data.Object at the middle level.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView381() {
            // Trace: a row with [dalnono.account.SystemAccount] 2 and [dalnono.Object] 15 yields
            // one instance pairing SystemAccount 2 with Object 15. The store table name is the set
            // name with a dollar sign between the owner part and the property part:
            // dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType. It is written in
            // brackets in the innermost FROM.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType\r" +
                    "\n        [Data.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType](T3.[dalnono_mv_dalnono_accoun" +
                    "t_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount], T3.[dalnono_mv_dalnono_account_Sy" +
                    "stemAccount_dalnono_systemType.dalnono_Object])\r\n    FROM (\r\n        SELECT -- Constructin" +
                    "g dalnono_account_SystemAccount\r\n            CreateRef(Entities.AccountSystemAccount," +
                    " row(T2.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount." +
                    "id]), [Data.AccountSystemAccount]) AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemTy" +
                    "pe.dalnono_account_SystemAccount], \r\n            T2.[dalnono_mv_dalnono_account_SystemAccount_" +
                    "dalnono_systemType.dalnono_Object]\r\n        FROM (\r\n            SELECT -- Constructing cm" +
                    "w_Object\r\n                T1.[dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_ac" +
                    "count_SystemAccount.id], \r\n                CreateRef(Entities.Object, row(T1.[dalnono_" +
                    "mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_m" +
                    "v_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object]\r\n            FROM (\r\n       " +
                    "         SELECT \r\n                    T.[dalnono.account.SystemAccount] AS [dalnono_mv_dalnono" +
                    "_account_SystemAccount_dalnono_systemType.dalnono_account_SystemAccount.id], \r\n             " +
                    "       T.[dalnono.Object] AS [dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType.dalnono_Object." +
                    "id], \r\n                    True AS _from0\r\n                FROM DataStoreContainer." +
                    "[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType] AS T\r\n            ) AS T1\r\n     " +
                    "   ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Links AccountProperty to PropertyAttribute through the propertyAttributes link table.
        /// The outer level references Entities.AccountProperty and the middle level references
        /// Entities.PropertyAttribute, each typed with the Data type of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382() {
            // Trace: a row whose first key column holds 6 and whose [dalnono.PropertyAttribute]
            // column holds 30 gives one instance, with property 6 at the first end and attribute
            // 30 at the second. An empty link table yields no instances. A property listed on
            // several rows appears in that many instances, since the view neither groups nor
            // filters.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes" +
                    "\r\n        [Data.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes](T3.[dalnono_mv_dalnono_Acc" +
                    "ountProperty_dalnono_propertyAttributes.dalnono_AccountProperty], T3.[dalnono_mv_dalnono_AccountPr" +
                    "operty_dalnono_propertyAttributes.dalnono_PropertyAttribute])\r\n    FROM (\r\n        SELECT" +
                    " -- Constructing dalnono_AccountProperty\r\n            CreateRef(Entities.AccountPropert" +
                    "y, row(T2.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_AccountProperty.id]" +
                    "), [Data.AccountProperty]) AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono" +
                    "_AccountProperty], \r\n            T2.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes." +
                    "dalnono_PropertyAttribute]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Prop" +
                    "ertyAttribute\r\n                T1.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.c" +
                    "mw_AccountProperty.id], \r\n                CreateRef(Entities.PropertyAttribute, ro" +
                    "w(T1.[dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id]), [" +
                    "Data.PropertyAttribute]) AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_Pr" +
                    "opertyAttribute]\r\n            FROM (\r\n                SELECT \r\n                    T.[cm" +
                    "w.AccountProperty] AS [dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes.dalnono_Account" +
                    "Property.id], \r\n                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_Accoun" +
                    "tProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], \r\n                    T" +
                    "rue AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_dalnono_AccountProperty$c" +
                    "mw_propertyAttributes] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the ldapMappingList association between AuthenticationLdapMapping and
        /// AuthenticationLdapMappingRecord. Unlike the other getters here, it assembles the query
        /// text with a StringBuilder instead of one folded literal. The text still follows the same
        /// three-level shape, and the key is still a constant built from joined literals.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView383() {
            // 2120 is only the initial capacity. If the appended text is longer, the builder
            // grows, so the number affects allocation and never the resulting string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2120);
            // The Append calls must stay in this order with each piece unchanged, because pieces
            // break in the middle of names, such as dalnono_aut followed by hentication.
            // Reordering, dropping or trimming one would splice wrong identifiers into the query.
            // The \r\n pieces end the -- Constructing line comments, as in the literal-based
            // views.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_authentication_LdapMapping_dalnono_aut");
            builder.Append("hentication_ldapMappingList\r\n        [Data.dalnono_mv_dalnono_authentication_LdapMapping");
            builder.Append("_dalnono_authentication_ldapMappingList](T3.[dalnono_mv_dalnono_authentication_LdapMapping_c");
            builder.Append("mw_authentication_ldapMappingList.dalnono_authentication_LdapMapping], T3.[dalnono_mv_cm");
            builder.Append("w_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authenticati");
            builder.Append("on_LdapMappingRecord])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_authentic");
            builder.Append("ation_LdapMapping\r\n            CreateRef(Entities.AuthenticationLdapMapping, row");
            builder.Append("(T2.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.cm");
            builder.Append("w_authentication_LdapMapping.id]), [Data.AuthenticationLdapMapping]) AS [dalnono_mv_");
            builder.Append("dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList.dalnono_authentica");
            builder.Append("tion_LdapMapping], \r\n            T2.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_a");
            builder.Append("uthentication_ldapMappingList.dalnono_authentication_LdapMappingRecord]\r\n        FRO");
            builder.Append("M (\r\n            SELECT -- Constructing dalnono_authentication_LdapMappingRecord\r\n  ");
            builder.Append("              T1.[dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapM");
            builder.Append("appingList.dalnono_authentication_LdapMapping.id], \r\n                CreateRef(Entit");
            builder.Append("ies.AuthenticationLdapMappingRecord, row(T1.[dalnono_mv_dalnono_authentication_LdapMappi");
            builder.Append("ng_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord.id]),");
            builder.Append(" [Data.AuthenticationLdapMappingRecord]) AS [dalnono_mv_dalnono_authentication_LdapMappi");
            builder.Append("ng_dalnono_authentication_ldapMappingList.dalnono_authentication_LdapMappingRecord]\r\n   ");
            builder.Append("         FROM (\r\n                SELECT \r\n                    T.[dalnono.authenticat");
            builder.Append("ion.LdapMapping] AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ld");
            builder.Append("apMappingList.dalnono_authentication_LdapMapping.id], \r\n                    T.[dalnono.a");
            builder.Append("uthentication.LdapMappingRecord] AS [dalnono_mv_dalnono_authentication_LdapMapping_dalnono_a");
            builder.Append("uthentication_ldapMappingList.dalnono_authentication_LdapMappingRecord.id], \r\n      ");
            builder.Append("              True AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_cm");
            builder.Append("w_authentication_LdapMapping$dalnono_authentication_ldapMappingList] AS T\r\n         ");
            builder.Append("   ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
            // The key comes from a separate folded literal, so renaming the set means changing
            // this key and the text appended above together. Trace: a link row with mapping id 1
            // and record id 8 yields an instance pairing LdapMapping 1 with LdapMappingRecord 8,
            // the mapping at the first end.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingLis" +
                        "t", builder.ToString());
        }
        
        /// <summary>
        /// Links Container to Dashboard through the container dashboard link table. The first end
        /// is a Container reference on Entities.ContainerContainer, and the second is a Dashboard
        /// reference on Entities.DashboardDashboard typed Data.DashboardDashboard.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView384() {
            // Trace: a row with [dalnono.container.Container] 10 and [dalnono.dashboard.Dashboard]
            // 2 yields one instance pairing container 10 with dashboard 2. Nothing in the query
            // restricts a container to one dashboard, so several rows for container 10 yield
            // several instances.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dashboard" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_dashbo" +
                    "ard\r\n        [Data.dalnono_mv_dalnono_container_Container_dalnono_container_dashboard](T3.[dalnono_" +
                    "mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_container_Container], T3.[dalnono" +
                    "_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_dashboard_Dashboard])\r\n    " +
                    "FROM (\r\n        SELECT -- Constructing dalnono_container_Container\r\n            Creat" +
                    "eRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_contain" +
                    "er_dashboard.dalnono_container_Container.id]), [Data.ContainerContainer]) AS [dalnono_mv_dalnono_" +
                    "container_Container_dalnono_container_dashboard.dalnono_container_Container], \r\n            T" +
                    "2.[dalnono_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_dashboard_Dashboard]\r" +
                    "\n        FROM (\r\n            SELECT -- Constructing dalnono_dashboard_Dashboard\r\n         " +
                    "       T1.[dalnono_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_container_Conta" +
                    "iner.id], \r\n                CreateRef(Entities.DashboardDashboard, row(T1.[dalnono_mv_dalnono" +
                    "_container_Container_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id]), [Data.Dash" +
                    "boardDashboard]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_dashbo" +
                    "ard_Dashboard]\r\n            FROM (\r\n                SELECT \r\n                    T." +
                    "[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_dashboard.c" +
                    "mw_container_Container.id], \r\n                    T.[dalnono.dashboard.Dashboard] AS [cm" +
                    "w_mv_dalnono_container_Container_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], \r\n  " +
                    "                  True AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_cm" +
                    "w_container_Container$dalnono_container_dashboard] AS T\r\n            ) AS T1\r\n        ) AS " +
                    "T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Builds the Container-to-DataSet association. The first end uses
        /// Entities.ContainerContainer, as in the other three container views, so those four views
        /// differ only in the second end type and the link table they read. Trace: a row with
        /// container 10 and data set 5 yields an instance pairing the two. Rows are returned as
        /// stored, with no DISTINCT or ordering at any level.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView385() {
            // The second end here is a DatasetDataSet reference, built from the
            // [dalnono.dataset.DataSet] column of this view's own link table.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_data" +
                    "set\r\n        [Data.dalnono_mv_dalnono_container_Container_dalnono_container_dataset](T3.[dalnono_mv_" +
                    "dalnono_container_Container_dalnono_container_dataset.dalnono_container_Container], T3.[dalnono_mv_c" +
                    "mw_container_Container_dalnono_container_dataset.dalnono_dataset_DataSet])\r\n    FROM (\r\n   " +
                    "     SELECT -- Constructing dalnono_container_Container\r\n            CreateRef(Entities.Co" +
                    "ntainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_dataset.dalnono_co" +
                    "ntainer_Container.id]), [Data.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container" +
                    "_dalnono_container_dataset.dalnono_container_Container], \r\n            T2.[dalnono_mv_dalnono_contai" +
                    "ner_Container_dalnono_container_dataset.dalnono_dataset_DataSet]\r\n        FROM (\r\n     " +
                    "       SELECT -- Constructing dalnono_dataset_DataSet\r\n                T1.[dalnono_mv_dalnono_cont" +
                    "ainer_Container_dalnono_container_dataset.dalnono_container_Container.id], \r\n               " +
                    " CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_contain" +
                    "er_dataset.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_container" +
                    "_Container_dalnono_container_dataset.dalnono_dataset_DataSet]\r\n            FROM (\r\n        " +
                    "        SELECT \r\n                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_cont" +
                    "ainer_Container_dalnono_container_dataset.dalnono_container_Container.id], \r\n               " +
                    "     T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_container_Container_dalnono_container_datase" +
                    "t.dalnono_dataset_DataSet.id], \r\n                    True AS _from0\r\n                FR" +
                    "OM DataStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset] AS T\r\n  " +
                    "          ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Links Container to ContainerItem from the container item link table. The middle level
        /// builds the ContainerItem reference on Entities.ContainerContainerItem and passes the
        /// container id through to the outer level, which turns it into a reference on
        /// Entities.ContainerContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView386() {
            // Trace: a row with [dalnono.container.Container] 10 and
            // [dalnono.container.ContainerItem] 31 gives an instance whose first end is container
            // 10 and whose second end is item 31. The same item id on two rows with different
            // containers produces two instances, since the view applies no uniqueness to either
            // column.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_container_Container_dalnono_container_item" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_item\r\n" +
                    "        [Data.dalnono_mv_dalnono_container_Container_dalnono_container_item](T3.[dalnono_mv_dalnono_cont" +
                    "ainer_Container_dalnono_container_item.dalnono_container_Container], T3.[dalnono_mv_dalnono_contain" +
                    "er_Container_dalnono_container_item.dalnono_container_ContainerItem])\r\n    FROM (\r\n        S" +
                    "ELECT -- Constructing dalnono_container_Container\r\n            CreateRef(Entities.Contai" +
                    "nerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_containe" +
                    "r_Container.id]), [Data.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_co" +
                    "ntainer_item.dalnono_container_Container], \r\n            T2.[dalnono_mv_dalnono_container_Contai" +
                    "ner_dalnono_container_item.dalnono_container_ContainerItem]\r\n        FROM (\r\n            SE" +
                    "LECT -- Constructing dalnono_container_ContainerItem\r\n                T1.[dalnono_mv_dalnono_contain" +
                    "er_Container_dalnono_container_item.dalnono_container_Container.id], \r\n                CreateR" +
                    "ef(Entities.ContainerContainerItem, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_contai" +
                    "ner_item.dalnono_container_ContainerItem.id]), [Data.ContainerContainerItem]) AS [dalnono_mv_" +
                    "dalnono_container_Container_dalnono_container_item.dalnono_container_ContainerItem]\r\n            FR" +
                    "OM (\r\n                SELECT \r\n                    T.[dalnono.container.Container] A" +
                    "S [dalnono_mv_dalnono_container_Container_dalnono_container_item.dalnono_container_Container.id], \r\n" +
                    "                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_container_Contai" +
                    "ner_dalnono_container_item.dalnono_container_ContainerItem.id], \r\n                    Tru" +
                    "e AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_dalnono_container_Container" +
                    "$dalnono_container_item] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Links Container to NotificationSetting from the notificationSettings link table. It uses
        /// the same column order as the other container views: container first, setting second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView387() {
            // Trace: a row with container 10 and notification setting 14 yields one instance whose
            // second end refers to Data.ContainerNotificationSetting 14 in
            // Entities.ContainerNotificationSetting. As in every view here, a change to the end
            // order must be made in the outer constructor call, both CreateRef levels and the
            // innermost column list at once. Each level passes the other end's value through by
            // its aliased name.
            return new System.Collections.Generic.KeyValuePair<string, string>( "Entities.dalnono_mv_dalnono_container_Container_dalnono_container_notificationSettings" , "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_notif" +
                    "icationSettings\r\n        [Data.dalnono_mv_dalnono_container_Container_dalnono_container_notifi" +
                    "cationSettings](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_notificationSetting" +
                    "s.dalnono_container_Container], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_notifica" +
                    "tionSettings.dalnono_container_NotificationSetting])\r\n    FROM (\r\n        SELECT -- Con" +
                    "structing dalnono_container_Container\r\n            CreateRef(Entities.ContainerContai" +
                    "ner, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_notificationSettings.dalnono_co" +
                    "ntainer_Container.id]), [Data.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container" +
                    "_dalnono_container_notificationSettings.dalnono_container_Container], \r\n            T2.[dalnono_m" +
                    "v_dalnono_container_Container_dalnono_container_notificationSettings.dalnono_container_Notificati" +
                    "onSetting]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_container_Notifica" +
                    "tionSetting\r\n                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_notific" +
                    "ationSettings.dalnono_container_Container.id], \r\n                CreateRef(Entities.Contai" +
                    "nerNotificationSetting, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_notifica" +
                    "tionSettings.dalnono_container_NotificationSetting.id]), [Data.ContainerNotificationSettin" +
                    "g]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_notificationSettings.dalnono_containe" +
                    "r_NotificationSetting]\r\n            FROM (\r\n                SELECT \r\n                " +
                    "    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_noti" +
                    "ficationSettings.dalnono_container_Container.id], \r\n                    T.[dalnono.container." +
                    "NotificationSetting] AS [dalnono_mv_dalnono_container_Container_dalnono_container_notificationSet" +
                    "tings.dalnono_container_NotificationSetting.id], \r\n                    True AS _from0\r\n  " +
                    "              FROM DataStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_" +
                    "notificationSettings] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
    
    #pragma warning restore 1591
}
