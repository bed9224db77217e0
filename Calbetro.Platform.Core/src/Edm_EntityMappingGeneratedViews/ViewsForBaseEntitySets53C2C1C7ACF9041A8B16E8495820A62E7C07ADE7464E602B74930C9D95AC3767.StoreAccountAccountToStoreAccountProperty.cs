/*
 * Describes eleven account-related store sets as Entity SQL queries over the conceptual container
 * Entities, for use as Entity Framework mapping views. Each private GetViewN method returns a
 * pair. The key names a store set qualified by ModelStoreContainer, and the value is the query
 * text. The methods keep no shared state and can run in any order. Every query has the same shape:
 * an inner SELECT reads one conceptual set with no filter, join or grouping and aliases its
 * properties. An outer SELECT VALUE then passes those aliases by position to the store type's
 * constructor, giving one store row per conceptual entity.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : EntityViewContainer
    {
        /// <summary>
        /// Supplies the view for the store set dalnono_account_Account. The Entity SQL rebuilds each
        /// store row from the conceptual set Entities.AccountAccount, one column per property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView0()
        {
        // Each call makes a fresh builder, so calls never share a buffer. The constructor argument
        // is only a starting capacity. If the appended text is longer, the builder grows on its
        // own; if it is shorter, the spare room stays unused. The returned string is the same
        // either way, so editing the query never requires changing this number to get correct
        // output. SELECT VALUE returns the constructed store instances themselves rather than rows
        // that wrap a single column holding them.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(4574);
        // The arguments to the Model.Store.dalnono_account_Account constructor are matched by
        // position, not by name. Their order must follow the store type's property order exactly,
        // or values land in the wrong columns or the types clash.
        builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_Account\r\n        [Model.Store.dalnono" +
                "_account_Account](T1.[dalnono_account_Account.id], T1.[dalnono_account_Account.dalnono.entit" +
                "y.class], T1.[dalnono_account_Account.dalnono.creator], T1.[dalnono_account_Account.dalnono.crea" +
                "tionDate], T1.[dalnono_account_Account.dalnono.lastWriteDate], T1.[dalnono_account_Account.c" +
                "mw.account.displayName], T1.[dalnono_account_Account.dalnono.account.fullName], T1.[dalnono_" +
                "account_Account.dalnono.account.manager], T1.[dalnono_account_Account.dalnono.account.mbox]," +
                " T1.[dalnono_account_Account.dalnono.account.phone], T1.[dalnono_account_Account.dalnono.account" +
                ".instantMessagingId], T1.[dalnono_account_Account.dalnono.account.status], T1.[dalnono_accou" +
                "nt_Account.dalnono.account.skype], T1.[dalnono_account_Account.dalnono.account.username], T1" +
                ".[dalnono_account_Account.dalnono.account.active], T1.[dalnono_account_Account.dalnono.account.l" +
                "astLoginDate], T1.[dalnono_account_Account.dalnono.account.useDefaultLocalization], T1.[" +
                "dalnono_account_Account.dalnono.account.sid], T1.[dalnono_account_Account.dalnono.account.worksp" +
                "ace], T1.[dalnono_account_Account.dalnono.account.password], T1.[dalnono_account_Account.dalnono" +
                ".account.noDefaultDatasets], T1.[dalnono_account_Account.dalnono.account.taskContainer]," +
                " T1.[dalnono_account_Account.dalnono.account.userpic], T1.[dalnono_account_Account.dalnono.accou" +
                "nt.userpicUri], T1.[dalnono_account_Account.dalnono.account.userpicLarge], T1.[dalnono_accou" +
                "nt_Account.dalnono.account.userpicLargeUri], T1.[dalnono_account_Account.dalnono.account.tit" +
                "le], T1.[dalnono_account_Account.dalnono.account.department], T1.[dalnono_account_Account.cm" +
                "w.account.office], T1.[dalnono_account_Account.dalnono.account.authenticationMethod], T1" +
                ".[dalnono_account_Account.dalnono.account.defaultAuthenticationMethod], T1.[dalnono_account_" +
                "Account.dalnono.account.birthday], T1.[dalnono_account_Account.dalnono.account.personalCalen" +
                "darId], T1.[dalnono_account_Account.dalnono.account.personalCalendarUri], T1.[dalnono_accoun" +
                "t_Account.dalnono.account.timeZone])\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                "AS [dalnono_account_Account.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_ac" +
                "count_Account.dalnono.entity.class], \r\n            T.creator AS [dalnono_account_Account" +
                ".dalnono.creator], \r\n            T.creationDate AS [dalnono_account_Account.dalnono.creation" +
                "Date], \r\n            T.lastWriteDate AS [dalnono_account_Account.dalnono.lastWriteDate]," +
                " \r\n            T.name AS [dalnono_account_Account.dalnono.account.displayName], \r\n      " +
                "      T.fullName AS [dalnono_account_Account.dalnono.account.fullName], \r\n            T." +
                "manager AS [dalnono_account_Account.dalnono.account.manager], \r\n            T.mbox AS [c" +
                "mw_account_Account.dalnono.account.mbox], \r\n            T.phone AS [dalnono_account_Acco" +
                "unt.dalnono.account.phone], \r\n            T.instantMessagingId AS [dalnono_account_Accou" +
                "nt.dalnono.account.instantMessagingId], \r\n            T.status AS [dalnono_account_Accou" +
                "nt.dalnono.account.status], \r\n            T.skype AS [dalnono_account_Account.dalnono.accoun" +
                "t.skype], \r\n            T.username AS [dalnono_account_Account.dalnono.account.username]" +
                ", \r\n            T.active AS [dalnono_account_Account.dalnono.account.active], \r\n        " +
                "    T.lastLoginDate AS [dalnono_account_Account.dalnono.account.lastLoginDate], \r\n      " +
                "      T.useDefaultLocalization AS [dalnono_account_Account.dalnono.account.useDefaultLoc" +
                "alization], \r\n            T.sid AS [dalnono_account_Account.dalnono.account.sid], \r\n    " +
                "        T.workspace AS [dalnono_account_Account.dalnono.account.workspace], \r\n          " +
                "  T.password AS [dalnono_account_Account.dalnono.account.password], \r\n            T.noDe" +
                "faultDatasets AS [dalnono_account_Account.dalnono.account.noDefaultDatasets], \r\n        " +
                "    T.taskContainer AS [dalnono_account_Account.dalnono.account.taskContainer], \r\n      " +
                "      T.userpic AS [dalnono_account_Account.dalnono.account.userpic], \r\n            T.us" +
                "erpicUri AS [dalnono_account_Account.dalnono.account.userpicUri], \r\n            T.userpi" +
                "cLarge AS [dalnono_account_Account.dalnono.account.userpicLarge], \r\n            T.userpi" +
                "cLargeUri AS [dalnono_account_Account.dalnono.account.userpicLargeUri], \r\n            T." +
                "title AS [dalnono_account_Account.dalnono.account.title], \r\n            T.department AS " +
                "[dalnono_account_Account.dalnono.account.department], \r\n            T.office AS [dalnono_acc" +
                "ount_Account.dalnono.account.office], \r\n            T.authenticationMethod AS [dalnono_a" +
                "ccount_Account.dalnono.account.authenticationMethod], \r\n            T.defaultAuthent" +
                "icationMethod AS [dalnono_account_Account.dalnono.account.defaultAuthenticationMethod], " +
                "\r\n            T.birthday AS [dalnono_account_Account.dalnono.account.birthday], \r\n      " +
                "      T.personalCalendarId AS [dalnono_account_Account.dalnono.account.personalCalendarI" +
                "d], \r\n            T.personalCalendarUri AS [dalnono_account_Account.dalnono.account.pers" +
                "onalCalendarUri], \r\n            T.timeZone AS [dalnono_account_Account.dalnono.account.t" +
                "imeZone], \r\n            True AS _from0\r\n        FROM Entities.AccountAccount AS " +
                "T\r\n    ) AS T1");
            // The key names the store set as container.set and must stay in step with the type the
            // query builds, Model.Store.dalnono_account_Account. ToString runs after the single
            // Append, so the value is the complete query. The inner SELECT projects 36 columns for
            // each AccountAccount entity, and the constructor takes 35 of them; the extra one is
            // the constant True named _from0. Values pass through unchanged. For example, an
            // entity whose timeZone is "UTC" yields a store row with "UTC" as the 35th and last
            // constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_Account", builder.ToString());
        }
        
        /// <summary>
        /// Maps the store set dalnono_account_AccountExtension from Entities.AccountAccountExtension.
        /// All four extension columns keep the same names on both sides.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1()
        {
            // Returns one concatenated literal instead of a StringBuilder result. Constant pieces
            // joined with + form a single constant string, so no text is assembled per call. The
            // store type takes six arguments: id, the class column and four extension columns. The
            // inner query fills the class column with CAST(NULL AS [Edm.String]) because a bare
            // NULL in Entity SQL has no type of its own in a projection. The cast gives it a
            // definite string type, so it can stand in a constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_AccountExtension", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountExtension\r\n        [Model.Sto" +
                    "re.dalnono_account_AccountExtension](T1.[dalnono_account_AccountExtension.id], T1.[dalnono_" +
                    "account_AccountExtension.dalnono.entity.class], T1.[dalnono_account_AccountExtension.cm" +
                    "w.account.extensionAccount], T1.[dalnono_account_AccountExtension.dalnono.account.extens" +
                    "ionType], T1.[dalnono_account_AccountExtension.dalnono.account.extensionName], T1.[dalnono_a" +
                    "ccount_AccountExtension.dalnono.account.extensionId])\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS [dalnono_account_AccountExtension.id], \r\n            CAST(NULL AS" +
                    " [Edm.String]) AS [dalnono_account_AccountExtension.dalnono.entity.class], \r\n           " +
                    " T.extensionAccount AS [dalnono_account_AccountExtension.dalnono.account.extensionAccount" +
                    "], \r\n            T.extensionType AS [dalnono_account_AccountExtension.dalnono.account.ext" +
                    "ensionType], \r\n            T.extensionName AS [dalnono_account_AccountExtension.dalnono.a" +
                    "ccount.extensionName], \r\n            T.extensionId AS [dalnono_account_AccountExtens" +
                    "ion.dalnono.account.extensionId], \r\n            True AS _from0\r\n        FROM Entit" +
                    "ies.AccountAccountExtension AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the store set dalnono_account_AccountInfo from Entities.AccountAccountInfo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView2()
        {
        // Follows the same steps as the account view: a new builder, one Append, then ToString in
        // the return. The capacity is only an allocation hint, so a query that grows past it still
        // comes out whole. Nothing is cached between calls. Repeated calls redo the Append and
        // return equal text each time.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(2955);
        // The text opens with a line break and a -- comment. Entity SQL ignores everything from --
        // to the end of that line, so the \r\n after "Constructing dalnono_account_AccountInfo"
        // keeps the constructor on the next line from being commented out. The remaining line
        // breaks and indentation are only layout. The store row has 20 columns, and its account
        // column comes from the conceptual id1, not id. For example, an AccountInfo entity with id
        // 7 and id1 42 becomes a row whose id is 7 and whose info.account, the third argument, is
        // 42.
        builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_AccountInfo\r\n        [Model.Store" +
                ".dalnono_account_AccountInfo](T1.[dalnono_account_AccountInfo.id], T1.[dalnono_account_Accou" +
                "ntInfo.dalnono.entity.class], T1.[dalnono_account_AccountInfo.dalnono.account.info.account]," +
                " T1.[dalnono_account_AccountInfo.dalnono.account.info.username], T1.[dalnono_account_Account" +
                "Info.dalnono.account.info.active], T1.[dalnono_account_AccountInfo.dalnono.account.info.auth" +
                "enticationMethod], T1.[dalnono_account_AccountInfo.dalnono.account.info.fullName], T1.[c" +
                "mw_account_AccountInfo.dalnono.account.info.manager], T1.[dalnono_account_AccountInfo.cm" +
                "w.account.info.mbox], T1.[dalnono_account_AccountInfo.dalnono.account.info.phone], T1.[c" +
                "mw_account_AccountInfo.dalnono.account.info.instantMessagingId], T1.[dalnono_account_Acc" +
                "ountInfo.dalnono.account.info.userpicUri], T1.[dalnono_account_AccountInfo.dalnono.account.i" +
                "nfo.title], T1.[dalnono_account_AccountInfo.dalnono.account.info.department], T1.[dalnono_ac" +
                "count_AccountInfo.dalnono.account.info.departmentName], T1.[dalnono_account_AccountInfo." +
                "dalnono.account.info.office], T1.[dalnono_account_AccountInfo.dalnono.account.info.status], " +
                "T1.[dalnono_account_AccountInfo.dalnono.account.info.skype], T1.[dalnono_account_AccountInfo" +
                ".dalnono.account.info.isFollowed], T1.[dalnono_account_AccountInfo.dalnono.account.info.secu" +
                "rityRole])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_Accoun" +
                "tInfo.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_AccountInfo." +
                "dalnono.entity.class], \r\n            T.id1 AS [dalnono_account_AccountInfo.dalnono.account.i" +
                "nfo.account], \r\n            T.username AS [dalnono_account_AccountInfo.dalnono.account.i" +
                "nfo.username], \r\n            T.active AS [dalnono_account_AccountInfo.dalnono.account.in" +
                "fo.active], \r\n            T.authenticationMethod AS [dalnono_account_AccountInfo.dalnono" +
                ".account.info.authenticationMethod], \r\n            T.fullName AS [dalnono_account_Ac" +
                "countInfo.dalnono.account.info.fullName], \r\n            T.manager AS [dalnono_account_Ac" +
                "countInfo.dalnono.account.info.manager], \r\n            T.mbox AS [dalnono_account_Accoun" +
                "tInfo.dalnono.account.info.mbox], \r\n            T.phone AS [dalnono_account_AccountInfo." +
                "dalnono.account.info.phone], \r\n            T.instantMessagingId AS [dalnono_account_Acco" +
                "untInfo.dalnono.account.info.instantMessagingId], \r\n            T.userpicUri AS [dalnono" +
                "_account_AccountInfo.dalnono.account.info.userpicUri], \r\n            T.title AS [dalnono" +
                "_account_AccountInfo.dalnono.account.info.title], \r\n            T.department AS [dalnono" +
                "_account_AccountInfo.dalnono.account.info.department], \r\n            T.departmentNam" +
                "e AS [dalnono_account_AccountInfo.dalnono.account.info.departmentName], \r\n            T." +
                "office AS [dalnono_account_AccountInfo.dalnono.account.info.office], \r\n            T.sta" +
                "tus AS [dalnono_account_AccountInfo.dalnono.account.info.status], \r\n            T.skype " +
                "AS [dalnono_account_AccountInfo.dalnono.account.info.skype], \r\n            T.isFollowed " +
                "AS [dalnono_account_AccountInfo.dalnono.account.info.isFollowed], \r\n            T.securi" +
                "tyRole AS [dalnono_account_AccountInfo.dalnono.account.info.securityRole], \r\n           " +
                " True AS _from0\r\n        FROM Entities.AccountAccountInfo AS T\r\n    ) AS T1");
            // Keyed by ModelStoreContainer.dalnono_account_AccountInfo, the store set the query
            // constructs. Apart from id1, the conceptual properties from username through
            // securityRole are copied with no expression applied. Only the class placeholder and
            // the True _from0 column are computed inside the view. Because the inner SELECT has no
            // WHERE clause, each AccountInfo entity produces exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_AccountInfo", builder.ToString());
        }
        
        /// <summary>
        /// Maps the store set dalnono_account_AccountLink. The conceptual name feeds linkName and id1
        /// feeds linkId, while id remains the row key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView3()
        {
            // Four constructor arguments in fixed order: id, class, linkName, linkId. The outer
            // list names each T1 column by its alias, so the order of columns in the inner SELECT
            // does not decide which value goes where; only the constructor's argument order does.
            // Swapping the T.name and T.id1 lines in the inner SELECT would change nothing.
            // Swapping the last two constructor arguments would pass id1 in the linkName position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_AccountLink", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountLink\r\n        [Model.Store" +
                    ".dalnono_account_AccountLink](T1.[dalnono_account_AccountLink.id], T1.[dalnono_account_Accou" +
                    "ntLink.dalnono.entity.class], T1.[dalnono_account_AccountLink.dalnono.account.linkName], T1." +
                    "[dalnono_account_AccountLink.dalnono.account.linkId])\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS [dalnono_account_AccountLink.id], \r\n            CAST(NULL AS [Edm" +
                    ".String]) AS [dalnono_account_AccountLink.dalnono.entity.class], \r\n            T.name A" +
                    "S [dalnono_account_AccountLink.dalnono.account.linkName], \r\n            T.id1 AS [dalnono_acc" +
                    "ount_AccountLink.dalnono.account.linkId], \r\n            True AS _from0\r\n        FR" +
                    "OM Entities.AccountAccountLink AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the store set dalnono_account_AccountSettings from Entities.AccountAccountSettings.
        /// Each conceptual property is stored under a "my" prefixed column name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView4()
        {
        // The builder capacity for the settings query affects only the first allocation and never
        // the resulting text. Like the other builder-based views, this method does a single Append
        // and hands the finished string to the pair at the end.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(3308);
        // The store type takes 22 arguments. Apart from id and the class column, each argument
        // carries one conceptual property. myId is fed from the conceptual id1 rather than id: an
        // entity with id 3 and id1 9 gives a row keyed 3 with myId 9. Order is easy to get wrong
        // here because related columns sit next to each other. The constructor expects
        // myUserpicUri before myUserpic, and reversing them would pass the URI where the picture
        // belongs.
        builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_AccountSettings\r\n        [Model.S" +
                "tore.dalnono_account_AccountSettings](T1.[dalnono_account_AccountSettings.id], T1.[dalnono_a" +
                "ccount_AccountSettings.dalnono.entity.class], T1.[dalnono_account_AccountSettings.dalnono.ac" +
                "count.myId], T1.[dalnono_account_AccountSettings.dalnono.account.myFullName], T1.[dalnono_ac" +
                "count_AccountSettings.dalnono.account.myOldPassword], T1.[dalnono_account_AccountSetting" +
                "s.dalnono.account.myNewPassword], T1.[dalnono_account_AccountSettings.dalnono.account.myAuth" +
                "enticationMethod], T1.[dalnono_account_AccountSettings.dalnono.account.myUserpicUri], T1" +
                ".[dalnono_account_AccountSettings.dalnono.account.myUserpic], T1.[dalnono_account_AccountSet" +
                "tings.dalnono.account.myTitle], T1.[dalnono_account_AccountSettings.dalnono.account.myStatus" +
                "], T1.[dalnono_account_AccountSettings.dalnono.account.myDepartment], T1.[dalnono_account_Ac" +
                "countSettings.dalnono.account.myOffice], T1.[dalnono_account_AccountSettings.dalnono.account" +
                ".myManager], T1.[dalnono_account_AccountSettings.dalnono.account.myMbox], T1.[dalnono_accoun" +
                "t_AccountSettings.dalnono.account.myPhone], T1.[dalnono_account_AccountSettings.dalnono.acco" +
                "unt.mySkype], T1.[dalnono_account_AccountSettings.dalnono.account.myInstantMessagingId]," +
                " T1.[dalnono_account_AccountSettings.dalnono.account.myBirthday], T1.[dalnono_account_Accoun" +
                "tSettings.dalnono.account.mySkill], T1.[dalnono_account_AccountSettings.dalnono.account.myPe" +
                "rsonalCalendarUri], T1.[dalnono_account_AccountSettings.dalnono.account.mySecurityRole])" +
                "\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_AccountSettings." +
                "id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_AccountSettings.cm" +
                "w.entity.class], \r\n            T.id1 AS [dalnono_account_AccountSettings.dalnono.account" +
                ".myId], \r\n            T.fullName AS [dalnono_account_AccountSettings.dalnono.account.myF" +
                "ullName], \r\n            T.oldPassword AS [dalnono_account_AccountSettings.dalnono.accoun" +
                "t.myOldPassword], \r\n            T.newPassword AS [dalnono_account_AccountSettings.cm" +
                "w.account.myNewPassword], \r\n            T.authenticationMethod AS [dalnono_account_A" +
                "ccountSettings.dalnono.account.myAuthenticationMethod], \r\n            T.userpicUri A" +
                "S [dalnono_account_AccountSettings.dalnono.account.myUserpicUri], \r\n            T.userpi" +
                "c AS [dalnono_account_AccountSettings.dalnono.account.myUserpic], \r\n            T.title " +
                "AS [dalnono_account_AccountSettings.dalnono.account.myTitle], \r\n            T.status AS " +
                "[dalnono_account_AccountSettings.dalnono.account.myStatus], \r\n            T.department A" +
                "S [dalnono_account_AccountSettings.dalnono.account.myDepartment], \r\n            T.office" +
                " AS [dalnono_account_AccountSettings.dalnono.account.myOffice], \r\n            T.manager " +
                "AS [dalnono_account_AccountSettings.dalnono.account.myManager], \r\n            T.mbox AS " +
                "[dalnono_account_AccountSettings.dalnono.account.myMbox], \r\n            T.phone AS [dalnono_" +
                "account_AccountSettings.dalnono.account.myPhone], \r\n            T.skype AS [dalnono_acco" +
                "unt_AccountSettings.dalnono.account.mySkype], \r\n            T.instantMessagingId AS " +
                "[dalnono_account_AccountSettings.dalnono.account.myInstantMessagingId], \r\n            T." +
                "birthday AS [dalnono_account_AccountSettings.dalnono.account.myBirthday], \r\n            " +
                "T.skill AS [dalnono_account_AccountSettings.dalnono.account.mySkill], \r\n            T.pe" +
                "rsonalCalendarUri AS [dalnono_account_AccountSettings.dalnono.account.myPersonalCalendar" +
                "Uri], \r\n            T.securityRole AS [dalnono_account_AccountSettings.dalnono.account.m" +
                "ySecurityRole], \r\n            True AS _from0\r\n        FROM Entities.AccountAccou" +
                "ntSettings AS T\r\n    ) AS T1");
            // The key, ModelStoreContainer.dalnono_account_AccountSettings, matches the set of the
            // constructed type. Each entity in Entities.AccountAccountSettings produces one store
            // row, since the inner SELECT has no WHERE clause; the view never drops or merges
            // settings entities. The string returned here is the builder's full content after the
            // single Append.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_AccountSettings", builder.ToString());
        }
        
        /// <summary>
        /// Maps the store set dalnono_account_Achievement from Entities.AccountAchievement. The
        /// creation, last write and last read dates are carried over unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView5()
        {
            // Ten arguments: id, class, isFollowed, the three dates and four achievement
            // properties. Unlike the account view, there is no creator column, so an Achievement
            // store row carries no creator. The four achievement values fill positions 7 to 10 in
            // the order award, awarded-by, description, date. For example, an entity's
            // achievementDate lands in the tenth and last argument. The whole query is one
            // literal, so it is fixed text with no per-call assembly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_Achievement", "\r\n    SELECT VALUE -- Constructing dalnono_account_Achievement\r\n        [Model.Stor" +
                    "e.dalnono_account_Achievement](T1.[dalnono_account_Achievement.id], T1.[dalnono_account_Achi" +
                    "evement.dalnono.entity.class], T1.[dalnono_account_Achievement.dalnono.isFollowed], T1.[dalnono_" +
                    "account_Achievement.dalnono.creationDate], T1.[dalnono_account_Achievement.dalnono.lastWrite" +
                    "Date], T1.[dalnono_account_Achievement.dalnono.lastReadDate], T1.[dalnono_account_Achievemen" +
                    "t.dalnono.account.achievementAward], T1.[dalnono_account_Achievement.dalnono.account.achievem" +
                    "entAwardedBy], T1.[dalnono_account_Achievement.dalnono.account.achievementDescription], T" +
                    "1.[dalnono_account_Achievement.dalnono.account.achievementDate])\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS [dalnono_account_Achievement.id], \r\n            CAST(NUL" +
                    "L AS [Edm.String]) AS [dalnono_account_Achievement.dalnono.entity.class], \r\n            T.i" +
                    "sFollowed AS [dalnono_account_Achievement.dalnono.isFollowed], \r\n            T.creati" +
                    "onDate AS [dalnono_account_Achievement.dalnono.creationDate], \r\n            T.lastWriteD" +
                    "ate AS [dalnono_account_Achievement.dalnono.lastWriteDate], \r\n            T.lastReadDate" +
                    " AS [dalnono_account_Achievement.dalnono.lastReadDate], \r\n            T.achievementAward" +
                    " AS [dalnono_account_Achievement.dalnono.account.achievementAward], \r\n            T.achi" +
                    "evementAwardedBy AS [dalnono_account_Achievement.dalnono.account.achievementAwardedBy], " +
                    "\r\n            T.achievementDescription AS [dalnono_account_Achievement.dalnono.account" +
                    ".achievementDescription], \r\n            T.achievementDate AS [dalnono_account_Achie" +
                    "vement.dalnono.account.achievementDate], \r\n            True AS _from0\r\n        FRO" +
                    "M Entities.AccountAchievement AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the store set dalnono_account_Award from Entities.AccountAward.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView6()
        {
        // Allocates a new builder for the award query on each call. The starting capacity sizes
        // only the first buffer and has no effect on the returned text.
        System.Text.StringBuilder builder = new System.Text.StringBuilder(2208);
        // The store type takes 16 arguments, ending with isSystem, which is fed from the
        // conceptual property named system. An award entity with system set to true therefore
        // gives a store row whose 16th argument is true. Between awardName and awardDescription
        // sit four picture sizes: small, regular, medium and large, each followed by its Uri
        // column. Keeping each pair in this order matters because the constructor matches by
        // position.
        builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_Award\r\n        [Model.Store.dalnono_a" +
                "ccount_Award](T1.[dalnono_account_Award.id], T1.[dalnono_account_Award.dalnono.entity.class]" +
                ", T1.[dalnono_account_Award.dalnono.account.awardName], T1.[dalnono_account_Award.dalnono.accoun" +
                "t.awardPicSmall], T1.[dalnono_account_Award.dalnono.account.awardPicSmallUri], T1.[dalnono_a" +
                "ccount_Award.dalnono.account.awardPic], T1.[dalnono_account_Award.dalnono.account.awardPicUr" +
                "i], T1.[dalnono_account_Award.dalnono.account.awardPicMedium], T1.[dalnono_account_Award.dalnono" +
                ".account.awardPicMediumUri], T1.[dalnono_account_Award.dalnono.account.awardPicLarge], T" +
                "1.[dalnono_account_Award.dalnono.account.awardPicLargeUri], T1.[dalnono_account_Award.dalnono.ac" +
                "count.awardDescription], T1.[dalnono_account_Award.dalnono.account.awardIsCategory], T1." +
                "[dalnono_account_Award.dalnono.account.awardIsPublic], T1.[dalnono_account_Award.dalnono.account" +
                ".commonAwardRoot], T1.[dalnono_account_Award.dalnono.isSystem])\r\n    FROM (\r\n        SEL" +
                "ECT \r\n            T.id AS [dalnono_account_Award.id], \r\n            CAST(NULL AS [Ed" +
                "m.String]) AS [dalnono_account_Award.dalnono.entity.class], \r\n            T.awardName AS" +
                " [dalnono_account_Award.dalnono.account.awardName], \r\n            T.awardPicSmall AS [cm" +
                "w_account_Award.dalnono.account.awardPicSmall], \r\n            T.awardPicSmallUri AS " +
                "[dalnono_account_Award.dalnono.account.awardPicSmallUri], \r\n            T.awardPic AS [c" +
                "mw_account_Award.dalnono.account.awardPic], \r\n            T.awardPicUri AS [dalnono_acco" +
                "unt_Award.dalnono.account.awardPicUri], \r\n            T.awardPicMedium AS [dalnono_accou" +
                "nt_Award.dalnono.account.awardPicMedium], \r\n            T.awardPicMediumUri AS [dalnono_" +
                "account_Award.dalnono.account.awardPicMediumUri], \r\n            T.awardPicLarge AS [" +
                "dalnono_account_Award.dalnono.account.awardPicLarge], \r\n            T.awardPicLargeUri A" +
                "S [dalnono_account_Award.dalnono.account.awardPicLargeUri], \r\n            T.awardDescrip" +
                "tion AS [dalnono_account_Award.dalnono.account.awardDescription], \r\n            T.awardI" +
                "sCategory AS [dalnono_account_Award.dalnono.account.awardIsCategory], \r\n            T.aw" +
                "ardIsPublic AS [dalnono_account_Award.dalnono.account.awardIsPublic], \r\n            T.co" +
                "mmonAwardRoot AS [dalnono_account_Award.dalnono.account.commonAwardRoot], \r\n            " +
                "T.system AS [dalnono_account_Award.dalnono.isSystem], \r\n            True AS _from0\r\n    " +
                "    FROM Entities.AccountAward AS T\r\n    ) AS T1");
            // Pairs the award query with ModelStoreContainer.dalnono_account_Award.
            // awardIsCategory, awardIsPublic and commonAwardRoot pass through untouched. The view
            // does not compute or check any link between an award and its root. It only copies the
            // stored values into the store row's 13th to 15th arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_Award", builder.ToString());
        }
        
        /// <summary>
        /// Maps the store set dalnono_account_Group from Entities.AccountGroup. The conceptual
        /// description property feeds groupDescription.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView7()
        {
            // Ten arguments, ending with sid. The square brackets around each alias make a dotted
            // name such as dalnono_account_Group.id a single identifier; without them the dots
            // would be read as member access. userCount is read as a stored property of the group
            // entity and is not computed here. A group whose userCount is 12 yields 12 as the
            // store row's fifth argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_Group", "\r\n    SELECT VALUE -- Constructing dalnono_account_Group\r\n        [Model.Store.dalnono_" +
                    "account_Group](T1.[dalnono_account_Group.id], T1.[dalnono_account_Group.dalnono.entity.clas" +
                    "s], T1.[dalnono_account_Group.dalnono.account.groupName], T1.[dalnono_account_Group.dalnono.acco" +
                    "unt.groupDescription], T1.[dalnono_account_Group.dalnono.account.userCount], T1.[dalnono_acc" +
                    "ount_Group.dalnono.account.grouppic], T1.[dalnono_account_Group.dalnono.account.grouppicUri]" +
                    ", T1.[dalnono_account_Group.dalnono.account.grouppicLarge], T1.[dalnono_account_Group.dalnono.ac" +
                    "count.grouppicLargeUri], T1.[dalnono_account_Group.dalnono.account.sid])\r\n    FROM (\r\n " +
                    "       SELECT \r\n            T.id AS [dalnono_account_Group.id], \r\n            CAS" +
                    "T(NULL AS [Edm.String]) AS [dalnono_account_Group.dalnono.entity.class], \r\n            T" +
                    ".groupName AS [dalnono_account_Group.dalnono.account.groupName], \r\n            T.desc" +
                    "ription AS [dalnono_account_Group.dalnono.account.groupDescription], \r\n            T.us" +
                    "erCount AS [dalnono_account_Group.dalnono.account.userCount], \r\n            T.grouppic" +
                    " AS [dalnono_account_Group.dalnono.account.grouppic], \r\n            T.grouppicUri AS [c" +
                    "mw_account_Group.dalnono.account.grouppicUri], \r\n            T.grouppicLarge AS [c" +
                    "mw_account_Group.dalnono.account.grouppicLarge], \r\n            T.grouppicLargeUri AS" +
                    " [dalnono_account_Group.dalnono.account.grouppicLargeUri], \r\n            T.sid AS [dalnono_" +
                    "account_Group.dalnono.account.sid], \r\n            True AS _from0\r\n        FROM Entiti" +
                    "es.AccountGroup AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the store set dalnono_account_Skill from Entities.AccountSkill. The conceptual system
        /// property feeds isSystem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView8()
        {
            // Eleven arguments. The picture columns come in two pairs, skillpic then skillpicUri,
            // and skillpicLarge then skillpicLargeUri, followed by skillDescription. The inner
            // SELECT has no filter, so category skills and ordinary ones both become store rows.
            // isCategory is copied as a value in the tenth position and is not used to select
            // rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_Skill", "\r\n    SELECT VALUE -- Constructing dalnono_account_Skill\r\n        [Model.Store.dalnono" +
                    "_account_Skill](T1.[dalnono_account_Skill.id], T1.[dalnono_account_Skill.dalnono.entity.clas" +
                    "s], T1.[dalnono_account_Skill.dalnono.account.skillName], T1.[dalnono_account_Skill.dalnono.acco" +
                    "unt.skillpic], T1.[dalnono_account_Skill.dalnono.account.skillpicUri], T1.[dalnono_account_S" +
                    "kill.dalnono.account.skillpicLarge], T1.[dalnono_account_Skill.dalnono.account.skillpicLarge" +
                    "Uri], T1.[dalnono_account_Skill.dalnono.account.skillDescription], T1.[dalnono_account_Skill" +
                    ".dalnono.account.commonSkillRoot], T1.[dalnono_account_Skill.dalnono.account.isCategory], T1" +
                    ".[dalnono_account_Skill.dalnono.isSystem])\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS [dalnono_account_Skill.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono" +
                    "_account_Skill.dalnono.entity.class], \r\n            T.skillName AS [dalnono_account_Sk" +
                    "ill.dalnono.account.skillName], \r\n            T.skillpic AS [dalnono_account_Skill.dalnono" +
                    ".account.skillpic], \r\n            T.skillpicUri AS [dalnono_account_Skill.dalnono.acco" +
                    "unt.skillpicUri], \r\n            T.skillpicLarge AS [dalnono_account_Skill.dalnono.account" +
                    ".skillpicLarge], \r\n            T.skillpicLargeUri AS [dalnono_account_Skill.dalnono.account" +
                    ".skillpicLargeUri], \r\n            T.skillDescription AS [dalnono_account_Skill.dalnono.acc" +
                    "ount.skillDescription], \r\n            T.commonSkillRoot AS [dalnono_account_Skill.c" +
                    "mw.account.commonSkillRoot], \r\n            T.isCategory AS [dalnono_account_Skill.dalnono.a" +
                    "ccount.isCategory], \r\n            T.system AS [dalnono_account_Skill.dalnono.isSystem], \r\n      " +
                    "      True AS _from0\r\n        FROM Entities.AccountSkill AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Maps the store set dalnono_account_SystemAccount from Entities.AccountSystemAccount. As with
        /// accounts, the conceptual name feeds displayName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView9()
        {
            // The smallest account view, with five arguments: id, class, displayName, fullName and
            // username. System accounts get no date, creator or contact columns through this view.
            // For example, a SystemAccount entity whose name is "service" yields a row with
            // "service" as the third argument, displayName. Its id passes through unchanged as the
            // first argument, and the class column gets the same typed null as in the other views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_SystemAccount", "\r\n    SELECT VALUE -- Constructing dalnono_account_SystemAccount\r\n        [Model.St" +
                    "ore.dalnono_account_SystemAccount](T1.[dalnono_account_SystemAccount.id], T1.[dalnono_accoun" +
                    "t_SystemAccount.dalnono.entity.class], T1.[dalnono_account_SystemAccount.dalnono.account.disp" +
                    "layName], T1.[dalnono_account_SystemAccount.dalnono.account.fullName], T1.[dalnono_account_S" +
                    "ystemAccount.dalnono.account.username])\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS [dalnono_account_SystemAccount.id], \r\n            CAST(NULL AS [Edm.String]" +
                    ") AS [dalnono_account_SystemAccount.dalnono.entity.class], \r\n            T.name AS [dalnono" +
                    "_account_SystemAccount.dalnono.account.displayName], \r\n            T.fullName AS [" +
                    "dalnono_account_SystemAccount.dalnono.account.fullName], \r\n            T.username AS [c" +
                    "mw_account_SystemAccount.dalnono.account.username], \r\n            True AS _from0\r\n  " +
                    "      FROM Entities.AccountSystemAccount AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps the store set dalnono_AccountProperty from Entities.AccountProperty. Unlike the other
        /// sets, its name has no account segment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView10()
        {
            // Six arguments. Two properties are renamed: system feeds isSystem and description
            // feeds propertyDescription. valueQuery is copied into the store row as a plain value,
            // not run, so a property whose valueQuery holds a query string stores that same
            // string. propertyType likewise passes through unchanged as the fourth argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_AccountProperty", "\r\n    SELECT VALUE -- Constructing dalnono_AccountProperty\r\n        [Model.Store.dalnono" +
                    "_AccountProperty](T1.[dalnono_AccountProperty.id], T1.[dalnono_AccountProperty.dalnono.entit" +
                    "y.class], T1.[dalnono_AccountProperty.dalnono.isSystem], T1.[dalnono_AccountProperty.dalnono.pro" +
                    "pertyType], T1.[dalnono_AccountProperty.dalnono.propertyDescription], T1.[dalnono_AccountPro" +
                    "perty.dalnono.valueQuery])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_A" +
                    "ccountProperty.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_AccountPro" +
                    "perty.dalnono.entity.class], \r\n            T.system AS [dalnono_AccountProperty.dalnono.isSyst" +
                    "em], \r\n            T.propertyType AS [dalnono_AccountProperty.dalnono.propertyType], \r\n      " +
                    "      T.description AS [dalnono_AccountProperty.dalnono.propertyDescription], \r\n         " +
                    "   T.valueQuery AS [dalnono_AccountProperty.dalnono.valueQuery], \r\n            True AS _from0\r\n " +
                    "       FROM Entities.AccountProperty AS T\r\n    ) AS T1");
        }
    }
}
