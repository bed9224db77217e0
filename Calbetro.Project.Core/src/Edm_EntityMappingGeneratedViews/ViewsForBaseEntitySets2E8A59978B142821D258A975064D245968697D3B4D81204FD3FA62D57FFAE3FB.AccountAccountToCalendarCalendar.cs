/*
 * Supplies the query views that map store tables onto the conceptual entity sets of
 * ProjectEntities, as an EntityViewContainer. Each GetViewNNN method returns a pair: the key names
 * an entity set such as ProjectEntities.AccountAccount, and the value is an Entity SQL query. In
 * that query an inner SELECT reads one table of ProjectModelStoreContainer and renames its columns
 * to T1 aliases, and an outer SELECT VALUE passes those aliases to the ProjectModel type
 * constructor. No view filters or joins, so each store row yields one entity. The methods share no
 * state and need no call order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
        /// <summary>
        /// Class representing the Edm Views For Extent [ProjectEntities]
        /// </summary>
        public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
        {
            /// <summary>
            /// Builds the AccountAccount view from dalnono_account_AccountInfo's sibling table
            /// dalnono_account_Account, the widest query in this class; the outer constructor list
            /// and the inner SELECT each name every property once.
            /// </summary>
            private KeyValuePair<string, string> GetView264()
            {
                // 3758 is only the builder's starting capacity. If the appended text is longer the
                // builder grows, and if it is shorter the spare room stays empty, so editing the
                // query never requires changing this number.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(3758);
                // The fragments are cut at a fixed width, not at token boundaries. This one ends
                // in [ProjectModel.Account and the next begins Account](, which join into
                // [ProjectModel.AccountAccount](. Check any edit against the joined text, because
                // a single fragment is not valid Entity SQL on its own.
                builder.Append("\r\n    SELECT VALUE -- Constructing AccountAccount\r\n        [ProjectModel.Account");
                builder.Append("Account](T1.AccountAccount_id, T1.AccountAccount_creator, T1.AccountAccount_crea");
                builder.Append("tionDate, T1.AccountAccount_lastWriteDate, T1.AccountAccount_name, T1.AccountAcc");
                builder.Append("ount_fullName, T1.AccountAccount_manager, T1.AccountAccount_mbox, T1.AccountAcco");
                builder.Append("unt_phone, T1.AccountAccount_instantMessagingId, T1.AccountAccount_status, T1.Ac");
                builder.Append("countAccount_skype, T1.AccountAccount_username, T1.AccountAccount_active, T1.Acc");
                builder.Append("ountAccount_lastLoginDate, T1.AccountAccount_language, T1.AccountAccount_sid, T1");
                builder.Append(".AccountAccount_workspace, T1.AccountAccount_password, T1.AccountAccount_noDefau");
                builder.Append("ltDatasets, T1.AccountAccount_taskContainer, T1.AccountAccount_userpic, T1.Accou");
                builder.Append("ntAccount_userpicUri, T1.AccountAccount_userpicLarge, T1.AccountAccount_userpicL");
                builder.Append("argeUri, T1.AccountAccount_title, T1.AccountAccount_department, T1.AccountAccoun");
                builder.Append("t_office, T1.AccountAccount_authenticationMethod, T1.AccountAccount_defaultAuthe");
                builder.Append("nticationMethod, T1.AccountAccount_birthday, T1.AccountAccount_personalCalendarI");
                // The trailing comma here and the leading space on the next fragment together
                // separate presentedOnOrgchart from timeZone. The parenthesis after timeZone
                // closes the constructor's argument list, so a new property goes before it and
                // also as a matching AS line in the inner SELECT.
                builder.Append("d, T1.AccountAccount_personalCalendarUri, T1.AccountAccount_presentedOnOrgchart,");
                // The inner SELECT renames store columns to the T1 aliases the constructor reads.
                // For example, T.[dalnono.account.displayName] becomes AccountAccount_name, so the
                // entity property is called name even though the column is displayName.
                builder.Append(" T1.AccountAccount_timeZone)\r\n    FROM (\r\n        SELECT \r\n            T.id AS A");
                // Store column names contain dots, such as dalnono.creator. Brackets make each one a
                // single identifier instead of a member access.
                builder.Append("ccountAccount_id, \r\n            T.[dalnono.creator] AS AccountAccount_creator, \r\n   ");
                builder.Append("         T.[dalnono.creationDate] AS AccountAccount_creationDate, \r\n            T.[c");
                builder.Append("mw.lastWriteDate] AS AccountAccount_lastWriteDate, \r\n            T.[dalnono.account.");
                builder.Append("displayName] AS AccountAccount_name, \r\n            T.[dalnono.account.fullName] AS A");
                builder.Append("ccountAccount_fullName, \r\n            T.[dalnono.account.manager] AS AccountAccount_");
                builder.Append("manager, \r\n            T.[dalnono.account.mbox] AS AccountAccount_mbox, \r\n          ");
                builder.Append("  T.[dalnono.account.phone] AS AccountAccount_phone, \r\n            T.[dalnono.account.in");
                builder.Append("stantMessagingId] AS AccountAccount_instantMessagingId, \r\n            T.[dalnono.acc");
                builder.Append("ount.status] AS AccountAccount_status, \r\n            T.[dalnono.account.skype] AS Ac");
                builder.Append("countAccount_skype, \r\n            T.[dalnono.account.username] AS AccountAccount_use");
                // Flags and dates such as active and lastLoginDate pass through with no CAST or
                // function applied, so each property's type in ProjectModel has to accept the
                // value its column holds.
                builder.Append("rname, \r\n            T.[dalnono.account.active] AS AccountAccount_active, \r\n        ");
                builder.Append("    T.[dalnono.account.lastLoginDate] AS AccountAccount_lastLoginDate, \r\n           ");
                builder.Append(" T.[dalnono.account.language] AS AccountAccount_language, \r\n            T.[dalnono.accou");
                builder.Append("nt.sid] AS AccountAccount_sid, \r\n            T.[dalnono.account.workspace] AS Accoun");
                // The password column is selected exactly like the other fields, with no function
                // applied to it in the view.
                builder.Append("tAccount_workspace, \r\n            T.[dalnono.account.password] AS AccountAccount_pas");
                builder.Append("sword, \r\n            T.[dalnono.account.noDefaultDatasets] AS AccountAccount_noDefau");
                builder.Append("ltDatasets, \r\n            T.[dalnono.account.taskContainer] AS AccountAccount_taskCo");
                builder.Append("ntainer, \r\n            T.[dalnono.account.userpic] AS AccountAccount_userpic, \r\n    ");
                builder.Append("        T.[dalnono.account.userpicUri] AS AccountAccount_userpicUri, \r\n            T");
                builder.Append(".[dalnono.account.userpicLarge] AS AccountAccount_userpicLarge, \r\n            T.[dalnono");
                builder.Append(".account.userpicLargeUri] AS AccountAccount_userpicLargeUri, \r\n            T.[cm");
                builder.Append("w.account.title] AS AccountAccount_title, \r\n            T.[dalnono.account.departmen");
                builder.Append("t] AS AccountAccount_department, \r\n            T.[dalnono.account.office] AS Account");
                builder.Append("Account_office, \r\n            T.[dalnono.account.authenticationMethod] AS AccountAcc");
                builder.Append("ount_authenticationMethod, \r\n            T.[dalnono.account.defaultAuthenticationMet");
                builder.Append("hod] AS AccountAccount_defaultAuthenticationMethod, \r\n            T.[dalnono.account");
                builder.Append(".birthday] AS AccountAccount_birthday, \r\n            T.[dalnono.account.personalCale");
                builder.Append("ndarId] AS AccountAccount_personalCalendarId, \r\n            T.[dalnono.account.perso");
                builder.Append("nalCalendarUri] AS AccountAccount_personalCalendarUri, \r\n            T.[dalnono.acco");
                builder.Append("unt.presentedOnOrgchart] AS AccountAccount_presentedOnOrgchart, \r\n            T.");
                builder.Append("[dalnono.account.timeZone] AS AccountAccount_timeZone, \r\n            True AS _from0\r");
                // There is no WHERE after this FROM, so every row of dalnono_account_Account
                // becomes one AccountAccount entity. T1 is the name the outer SELECT VALUE uses to
                // reach the aliased columns.
                builder.Append("\n        FROM ProjectModelStoreContainer.dalnono_account_Account AS T\r\n    ) AS T1");
                // The key combines the container and the set name, and the value is the fully
                // assembled query. Each call allocates a fresh builder and a fresh string, so
                // calls share nothing.
                return new KeyValuePair<string, string>("ProjectEntities.AccountAccount", builder.ToString());
            }
            
            /// <summary>
            /// Builds the AccountAccountExtension view: the row id plus four extension columns from
            /// dalnono_account_AccountExtension.
            /// </summary>
            private KeyValuePair<string, string> GetView265()
            {
                // Every piece joined by + here is a string constant, so the whole query is one
                // constant expression. Unlike the builder-based methods, a call here only wraps an
                // existing string in a new pair. The constructor arguments and the inner aliases
                // run in the same order: id, extensionAccount, extensionType, extensionName,
                // extensionId.
                return new KeyValuePair<string, string>("ProjectEntities.AccountAccountExtension", "\r\n    SELECT VALUE -- Constructing AccountAccountExtension\r\n        [ProjectModel." +
                        "AccountAccountExtension](T1.AccountAccountExtension_id, T1.AccountAccountExtensi" +
                        "on_extensionAccount, T1.AccountAccountExtension_extensionType, T1.AccountAccount" +
                        "Extension_extensionName, T1.AccountAccountExtension_extensionId)\r\n    FROM (\r\n " +
                        "       SELECT \r\n            T.id AS AccountAccountExtension_id, \r\n            T" +
                        ".[dalnono.account.extensionAccount] AS AccountAccountExtension_extensionAccount, \r\n " +
                        "           T.[dalnono.account.extensionType] AS AccountAccountExtension_extensionType" +
                        ", \r\n            T.[dalnono.account.extensionName] AS AccountAccountExtension_extensi" +
                        "onName, \r\n            T.[dalnono.account.extensionId] AS AccountAccountExtension_exte" +
                        "nsionId, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_acc" +
                        "ount_AccountExtension AS T\r\n    ) AS T1");
            }
            
            /// <summary>
            /// The AccountAccountInfo view maps two separate keys. id comes from the row's own id,
            /// and id1 comes from [dalnono.account.info.account], so the two can hold different values.
            /// </summary>
            private KeyValuePair<string, string> GetView266()
            {
                // Like 3758 above, 2399 only sizes the initial buffer and does not cap the length
                // of the query.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2399);
                // The AccountAccountInfo constructor takes its arguments by position. The order of
                // the T1 aliases listed here, with id first and id1 second, therefore has to
                // follow the property order of the ProjectModel type, not the order of the inner
                // SELECT.
                builder.Append("\r\n    SELECT VALUE -- Constructing AccountAccountInfo\r\n        [ProjectModel.Acc");
                builder.Append("ountAccountInfo](T1.AccountAccountInfo_id, T1.AccountAccountInfo_id1, T1.Account");
                builder.Append("AccountInfo_username, T1.AccountAccountInfo_active, T1.AccountAccountInfo_authen");
                builder.Append("ticationMethod, T1.AccountAccountInfo_fullName, T1.AccountAccountInfo_manager, T");
                builder.Append("1.AccountAccountInfo_mbox, T1.AccountAccountInfo_phone, T1.AccountAccountInfo_in");
                builder.Append("stantMessagingId, T1.AccountAccountInfo_userpicUri, T1.AccountAccountInfo_title,");
                builder.Append(" T1.AccountAccountInfo_department, T1.AccountAccountInfo_departmentName, T1.Acco");
                builder.Append("untAccountInfo_office, T1.AccountAccountInfo_status, T1.AccountAccountInfo_skype");
                builder.Append(", T1.AccountAccountInfo_isFollowed, T1.AccountAccountInfo_pending, T1.AccountAcc");
                // This fragment closes the argument list after securityRole and opens the inner
                // SELECT. It ends partway through an alias, at AS Account, which the next fragment
                // completes as AccountAccountInfo_id.
                builder.Append("ountInfo_securityRole)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Account");
                // The property named id1 reads the column dalnono.account.info.account. The property
                // name and the column name differ here, so match them by position in the select
                // list, not by spelling.
                builder.Append("AccountInfo_id, \r\n            T.[dalnono.account.info.account] AS AccountAccountInfo");
                // From here most info columns follow one pattern, T.[dalnono.account.info.X] AS
                // AccountAccountInfo_X. For those properties the trailing part of the column name
                // is the property name; for example, info.username feeds username.
                builder.Append("_id1, \r\n            T.[dalnono.account.info.username] AS AccountAccountInfo_username");
                builder.Append(", \r\n            T.[dalnono.account.info.active] AS AccountAccountInfo_active, \r\n    ");
                builder.Append("        T.[dalnono.account.info.authenticationMethod] AS AccountAccountInfo_authenti");
                builder.Append("cationMethod, \r\n            T.[dalnono.account.info.fullName] AS AccountAccountInfo_");
                builder.Append("fullName, \r\n            T.[dalnono.account.info.manager] AS AccountAccountInfo_manag");
                builder.Append("er, \r\n            T.[dalnono.account.info.mbox] AS AccountAccountInfo_mbox, \r\n      ");
                builder.Append("      T.[dalnono.account.info.phone] AS AccountAccountInfo_phone, \r\n            T.[c");
                builder.Append("mw.account.info.instantMessagingId] AS AccountAccountInfo_instantMessagingId, \r\n");
                builder.Append("            T.[dalnono.account.info.userpicUri] AS AccountAccountInfo_userpicUri, \r\n");
                builder.Append("            T.[dalnono.account.info.title] AS AccountAccountInfo_title, \r\n          ");
                builder.Append("  T.[dalnono.account.info.department] AS AccountAccountInfo_department, \r\n          ");
                builder.Append("  T.[dalnono.account.info.departmentName] AS AccountAccountInfo_departmentName, \r\n  ");
                builder.Append("          T.[dalnono.account.info.office] AS AccountAccountInfo_office, \r\n          ");
                builder.Append("  T.[dalnono.account.info.status] AS AccountAccountInfo_status, \r\n            T.[dalnono");
                builder.Append(".account.info.skype] AS AccountAccountInfo_skype, \r\n            T.[dalnono.account.i");
                builder.Append("nfo.isFollowed] AS AccountAccountInfo_isFollowed, \r\n            T.[dalnono.account.i");
                builder.Append("nfo.pending] AS AccountAccountInfo_pending, \r\n            T.[dalnono.account.info.se");
                // The last real column is followed by True AS _from0 and then the FROM clause. A
                // column inserted before _from0 needs its own trailing comma so the select list
                // stays valid.
                builder.Append("curityRole] AS AccountAccountInfo_securityRole, \r\n            True AS _from0\r\n  ");
                // The source is dalnono_account_AccountInfo, named through
                // ProjectModelStoreContainer, the container through which each view in this class
                // reaches its store table.
                builder.Append("      FROM ProjectModelStoreContainer.dalnono_account_AccountInfo AS T\r\n    ) AS T1");
                // The key ProjectEntities.AccountAccountInfo must match the set whose constructor
                // appears in the query. Otherwise the pair would attach this query to a different
                // set.
                return new KeyValuePair<string, string>("ProjectEntities.AccountAccountInfo", builder.ToString());
            }
            
            /// <summary>
            /// Here, too, id1 is fed from a column with an unrelated name, [dalnono.account.linkId].
            /// Renaming the property means updating the alias in both the constructor and the inner
            /// SELECT.
            /// </summary>
            private KeyValuePair<string, string> GetView267()
            {
                // Constructor and inner SELECT list the same three aliases in the same order: id,
                // name and id1. The store column linkName supplies the property name.
                return new KeyValuePair<string, string>("ProjectEntities.AccountAccountLink", "\r\n    SELECT VALUE -- Constructing AccountAccountLink\r\n        [ProjectModel.Ac" +
                        "countAccountLink](T1.AccountAccountLink_id, T1.AccountAccountLink_name, T1.Accou" +
                        "ntAccountLink_id1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AccountAcco" +
                        "untLink_id, \r\n            T.[dalnono.account.linkName] AS AccountAccountLink_name, \r\n " +
                        "           T.[dalnono.account.linkId] AS AccountAccountLink_id1, \r\n            True " +
                        "AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_account_AccountLink AS T\r\n   " +
                        " ) AS T1");
            }
            
            /// <summary>
            /// Builds the AccountAccountSettings view from dalnono_account_AccountSettings. Every
            /// column after id carries a my prefix that the property name drops; for example,
            /// myFullName feeds fullName and myBirthday feeds birthday.
            /// </summary>
            private KeyValuePair<string, string> GetView268()
            {
                // 2646 is again only the starting capacity of the builder.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2646);
                // The constructor arguments run from id and id1 through securityRole. Because they
                // bind to the type's properties by position, adding a property means inserting its
                // alias at the matching place here and adding an AS line in the inner SELECT.
                builder.Append("\r\n    SELECT VALUE -- Constructing AccountAccountSettings\r\n        [ProjectModel");
                builder.Append(".AccountAccountSettings](T1.AccountAccountSettings_id, T1.AccountAccountSettings");
                builder.Append("_id1, T1.AccountAccountSettings_fullName, T1.AccountAccountSettings_oldPassword,");
                builder.Append(" T1.AccountAccountSettings_newPassword, T1.AccountAccountSettings_authentication");
                builder.Append("Method, T1.AccountAccountSettings_userpicUri, T1.AccountAccountSettings_userpic,");
                builder.Append(" T1.AccountAccountSettings_title, T1.AccountAccountSettings_status, T1.AccountAc");
                builder.Append("countSettings_department, T1.AccountAccountSettings_office, T1.AccountAccountSet");
                builder.Append("tings_manager, T1.AccountAccountSettings_mbox, T1.AccountAccountSettings_phone, ");
                builder.Append("T1.AccountAccountSettings_skype, T1.AccountAccountSettings_instantMessagingId, T");
                builder.Append("1.AccountAccountSettings_birthday, T1.AccountAccountSettings_skill, T1.AccountAc");
                builder.Append("countSettings_personalCalendarUri, T1.AccountAccountSettings_securityRole)\r\n    ");
                builder.Append("FROM (\r\n        SELECT \r\n            T.id AS AccountAccountSettings_id, \r\n      ");
                // id1 is bound to [dalnono.account.myId] and stands apart from the row id selected on
                // the line above.
                builder.Append("      T.[dalnono.account.myId] AS AccountAccountSettings_id1, \r\n            T.[dalnono.a");
                // oldPassword and newPassword come from separate columns, myOldPassword and
                // myNewPassword. Both are read as plain columns with nothing applied to them.
                builder.Append("ccount.myFullName] AS AccountAccountSettings_fullName, \r\n            T.[dalnono.acco");
                builder.Append("unt.myOldPassword] AS AccountAccountSettings_oldPassword, \r\n            T.[dalnono.a");
                builder.Append("ccount.myNewPassword] AS AccountAccountSettings_newPassword, \r\n            T.[cm");
                builder.Append("w.account.myAuthenticationMethod] AS AccountAccountSettings_authenticationMethod");
                builder.Append(", \r\n            T.[dalnono.account.myUserpicUri] AS AccountAccountSettings_userpicUr");
                builder.Append("i, \r\n            T.[dalnono.account.myUserpic] AS AccountAccountSettings_userpic, \r\n");
                builder.Append("            T.[dalnono.account.myTitle] AS AccountAccountSettings_title, \r\n         ");
                builder.Append("   T.[dalnono.account.myStatus] AS AccountAccountSettings_status, \r\n            T.[c");
                builder.Append("mw.account.myDepartment] AS AccountAccountSettings_department, \r\n            T.[");
                builder.Append("dalnono.account.myOffice] AS AccountAccountSettings_office, \r\n            T.[dalnono.acc");
                builder.Append("ount.myManager] AS AccountAccountSettings_manager, \r\n            T.[dalnono.account.");
                builder.Append("myMbox] AS AccountAccountSettings_mbox, \r\n            T.[dalnono.account.myPhone] AS");
                builder.Append(" AccountAccountSettings_phone, \r\n            T.[dalnono.account.mySkype] AS AccountA");
                builder.Append("ccountSettings_skype, \r\n            T.[dalnono.account.myInstantMessagingId] AS Acco");
                builder.Append("untAccountSettings_instantMessagingId, \r\n            T.[dalnono.account.myBirthday] ");
                builder.Append("AS AccountAccountSettings_birthday, \r\n            T.[dalnono.account.mySkill] AS Acc");
                builder.Append("ountAccountSettings_skill, \r\n            T.[dalnono.account.myPersonalCalendarUri] A");
                builder.Append("S AccountAccountSettings_personalCalendarUri, \r\n            T.[dalnono.account.mySec");
                // The remaining fragments close the inner SELECT with its FROM clause. The alias
                // AS T1 is split across the last two appends.
                builder.Append("urityRole] AS AccountAccountSettings_securityRole, \r\n            True AS _from0\r");
                builder.Append("\n        FROM ProjectModelStoreContainer.dalnono_account_AccountSettings AS T\r\n    )");
                // This short final fragment completes AS T1. Without it the outer FROM would lack
                // the alias that every T1 reference in the constructor needs.
                builder.Append(" AS T1");
                // Pairs the set name ProjectEntities.AccountAccountSettings with the assembled
                // query. A new builder and string are made on every call.
                return new KeyValuePair<string, string>("ProjectEntities.AccountAccountSettings", builder.ToString());
            }
            
            /// <summary>
            /// This view reads the shared columns dalnono.isFollowed, dalnono.creationDate,
            /// dalnono.lastWriteDate and dalnono.lastReadDate, which lack the dalnono.account prefix. They sit
            /// alongside the achievement-specific dalnono.account columns.
            /// </summary>
            private KeyValuePair<string, string> GetView269()
            {
                // Builds AccountAchievement from dalnono_account_Achievement. The four achievement
                // columns keep their names once the dalnono.account prefix is removed:
                // achievementAward, achievementAwardedBy, achievementDescription and
                // achievementDate. The constructor takes the shared columns first and these four
                // after.
                return new KeyValuePair<string, string>("ProjectEntities.AccountAchievement", "\r\n    SELECT VALUE -- Constructing AccountAchievement\r\n        [ProjectModel.A" +
                        "ccountAchievement](T1.AccountAchievement_id, T1.AccountAchievement_isFollowed, " +
                        "T1.AccountAchievement_creationDate, T1.AccountAchievement_lastWriteDate, T1.Acco" +
                        "untAchievement_lastReadDate, T1.AccountAchievement_achievementAward, T1.AccountA" +
                        "chievement_achievementAwardedBy, T1.AccountAchievement_achievementDescription, T" +
                        "1.AccountAchievement_achievementDate)\r\n    FROM (\r\n        SELECT \r\n            T" +
                        ".id AS AccountAchievement_id, \r\n            T.[dalnono.isFollowed] AS AccountAchieve" +
                        "ment_isFollowed, \r\n            T.[dalnono.creationDate] AS AccountAchievement_creati" +
                        "onDate, \r\n            T.[dalnono.lastWriteDate] AS AccountAchievement_lastWriteDate, " +
                        "\r\n            T.[dalnono.lastReadDate] AS AccountAchievement_lastReadDate, \r\n       " +
                        "     T.[dalnono.account.achievementAward] AS AccountAchievement_achievementAward, \r\n  " +
                        "          T.[dalnono.account.achievementAwardedBy] AS AccountAchievement_achievementAwa" +
                        "rdedBy, \r\n            T.[dalnono.account.achievementDescription] AS AccountAchievement_ac" +
                        "hievementDescription, \r\n            T.[dalnono.account.achievementDate] AS AccountAchiev" +
                        "ement_achievementDate, \r\n            True AS _from0\r\n        FROM ProjectModelStoreC" +
                        "ontainer.dalnono_account_Achievement AS T\r\n    ) AS T1");
            }
            
            /// <summary>
            /// The award's system property comes from [dalnono.isSystem]. The property name drops the
            /// "is", so a search by column name will not find the property.
            /// </summary>
            private KeyValuePair<string, string> GetView270()
            {
                // Builds AccountAward from dalnono_account_Award. The picture columns come in
                // pairs, each awardPicX followed by awardPicXUri, for Small, the plain size,
                // Medium and Large. Both lists keep each pair together in the same order, so a new
                // size needs two entries in each list.
                return new KeyValuePair<string, string>("ProjectEntities.AccountAward", "\r\n    SELECT VALUE -- Constructing AccountAward\r\n        [ProjectModel.Accou" +
                        "ntAward](T1.AccountAward_id, T1.AccountAward_awardName, T1.AccountAward_awardPic" +
                        "Small, T1.AccountAward_awardPicSmallUri, T1.AccountAward_awardPic, T1.AccountAwa" +
                        "rd_awardPicUri, T1.AccountAward_awardPicMedium, T1.AccountAward_awardPicMediumUr" +
                        "i, T1.AccountAward_awardPicLarge, T1.AccountAward_awardPicLargeUri, T1.AccountAw" +
                        "ard_awardDescription, T1.AccountAward_awardIsCategory, T1.AccountAward_awardIsPu" +
                        "blic, T1.AccountAward_commonAwardRoot, T1.AccountAward_system)\r\n    FROM (\r\n      " +
                        "  SELECT \r\n            T.id AS AccountAward_id, \r\n            T.[dalnono.account.aw" +
                        "ardName] AS AccountAward_awardName, \r\n            T.[dalnono.account.awardPicSmall] AS" +
                        " AccountAward_awardPicSmall, \r\n            T.[dalnono.account.awardPicSmallUri] AS Accou" +
                        "ntAward_awardPicSmallUri, \r\n            T.[dalnono.account.awardPic] AS AccountAward_aw" +
                        "ardPic, \r\n            T.[dalnono.account.awardPicUri] AS AccountAward_awardPicUri, \r\n    " +
                        "        T.[dalnono.account.awardPicMedium] AS AccountAward_awardPicMedium, \r\n           " +
                        " T.[dalnono.account.awardPicMediumUri] AS AccountAward_awardPicMediumUri, \r\n            T" +
                        ".[dalnono.account.awardPicLarge] AS AccountAward_awardPicLarge, \r\n            T.[dalnono.ac" +
                        "count.awardPicLargeUri] AS AccountAward_awardPicLargeUri, \r\n            T.[dalnono.acco" +
                        "unt.awardDescription] AS AccountAward_awardDescription, \r\n            T.[dalnono.accou" +
                        "nt.awardIsCategory] AS AccountAward_awardIsCategory, \r\n            T.[dalnono.account.a" +
                        "wardIsPublic] AS AccountAward_awardIsPublic, \r\n            T.[dalnono.account.commonAwa" +
                        "rdRoot] AS AccountAward_commonAwardRoot, \r\n            T.[dalnono.isSystem] AS AccountAwa" +
                        "rd_system, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono" +
                        "_account_Award AS T\r\n    ) AS T1");
            }
            
            /// <summary>
            /// The description property is read from [dalnono.account.groupDescription]. The alias
            /// AccountGroup_description links the two.
            /// </summary>
            private KeyValuePair<string, string> GetView271()
            {
                // Builds AccountGroup from dalnono_account_Group. The sid column has the same name
                // that AccountAccount reads, [dalnono.account.sid], but each view reads it from
                // its own table.
                return new KeyValuePair<string, string>("ProjectEntities.AccountGroup", "\r\n    SELECT VALUE -- Constructing AccountGroup\r\n        [ProjectModel.AccountG" +
                        "roup](T1.AccountGroup_id, T1.AccountGroup_groupName, T1.AccountGroup_description" +
                        ", T1.AccountGroup_userCount, T1.AccountGroup_grouppic, T1.AccountGroup_grouppicUr" +
                        "i, T1.AccountGroup_grouppicLarge, T1.AccountGroup_grouppicLargeUri, T1.AccountGro" +
                        "up_sid)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AccountGroup_id, \r\n      " +
                        "      T.[dalnono.account.groupName] AS AccountGroup_groupName, \r\n            T.[dalnono.a" +
                        "ccount.groupDescription] AS AccountGroup_description, \r\n            T.[dalnono.account" +
                        ".userCount] AS AccountGroup_userCount, \r\n            T.[dalnono.account.grouppic] AS Ac" +
                        "countGroup_grouppic, \r\n            T.[dalnono.account.grouppicUri] AS AccountGroup_grou" +
                        "ppicUri, \r\n            T.[dalnono.account.grouppicLarge] AS AccountGroup_grouppicLarge, \r" +
                        "\n            T.[dalnono.account.grouppicLargeUri] AS AccountGroup_grouppicLargeUri, \r\n   " +
                        "         T.[dalnono.account.sid] AS AccountGroup_sid, \r\n            True AS _from0\r\n     " +
                        "   FROM ProjectModelStoreContainer.dalnono_account_Group AS T\r\n    ) AS T1");
            }
            
            /// <summary>
            /// Like the award view, the skill view maps [dalnono.isSystem] to a property named system.
            /// It also reads the category flag from the unqualified-looking
            /// [dalnono.account.isCategory].
            /// </summary>
            private KeyValuePair<string, string> GetView272()
            {
                // Builds AccountSkill from dalnono_account_Skill. The four picture columns,
                // skillpic, skillpicUri, skillpicLarge and skillpicLargeUri, keep their names.
                // isCategory keeps its is prefix while system loses it, so the two flags in this
                // view follow different naming rules.
                return new KeyValuePair<string, string>("ProjectEntities.AccountSkill", "\r\n    SELECT VALUE -- Constructing AccountSkill\r\n        [ProjectModel.Accoun" +
                        "tSkill](T1.AccountSkill_id, T1.AccountSkill_skillName, T1.AccountSkill_skillpic," +
                        " T1.AccountSkill_skillpicUri, T1.AccountSkill_skillpicLarge, T1.AccountSkill_skil" +
                        "lpicLargeUri, T1.AccountSkill_skillDescription, T1.AccountSkill_commonSkillRoot, " +
                        "T1.AccountSkill_isCategory, T1.AccountSkill_system)\r\n    FROM (\r\n        SELECT \r" +
                        "\n            T.id AS AccountSkill_id, \r\n            T.[dalnono.account.skillName] AS" +
                        " AccountSkill_skillName, \r\n            T.[dalnono.account.skillpic] AS AccountSkill_ski" +
                        "llpic, \r\n            T.[dalnono.account.skillpicUri] AS AccountSkill_skillpicUri, \r\n    " +
                        "        T.[dalnono.account.skillpicLarge] AS AccountSkill_skillpicLarge, \r\n            T" +
                        ".[dalnono.account.skillpicLargeUri] AS AccountSkill_skillpicLargeUri, \r\n            T.[c" +
                        "mw.account.skillDescription] AS AccountSkill_skillDescription, \r\n            T.[cm" +
                        "w.account.commonSkillRoot] AS AccountSkill_commonSkillRoot, \r\n            T.[dalnono.ac" +
                        "count.isCategory] AS AccountSkill_isCategory, \r\n            T.[dalnono.isSystem] AS Acc" +
                        "ountSkill_system, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContai" +
                        "ner.dalnono_account_Skill AS T\r\n    ) AS T1");
            }
            
            /// <summary>
            /// The system-account view reuses the same store column names as the AccountAccount
            /// view, such as displayName going to name. It reads them from its own table,
            /// dalnono_account_SystemAccount.
            /// </summary>
            private KeyValuePair<string, string> GetView273()
            {
                // AccountSystemAccount has only id, name, fullName and username. It reads just
                // those four columns of its table, and the constructor receives them in that
                // order.
                return new KeyValuePair<string, string>("ProjectEntities.AccountSystemAccount", "\r\n    SELECT VALUE -- Constructing AccountSystemAccount\r\n        [ProjectMode" +
                        "l.AccountSystemAccount](T1.AccountSystemAccount_id, T1.AccountSystemAccount_name" +
                        ", T1.AccountSystemAccount_fullName, T1.AccountSystemAccount_username)\r\n    FROM (" +
                        "\r\n        SELECT \r\n            T.id AS AccountSystemAccount_id, \r\n            T.[" +
                        "dalnono.account.displayName] AS AccountSystemAccount_name, \r\n            T.[dalnono.acco" +
                        "unt.fullName] AS AccountSystemAccount_fullName, \r\n            T.[dalnono.account.userna" +
                        "me] AS AccountSystemAccount_username, \r\n            True AS _from0\r\n        FROM Proj" +
                        "ectModelStoreContainer.dalnono_account_SystemAccount AS T\r\n    ) AS T1");
            }
            
            /// <summary>
            /// The AccountProperty view uses column names without the dalnono.account prefix. Its store
            /// table is dalnono_AccountProperty rather than a dalnono_account_ table.
            /// </summary>
            private KeyValuePair<string, string> GetView274()
            {
                // Builds AccountProperty from dalnono_AccountProperty. Two properties differ from
                // their columns: system reads dalnono.isSystem and description reads
                // dalnono.propertyDescription. propertyType and valueQuery keep their column
                // names.
                return new KeyValuePair<string, string>("ProjectEntities.AccountProperty", "\r\n    SELECT VALUE -- Constructing AccountProperty\r\n        [ProjectModel.Acc" +
                        "ountProperty](T1.AccountProperty_id, T1.AccountProperty_system, T1.AccountProper" +
                        "ty_propertyType, T1.AccountProperty_description, T1.AccountProperty_valueQuery)" +
                        "\r\n    FROM (\r\n        SELECT \r\n            T.id AS AccountProperty_id, \r\n         " +
                        "   T.[dalnono.isSystem] AS AccountProperty_system, \r\n            T.[dalnono.propertyType] " +
                        "AS AccountProperty_propertyType, \r\n            T.[dalnono.propertyDescription] AS Accou" +
                        "ntProperty_description, \r\n            T.[dalnono.valueQuery] AS AccountProperty_valueQu" +
                        "ery, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_Accou" +
                        "ntProperty AS T\r\n    ) AS T1");
            }
            
            /// <summary>
            /// The authentication scheme view maps each dalnono.authentication column one-to-one onto a
            /// property of the same trailing name.
            /// </summary>
            private KeyValuePair<string, string> GetView275()
            {
                // Builds AuthenticationAuthenticationScheme from
                // dalnono_authentication_AuthenticationScheme. 2322 is only the starting size of
                // the buffer.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2322);
                builder.Append("\r\n    SELECT VALUE -- Constructing AuthenticationAuthenticationScheme\r\n        [");
                builder.Append("ProjectModel.AuthenticationAuthenticationScheme](T1.AuthenticationAuthentication");
                builder.Append("Scheme_id, T1.AuthenticationAuthenticationScheme_domain, T1.AuthenticationAuthen");
                builder.Append("ticationScheme_syncAccount, T1.AuthenticationAuthenticationScheme_syncAccountPas");
                builder.Append("sword, T1.AuthenticationAuthenticationScheme_syncOnChanges, T1.AuthenticationAut");
                builder.Append("henticationScheme_baseDN, T1.AuthenticationAuthenticationScheme_resetPasswordSub");
                builder.Append("ject, T1.AuthenticationAuthenticationScheme_resetPasswordBody, T1.Authentication");
                builder.Append("AuthenticationScheme_resetPasswordTimeoutHours, T1.AuthenticationAuthenticationS");
                builder.Append("cheme_groupFilter, T1.AuthenticationAuthenticationScheme_enableDataModification,");
                builder.Append(" T1.AuthenticationAuthenticationScheme_timeout, T1.AuthenticationAuthenticationS");
                // This fragment ends the constructor list at lastLdapSyncTime and starts the inner
                // SELECT. The alias AuthenticationAuthenticationScheme_id is split between this
                // append and the next.
                builder.Append("cheme_lastLdapSyncTime)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Authen");
                builder.Append("ticationAuthenticationScheme_id, \r\n            T.[dalnono.authentication.domain] AS ");
                builder.Append("AuthenticationAuthenticationScheme_domain, \r\n            T.[dalnono.authentication.s");
                builder.Append("yncAccount] AS AuthenticationAuthenticationScheme_syncAccount, \r\n            T.[");
                builder.Append("dalnono.authentication.syncAccountPassword] AS AuthenticationAuthenticationScheme_sy");
                builder.Append("ncAccountPassword, \r\n            T.[dalnono.authentication.syncOnChanges] AS Authent");
                builder.Append("icationAuthenticationScheme_syncOnChanges, \r\n            T.[dalnono.authentication.b");
                builder.Append("aseDN] AS AuthenticationAuthenticationScheme_baseDN, \r\n            T.[dalnono.authen");
                builder.Append("tication.resetPasswordSubject] AS AuthenticationAuthenticationScheme_resetPasswo");
                builder.Append("rdSubject, \r\n            T.[dalnono.authentication.resetPasswordBody] AS Authenticat");
                builder.Append("ionAuthenticationScheme_resetPasswordBody, \r\n            T.[dalnono.authentication.r");
                builder.Append("esetPasswordTimeoutHours] AS AuthenticationAuthenticationScheme_resetPasswordTim");
                builder.Append("eoutHours, \r\n            T.[dalnono.authentication.groupFilter] AS AuthenticationAut");
                builder.Append("henticationScheme_groupFilter, \r\n            T.[dalnono.authentication.enableDataMod");
                builder.Append("ification] AS AuthenticationAuthenticationScheme_enableDataModification, \r\n     ");
                builder.Append("       T.[dalnono.authentication.timeout] AS AuthenticationAuthenticationScheme_time");
                builder.Append("out, \r\n            T.[dalnono.authentication.lastLdapSyncTime] AS AuthenticationAuth");
                // Here the select list ends with _from0 and FROM begins. The table name and the
                // closing AS T1 are spread over this fragment and the two that follow, so all
                // three must stay together.
                builder.Append("enticationScheme_lastLdapSyncTime, \r\n            True AS _from0\r\n        FROM Pr");
                builder.Append("ojectModelStoreContainer.dalnono_authentication_AuthenticationScheme AS T\r\n    ) AS ");
                builder.Append("T1");
                // Returns the set name ProjectEntities.AuthenticationAuthenticationScheme, which
                // matches the type built in the query.
                return new KeyValuePair<string, string>("ProjectEntities.AuthenticationAuthenticationScheme", builder.ToString());
            }
            
            /// <summary>
            /// Builds AuthenticationLdapMapping: the id plus one column, ldapMember, from
            /// dalnono_authentication_LdapMapping.
            /// </summary>
            private KeyValuePair<string, string> GetView276()
            {
                // The query is a single constant string. Changing it means editing this literal,
                // keeping the constructor argument and the inner alias
                // AuthenticationLdapMapping_ldapMember spelled the same.
                return new KeyValuePair<string, string>("ProjectEntities.AuthenticationLdapMapping", "\r\n    SELECT VALUE -- Constructing AuthenticationLdapMapping\r\n        [Projec" +
                        "tModel.AuthenticationLdapMapping](T1.AuthenticationLdapMapping_id, T1.Authentica" +
                        "tionLdapMapping_ldapMember)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Auth" +
                        "enticationLdapMapping_id, \r\n            T.[dalnono.authentication.ldapMember] AS Authen" +
                        "ticationLdapMapping_ldapMember, \r\n            True AS _from0\r\n        FROM ProjectM" +
                        "odelStoreContainer.dalnono_authentication_LdapMapping AS T\r\n    ) AS T1");
            }
            
            /// <summary>
            /// In the mapping-record view, id1 is bound to
            /// [dalnono.authentication.ldapMappingRecordGroup] and ldapMember to
            /// ldapMappingRecordMember. The record member and the mapping's own ldapMember come
            /// from different columns.
            /// </summary>
            private KeyValuePair<string, string> GetView277()
            {
                // id comes from T.id and id1 from the group column. The type constructor receives
                // them in that order, followed by ldapMember, so the identifying pair always comes
                // first.
                return new KeyValuePair<string, string>("ProjectEntities.AuthenticationLdapMappingRecord", "\r\n    SELECT VALUE -- Constructing AuthenticationLdapMappingRecord\r\n        [Pr" +
                        "ojectModel.AuthenticationLdapMappingRecord](T1.AuthenticationLdapMappingRecord_i" +
                        "d, T1.AuthenticationLdapMappingRecord_id1, T1.AuthenticationLdapMappingRecord_ld" +
                        "apMember)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AuthenticationLdapMap" +
                        "pingRecord_id, \r\n            T.[dalnono.authentication.ldapMappingRecordGroup] AS Authe" +
                        "nticationLdapMappingRecord_id1, \r\n            T.[dalnono.authentication.ldapMappingReco" +
                        "rdMember] AS AuthenticationLdapMappingRecord_ldapMember, \r\n            True AS _fro" +
                        "m0\r\n        FROM ProjectModelStoreContainer.dalnono_authentication_LdapMappingRecord AS " +
                        "T\r\n    ) AS T1");
            }
            
            /// <summary>
            /// BookmarkMark takes a single constructor argument, T1.BookmarkMark_id. Each row of
            /// dalnono_bookmark_Mark therefore becomes an entity that carries only its id through
            /// this view.
            /// </summary>
            private KeyValuePair<string, string> GetView278()
            {
                // Even with one property, the query keeps the same two-level shape as the other
                // views, an inner SELECT aliased as T1 and an outer SELECT VALUE over it.
                return new KeyValuePair<string, string>("ProjectEntities.BookmarkMark", "\r\n    SELECT VALUE -- Constructing BookmarkMark\r\n        [ProjectModel.Bookmark" +
                        "Mark](T1.BookmarkMark_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Bookmark" +
                        "Mark_id, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_boo" +
                        "kmark_Mark AS T\r\n    ) AS T1");
            }
            
            /// <summary>
            /// The calendar view maps isDefault, name and week straight through. Here property and
            /// column names agree apart from the dalnono.calendar prefix.
            /// </summary>
            private KeyValuePair<string, string> GetView279()
            {
                // Returns the CalendarCalendar view over dalnono_calendar_Calendar. id, isDefault,
                // name and week appear in the same order in the constructor and in the inner
                // SELECT.
                return new KeyValuePair<string, string>("ProjectEntities.CalendarCalendar", "\r\n    SELECT VALUE -- Constructing CalendarCalendar\r\n        [ProjectModel.Cal" +
                        "endarCalendar](T1.CalendarCalendar_id, T1.CalendarCalendar_isDefault, T1.Calenda" +
                        "rCalendar_name, T1.CalendarCalendar_week)\r\n    FROM (\r\n        SELECT \r\n            " +
                        "T.id AS CalendarCalendar_id, \r\n            T.[dalnono.calendar.isDefault] AS Calendar" +
                        "Calendar_isDefault, \r\n            T.[dalnono.calendar.name] AS CalendarCalendar_name, " +
                        "\r\n            T.[dalnono.calendar.week] AS CalendarCalendar_week, \r\n            True A" +
                        "S _from0\r\n        FROM ProjectModelStoreContainer.dalnono_calendar_Calendar AS T\r\n    )" +
                        " AS T1");
            }
        }
}
