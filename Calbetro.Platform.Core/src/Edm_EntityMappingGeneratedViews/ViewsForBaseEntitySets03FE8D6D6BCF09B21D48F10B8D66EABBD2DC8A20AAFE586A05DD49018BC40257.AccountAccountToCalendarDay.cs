/*
 * Supplies Entity Framework with Entity SQL query views for a group of entity sets, so that the
 * mapping from store tables to conceptual entities can be read instead of being worked out from
 * the mapping metadata. The class derives from EntityViewContainer, and each private GetView
 * method returns one pair. The key names an entity set in the Entities container, and the value is
 * a query that builds Model entities from one ModelStoreContainer table. Every query has the same
 * two-level shape: an inner SELECT renames store columns to TypeName_property aliases, and an
 * outer SELECT VALUE passes those aliases to the entity type constructor. None of the queries
 * filters or joins, so each row of a table becomes one entity. The methods share no state, and
 * none depends on another having run first.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Data.EntityClient;
    using System.Data.Common;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for Entities.AccountAccount from dalnono_account_Account. The
        /// constructor takes 35 aliases, and the inner SELECT defines the same 35 plus _from0.
        /// Entity SQL binds named type constructor arguments by position to the type's declared
        /// properties, so reordering the T1 list would put values into the wrong properties. The
        /// name property is fed by [dalnono.account.displayName], and creator, creationDate and
        /// lastWriteDate come from columns directly under dalnono rather than under
        /// dalnono.account.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView250()
        {
            // The capacity is only an initial size. Appending more text makes the builder grow,
            // and appending less leaves spare room, so editing the query text does not require
            // touching this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3744);
            // The fragments are cut at fixed widths rather than at token boundaries, so
            // identifiers run across Append calls. The query is only valid once every piece has
            // been appended in exactly this order.
            builder.Append(@"
    SELECT VALUE -- Constructing AccountAccount
        [Model.AccountAccount");
            // Here is a split worked through: the previous fragment ends in
            // "[Model.AccountAccount" and this one continues with "](T1...", and this fragment
            // ends in "creationDat" while the next begins with "e,", which join into
            // T1.AccountAccount_creationDate. Inserting text at a fragment edge has to keep such
            // joins whole.
            builder.Append(@"](T1.AccountAccount_id, T1.AccountAccount_creator, T1.AccountAccount_creationDat");
            builder.Append(@"e, T1.AccountAccount_lastWriteDate, T1.AccountAccount_name, T1.AccountAccount_fu");
            builder.Append(@"llName, T1.AccountAccount_manager, T1.AccountAccount_mbox, T1.AccountAccount_pho");
            builder.Append(@"ne, T1.AccountAccount_instantMessagingId, T1.AccountAccount_status, T1.AccountAc");
            builder.Append(@"count_skype, T1.AccountAccount_username, T1.AccountAccount_active, T1.AccountAcc");
            builder.Append(@"ount_lastLoginDate, T1.AccountAccount_language, T1.AccountAccount_sid, T1.Accoun");
            builder.Append(@"tAccount_workspace, T1.AccountAccount_password, T1.AccountAccount_noDefaultDatas");
            builder.Append(@"ets, T1.AccountAccount_taskContainer, T1.AccountAccount_userpic, T1.AccountAccou");
            builder.Append(@"nt_userpicUri, T1.AccountAccount_userpicLarge, T1.AccountAccount_userpicLargeUri");
            builder.Append(@", T1.AccountAccount_title, T1.AccountAccount_department, T1.AccountAccount_offic");
            builder.Append(@"e, T1.AccountAccount_authenticationMethod, T1.AccountAccount_defaultAuthenticati");
            builder.Append(@"onMethod, T1.AccountAccount_birthday, T1.AccountAccount_personalCalendarId, T1.A");
            builder.Append(@"ccountAccount_personalCalendarUri, T1.AccountAccount_presentedOnOrgchart, T1.Acc");
            // The closing parenthesis ends the constructor call. Every T1 alias named above must
            // be defined in the inner SELECT that follows, or the outer query cannot resolve it.
            builder.Append(@"ountAccount_timeZone)
    FROM (
        SELECT 
            T.id AS AccountAccount_id, 
            T.[dalnono.creator] AS AccountAccount_creator, 
            T.[dalnono.creationDate] AS AccountAccount_creationDate, 
            T.[dalnono.lastWriteDate] AS AccountAccount_lastWriteDate, 
            T.[dalnono.account.displayName] AS AccountAccount_name, 
            T.[dalnono.account.fullName] AS AccountAccount_fullName, 
            T.[dalnono.account.manager] AS AccountAccount_manager, 
            T.[dalnono.account.mbox] AS AccountAccount_mbox, 
            T.[dalnono.account.phone] AS AccountAccount_phone, 
            T.[dalnono.account.instantMessagingId] AS AccountAccount_instantMessagingId, 
            T.[dalnono.account.status] AS AccountAccount_status, 
            T.[dalnono.account.skype] AS AccountAccount_skype, 
            T.[dalnono.account.username] AS AccountAccount_username, 
            T.[dalnono.account.active] AS AccountAccount_active, 
            T.[dalnono.account.lastLoginDate] AS AccountAccount_lastLoginDate, 
            T.[dalnono.account.language] AS AccountAccount_language, 
            T.[dalnono.account.sid] AS AccountAccount_sid, 
            T.[dalnono.account.workspace] AS AccountAccount_workspace, 
            T.[dalnono.account.password] AS AccountAccount_password, 
            T.[dalnono.account.noDefaultDatasets] AS AccountAccount_noDefaultDatasets, 
            T.[dalnono.account.taskContainer] AS AccountAccount_taskContainer, 
            T.[dalnono.account.userpic] AS AccountAccount_userpic, 
            T.[dalnono.account.userpicUri] AS AccountAccount_userpicUri, 
            T.[dalnono.account.userpicLarge] AS AccountAccount_userpicLarge, 
            T.[dalnono.account.userpicLargeUri] AS AccountAccount_userpicLargeUri, 
            T.[dalnono.account.title] AS AccountAccount_title, 
            T.[dalnono.account.department] AS AccountAccount_department, 
            T.[dalnono.account.office] AS AccountAccount_office, 
            T.[dalnono.account.authenticationMethod] AS AccountAccount_authenticationMethod, 
            T.[dalnono.account.defaultAuthenticationMethod] AS AccountAccount_defaultAuthenticationMethod, 
            T.[dalnono.account.birthday] AS AccountAccount_birthday, 
            T.[dalnono.account.personalCalendarId] AS AccountAccount_personalCalendarId, 
            T.[dalnono.account.personalCalendarUri] AS AccountAccount_personalCalendarUri, 
            T.[dalnono.account.presentedOnOrgchart] AS AccountAccount_presentedOnOrgchart, 
            T.[dalnono.account.timeZone] AS AccountAccount_timeZone, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_Account AS T
    ) AS T1");
            // Pairs the finished query with the set name. The key uses the container prefix
            // Entities, while the query constructs a type under the Model namespace, and the two
            // prefixes are not interchangeable.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAccount", builder.ToString());
        }

        /// <summary>
        /// Builds the view for Entities.AccountAccountExtension from
        /// dalnono_account_AccountExtension. Its five store columns map one-to-one onto five
        /// properties, in the same order in both SELECT lists.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView251()
        {
            // This query is short enough to be one verbatim string, so no builder or capacity is
            // involved. The leading line break and indentation are part of the query text, and
            // Entity SQL ignores them.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAccountExtension", @"
    SELECT VALUE -- Constructing AccountAccountExtension
        [Model.AccountAccountExtension](T1.AccountAccountExtension_id, T1.AccountAccountExtension_extensionAccount, T1.AccountAccountExtension_extensionType, T1.AccountAccountExtension_extensionName, T1.AccountAccountExtension_extensionId)
    FROM (
        SELECT 
            T.id AS AccountAccountExtension_id, 
            T.[dalnono.account.extensionAccount] AS AccountAccountExtension_extensionAccount, 
            T.[dalnono.account.extensionType] AS AccountAccountExtension_extensionType, 
            T.[dalnono.account.extensionName] AS AccountAccountExtension_extensionName, 
            T.[dalnono.account.extensionId] AS AccountAccountExtension_extensionId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_AccountExtension AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for Entities.AccountAccountInfo from dalnono_account_AccountInfo, with
        /// 20 constructor arguments. The row key is id, while the property id1 is fed by
        /// [dalnono.account.info.account], so the two identifiers come from different columns and
        /// must not be swapped in the constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView252()
        {
            // As with the other builders, this capacity is a starting size and does not limit the
            // query length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2385);
            builder.Append(@"
    SELECT VALUE -- Constructing AccountAccountInfo
        [Model.AccountAcc");
            // The type name is split across calls: "[Model.AccountAcc" from the previous fragment
            // plus "ountInfo]" here yields [Model.AccountAccountInfo].
            builder.Append(@"ountInfo](T1.AccountAccountInfo_id, T1.AccountAccountInfo_id1, T1.AccountAccount");
            builder.Append(@"Info_username, T1.AccountAccountInfo_active, T1.AccountAccountInfo_authenticatio");
            builder.Append(@"nMethod, T1.AccountAccountInfo_fullName, T1.AccountAccountInfo_manager, T1.Accou");
            builder.Append(@"ntAccountInfo_mbox, T1.AccountAccountInfo_phone, T1.AccountAccountInfo_instantMe");
            builder.Append(@"ssagingId, T1.AccountAccountInfo_userpicUri, T1.AccountAccountInfo_title, T1.Acc");
            builder.Append(@"ountAccountInfo_department, T1.AccountAccountInfo_departmentName, T1.AccountAcco");
            builder.Append(@"untInfo_office, T1.AccountAccountInfo_status, T1.AccountAccountInfo_skype, T1.Ac");
            builder.Append(@"countAccountInfo_isFollowed, T1.AccountAccountInfo_pending, T1.AccountAccountInf");
            builder.Append(@"o_securityRole)
    FROM (
        SELECT 
            T.id AS AccountAccountInfo_id, 
            T.[dalnono.account.info.account] AS AccountAccountInfo_id1, 
            T.[dalnono.account.info.username] AS AccountAccountInfo_username, 
            T.[dalnono.account.info.active] AS AccountAccountInfo_active, 
            T.[dalnono.account.info.authenticationMethod] AS AccountAccountInfo_authenticationMethod, 
            T.[dalnono.account.info.fullName] AS AccountAccountInfo_fullName, 
            T.[dalnono.account.info.manager] AS AccountAccountInfo_manager, 
            T.[dalnono.account.info.mbox] AS AccountAccountInfo_mbox, 
            T.[dalnono.account.info.phone] AS AccountAccountInfo_phone, 
            T.[dalnono.account.info.instantMessagingId] AS AccountAccountInfo_instantMessagingId, 
            T.[dalnono.account.info.userpicUri] AS AccountAccountInfo_userpicUri, 
            T.[dalnono.account.info.title] AS AccountAccountInfo_title, 
            T.[dalnono.account.info.department] AS AccountAccountInfo_department, 
            T.[dalnono.account.info.departmentName] AS AccountAccountInfo_departmentName, 
            T.[dalnono.account.info.office] AS AccountAccountInfo_office, 
            T.[dalnono.account.info.status] AS AccountAccountInfo_status, 
            T.[dalnono.account.info.skype] AS AccountAccountInfo_skype, 
            T.[dalnono.account.info.isFollowed] AS AccountAccountInfo_isFollowed, 
            T.[dalnono.account.info.pending] AS AccountAccountInfo_pending, 
            T.[dalnono.account.info.securityRole] AS AccountAccountInfo_securityRole, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_AccountInfo AS T
    ) AS T1");
            // The key Entities.AccountAccountInfo must name the same set that this query
            // constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAccountInfo", builder.ToString());
        }

        /// <summary>
        /// Builds the view for Entities.AccountAccountLink with three properties. The name property
        /// reads [dalnono.account.linkName] and id1 reads [dalnono.account.linkId], so neither
        /// property name matches its column name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView253()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAccountLink", @"
    SELECT VALUE -- Constructing AccountAccountLink
        [Model.AccountAccountLink](T1.AccountAccountLink_id, T1.AccountAccountLink_name, T1.AccountAccountLink_id1)
    FROM (
        SELECT 
            T.id AS AccountAccountLink_id, 
            T.[dalnono.account.linkName] AS AccountAccountLink_name, 
            T.[dalnono.account.linkId] AS AccountAccountLink_id1, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_AccountLink AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the view for AccountAccountSettings. Every store column here carries a "my"
        /// prefix while the property does not, for example [dalnono.account.myFullName] feeds fullName.
        /// Keep that pairing when editing.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView254()
        {
            // The capacity is a starting size only, so the settings query can change length
            // without this number being adjusted.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2632);
            builder.Append(@"
    SELECT VALUE -- Constructing AccountAccountSettings
        [Model.Accoun");
            // The type name is split here as "[Model.Accoun" plus "tAccountSettings]". As in
            // AccountAccountInfo, id is the row key and id1 is a separate property with its own
            // column, and the constructor order places id1 second.
            builder.Append(@"tAccountSettings](T1.AccountAccountSettings_id, T1.AccountAccountSettings_id1, T");
            builder.Append(@"1.AccountAccountSettings_fullName, T1.AccountAccountSettings_oldPassword, T1.Acc");
            builder.Append(@"ountAccountSettings_newPassword, T1.AccountAccountSettings_authenticationMethod,");
            builder.Append(@" T1.AccountAccountSettings_userpicUri, T1.AccountAccountSettings_userpic, T1.Acc");
            builder.Append(@"ountAccountSettings_title, T1.AccountAccountSettings_status, T1.AccountAccountSe");
            builder.Append(@"ttings_department, T1.AccountAccountSettings_office, T1.AccountAccountSettings_m");
            builder.Append(@"anager, T1.AccountAccountSettings_mbox, T1.AccountAccountSettings_phone, T1.Acco");
            builder.Append(@"untAccountSettings_skype, T1.AccountAccountSettings_instantMessagingId, T1.Accou");
            builder.Append(@"ntAccountSettings_birthday, T1.AccountAccountSettings_skill, T1.AccountAccountSe");
            builder.Append(@"ttings_personalCalendarUri, T1.AccountAccountSettings_securityRole)
    FROM (
        SELECT 
            T.id AS AccountAccountSettings_id, 
            T.[dalnono.account.myId] AS AccountAccountSettings_id1, 
            T.[dalnono.account.myFullName] AS AccountAccountSettings_fullName, 
            T.[dalnono.account.myOldPassword] AS AccountAccountSettings_oldPassword, 
            T.[dalnono.account.myNewPassword] AS AccountAccountSettings_newPassword, 
            T.[dalnono.account.myAuthenticationMethod] AS AccountAccountSettings_authenticationMethod, 
            T.[dalnono.account.myUserpicUri] AS AccountAccountSettings_userpicUri, 
            T.[dalnono.account.myUserpic] AS AccountAccountSettings_userpic, 
            T.[dalnono.account.myTitle] AS AccountAccountSettings_title, 
            T.[dalnono.account.myStatus] AS AccountAccountSettings_status, 
            T.[dalnono.account.myDepartment] AS AccountAccountSettings_department, 
            T.[dalnono.account.myOffice] AS AccountAccountSettings_office, 
            T.[dalnono.account.myManager] AS AccountAccountSettings_manager, 
            T.[dalnono.account.myMbox] AS AccountAccountSettings_mbox, 
            T.[dalnono.account.myPhone] AS AccountAccountSettings_phone, 
            T.[dalnono.account.mySkype] AS AccountAccountSettings_skype, 
            T.[dalnono.account.myInstantMessagingId] AS AccountAccountSettings_instantMessagingId, 
            T.[dalnono.account.myBirthday] AS AccountAccountSettings_birthday, 
            T.[dalnono.account.mySkill] AS AccountAccountSettings_skill, 
            T.[dalnono.account.myPersonalCalendarUri] AS AccountAccountSettings_personalCalendarUri, 
            T.[dalnono.account.mySecurityRole] AS AccountAccountSettings_securityRole, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_AccountSettings AS T
    ) AS T1");
            // The key Entities.AccountAccountSettings pairs with the Model.AccountAccountSettings
            // query assembled above.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAccountSettings", builder.ToString());
        }

        /// <summary>
        /// Builds the view for Entities.AccountAchievement from dalnono_account_Achievement. The
        /// isFollowed, creationDate, lastWriteDate and lastReadDate properties read columns
        /// directly under dalnono, and only the four achievement properties read columns under
        /// dalnono.account. Moving a column between those prefixes means editing its alias line,
        /// not the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView255()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAchievement", @"
    SELECT VALUE -- Constructing AccountAchievement
        [Model.AccountAchievement](T1.AccountAchievement_id, T1.AccountAchievement_isFollowed, T1.AccountAchievement_creationDate, T1.AccountAchievement_lastWriteDate, T1.AccountAchievement_lastReadDate, T1.AccountAchievement_achievementAward, T1.AccountAchievement_achievementAwardedBy, T1.AccountAchievement_achievementDescription, T1.AccountAchievement_achievementDate)
    FROM (
        SELECT 
            T.id AS AccountAchievement_id, 
            T.[dalnono.isFollowed] AS AccountAchievement_isFollowed, 
            T.[dalnono.creationDate] AS AccountAchievement_creationDate, 
            T.[dalnono.lastWriteDate] AS AccountAchievement_lastWriteDate, 
            T.[dalnono.lastReadDate] AS AccountAchievement_lastReadDate, 
            T.[dalnono.account.achievementAward] AS AccountAchievement_achievementAward, 
            T.[dalnono.account.achievementAwardedBy] AS AccountAchievement_achievementAwardedBy, 
            T.[dalnono.account.achievementDescription] AS AccountAchievement_achievementDescription, 
            T.[dalnono.account.achievementDate] AS AccountAchievement_achievementDate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_Achievement AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for Entities.AccountAward with 15 properties. The picture columns come
        /// in four variants (Small, plain, Medium and Large), each as a picture column followed by
        /// its Uri column. The constructor keeps each variant's pair adjacent and in that order,
        /// matching the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView256()
        {
            // The system property is read from the shared [dalnono.isSystem] column. It does not come
            // from a column under dalnono.account.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAward", @"
    SELECT VALUE -- Constructing AccountAward
        [Model.AccountAward](T1.AccountAward_id, T1.AccountAward_awardName, T1.AccountAward_awardPicSmall, T1.AccountAward_awardPicSmallUri, T1.AccountAward_awardPic, T1.AccountAward_awardPicUri, T1.AccountAward_awardPicMedium, T1.AccountAward_awardPicMediumUri, T1.AccountAward_awardPicLarge, T1.AccountAward_awardPicLargeUri, T1.AccountAward_awardDescription, T1.AccountAward_awardIsCategory, T1.AccountAward_awardIsPublic, T1.AccountAward_commonAwardRoot, T1.AccountAward_system)
    FROM (
        SELECT 
            T.id AS AccountAward_id, 
            T.[dalnono.account.awardName] AS AccountAward_awardName, 
            T.[dalnono.account.awardPicSmall] AS AccountAward_awardPicSmall, 
            T.[dalnono.account.awardPicSmallUri] AS AccountAward_awardPicSmallUri, 
            T.[dalnono.account.awardPic] AS AccountAward_awardPic, 
            T.[dalnono.account.awardPicUri] AS AccountAward_awardPicUri, 
            T.[dalnono.account.awardPicMedium] AS AccountAward_awardPicMedium, 
            T.[dalnono.account.awardPicMediumUri] AS AccountAward_awardPicMediumUri, 
            T.[dalnono.account.awardPicLarge] AS AccountAward_awardPicLarge, 
            T.[dalnono.account.awardPicLargeUri] AS AccountAward_awardPicLargeUri, 
            T.[dalnono.account.awardDescription] AS AccountAward_awardDescription, 
            T.[dalnono.account.awardIsCategory] AS AccountAward_awardIsCategory, 
            T.[dalnono.account.awardIsPublic] AS AccountAward_awardIsPublic, 
            T.[dalnono.account.commonAwardRoot] AS AccountAward_commonAwardRoot, 
            T.[dalnono.isSystem] AS AccountAward_system, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_Award AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for Entities.AccountGroup from dalnono_account_Group. The sid property
        /// reads a column named like the one in the AccountAccount view, but this one is taken from
        /// the group table, so the two views do not share values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView257()
        {
            // The description property is read from [dalnono.account.groupDescription], so the
            // property name and the column name differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountGroup", @"
    SELECT VALUE -- Constructing AccountGroup
        [Model.AccountGroup](T1.AccountGroup_id, T1.AccountGroup_groupName, T1.AccountGroup_description, T1.AccountGroup_userCount, T1.AccountGroup_grouppic, T1.AccountGroup_grouppicUri, T1.AccountGroup_grouppicLarge, T1.AccountGroup_grouppicLargeUri, T1.AccountGroup_sid)
    FROM (
        SELECT 
            T.id AS AccountGroup_id, 
            T.[dalnono.account.groupName] AS AccountGroup_groupName, 
            T.[dalnono.account.groupDescription] AS AccountGroup_description, 
            T.[dalnono.account.userCount] AS AccountGroup_userCount, 
            T.[dalnono.account.grouppic] AS AccountGroup_grouppic, 
            T.[dalnono.account.grouppicUri] AS AccountGroup_grouppicUri, 
            T.[dalnono.account.grouppicLarge] AS AccountGroup_grouppicLarge, 
            T.[dalnono.account.grouppicLargeUri] AS AccountGroup_grouppicLargeUri, 
            T.[dalnono.account.sid] AS AccountGroup_sid, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_Group AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for Entities.AccountSkill. The pictures come in two variants, plain and
        /// Large, each paired with a Uri column. The constructor lists isCategory before system,
        /// and that order must match the Model.AccountSkill property order for each flag to land in
        /// its own property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView258()
        {
            // As in AccountAward, the system property comes from [dalnono.isSystem]. The category flag
            // here uses [dalnono.account.isCategory], not an "award"-style prefixed name.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountSkill", @"
    SELECT VALUE -- Constructing AccountSkill
        [Model.AccountSkill](T1.AccountSkill_id, T1.AccountSkill_skillName, T1.AccountSkill_skillpic, T1.AccountSkill_skillpicUri, T1.AccountSkill_skillpicLarge, T1.AccountSkill_skillpicLargeUri, T1.AccountSkill_skillDescription, T1.AccountSkill_commonSkillRoot, T1.AccountSkill_isCategory, T1.AccountSkill_system)
    FROM (
        SELECT 
            T.id AS AccountSkill_id, 
            T.[dalnono.account.skillName] AS AccountSkill_skillName, 
            T.[dalnono.account.skillpic] AS AccountSkill_skillpic, 
            T.[dalnono.account.skillpicUri] AS AccountSkill_skillpicUri, 
            T.[dalnono.account.skillpicLarge] AS AccountSkill_skillpicLarge, 
            T.[dalnono.account.skillpicLargeUri] AS AccountSkill_skillpicLargeUri, 
            T.[dalnono.account.skillDescription] AS AccountSkill_skillDescription, 
            T.[dalnono.account.commonSkillRoot] AS AccountSkill_commonSkillRoot, 
            T.[dalnono.account.isCategory] AS AccountSkill_isCategory, 
            T.[dalnono.isSystem] AS AccountSkill_system, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_Skill AS T
    ) AS T1");
        }

        /// <summary>
        /// As in the AccountAccount view, the name property is fed by the displayName column rather
        /// than by a column called name. Only four properties are built, and id comes from the
        /// SystemAccount table's own id column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView259()
        {
            // AccountSystemAccount reads displayName, fullName and username from its own table,
            // dalnono_account_SystemAccount. It does not read them from the AccountAccount table, even
            // though the column names match.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountSystemAccount", @"
    SELECT VALUE -- Constructing AccountSystemAccount
        [Model.AccountSystemAccount](T1.AccountSystemAccount_id, T1.AccountSystemAccount_name, T1.AccountSystemAccount_fullName, T1.AccountSystemAccount_username)
    FROM (
        SELECT 
            T.id AS AccountSystemAccount_id, 
            T.[dalnono.account.displayName] AS AccountSystemAccount_name, 
            T.[dalnono.account.fullName] AS AccountSystemAccount_fullName, 
            T.[dalnono.account.username] AS AccountSystemAccount_username, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_SystemAccount AS T
    ) AS T1");
        }

        /// <summary>
        /// The description property reads [dalnono.propertyDescription], and valueQuery is passed
        /// through unchanged as a stored value. The view does not evaluate that value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView260()
        {
            // The store table dalnono_AccountProperty has no "account" segment in its name, unlike the
            // other account tables. The columns also sit directly under dalnono.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountProperty", @"
    SELECT VALUE -- Constructing AccountProperty
        [Model.AccountProperty](T1.AccountProperty_id, T1.AccountProperty_system, T1.AccountProperty_propertyType, T1.AccountProperty_description, T1.AccountProperty_valueQuery)
    FROM (
        SELECT 
            T.id AS AccountProperty_id, 
            T.[dalnono.isSystem] AS AccountProperty_system, 
            T.[dalnono.propertyType] AS AccountProperty_propertyType, 
            T.[dalnono.propertyDescription] AS AccountProperty_description, 
            T.[dalnono.valueQuery] AS AccountProperty_valueQuery, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_AccountProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for Entities.AuthenticationAuthenticationScheme with 13 properties from
        /// dalnono_authentication_AuthenticationScheme. Unlike the other builder views, the inner
        /// SELECT is also split across fragments, so column names and aliases are broken mid-word
        /// in several places.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView261()
        {
            // The capacity is an initial size, and the appended text may exceed or fall short of
            // it without error.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2308);
            builder.Append(@"
    SELECT VALUE -- Constructing AuthenticationAuthenticationScheme
        [");
            builder.Append(@"Model.AuthenticationAuthenticationScheme](T1.AuthenticationAuthenticationScheme_");
            builder.Append(@"id, T1.AuthenticationAuthenticationScheme_domain, T1.AuthenticationAuthenticatio");
            builder.Append(@"nScheme_syncAccount, T1.AuthenticationAuthenticationScheme_syncAccountPassword, ");
            builder.Append(@"T1.AuthenticationAuthenticationScheme_syncOnChanges, T1.AuthenticationAuthentica");
            builder.Append(@"tionScheme_baseDN, T1.AuthenticationAuthenticationScheme_resetPasswordSubject, T");
            builder.Append(@"1.AuthenticationAuthenticationScheme_resetPasswordBody, T1.AuthenticationAuthent");
            builder.Append(@"icationScheme_resetPasswordTimeoutHours, T1.AuthenticationAuthenticationScheme_g");
            builder.Append(@"roupFilter, T1.AuthenticationAuthenticationScheme_enableDataModification, T1.Aut");
            builder.Append(@"henticationAuthenticationScheme_timeout, T1.AuthenticationAuthenticationScheme_l");
            builder.Append(@"astLdapSyncTime)
    FROM (
        SELECT 
            T.id AS Authenticatio");
            // Here is a split worked through: "T.id AS Authenticatio" from the previous fragment
            // plus "nAuthenticationScheme_id," here forms the id alias. The next fragment likewise
            // completes "Authent" into the domain alias.
            builder.Append(@"nAuthenticationScheme_id, 
            T.[dalnono.authentication.domain] AS Authent");
            builder.Append(@"icationAuthenticationScheme_domain, 
            T.[dalnono.authentication.syncAcco");
            builder.Append(@"unt] AS AuthenticationAuthenticationScheme_syncAccount, 
            T.[dalnono.aut");
            // The column [dalnono.authentication.syncAccountPassword] is assembled from
            // "T.[dalnono.aut" in the previous fragment and the text here. Its alias is finished
            // only by "ntPassword," in the next fragment.
            builder.Append(@"hentication.syncAccountPassword] AS AuthenticationAuthenticationScheme_syncAccou");
            builder.Append(@"ntPassword, 
            T.[dalnono.authentication.syncOnChanges] AS Authentication");
            builder.Append(@"AuthenticationScheme_syncOnChanges, 
            T.[dalnono.authentication.baseDN] ");
            builder.Append(@"AS AuthenticationAuthenticationScheme_baseDN, 
            T.[dalnono.authenticatio");
            builder.Append(@"n.resetPasswordSubject] AS AuthenticationAuthenticationScheme_resetPasswordSubje");
            builder.Append(@"ct, 
            T.[dalnono.authentication.resetPasswordBody] AS AuthenticationAuth");
            builder.Append(@"enticationScheme_resetPasswordBody, 
            T.[dalnono.authentication.resetPas");
            // "resetPas" from the previous fragment and "swordTimeoutHours]" here join into the
            // column name. The alias is completed by "rs," in the next call.
            builder.Append(@"swordTimeoutHours] AS AuthenticationAuthenticationScheme_resetPasswordTimeoutHou");
            builder.Append(@"rs, 
            T.[dalnono.authentication.groupFilter] AS AuthenticationAuthentica");
            builder.Append(@"tionScheme_groupFilter, 
            T.[dalnono.authentication.enableDataModificati");
            builder.Append(@"on] AS AuthenticationAuthenticationScheme_enableDataModification, 
            ");
            // This fragment ends with a line break, and the next one starts with the indentation,
            // so whitespace is split too. Whitespace changes are harmless, but the T.[...] AS
            // alias tokens must stay intact.
            builder.Append(@"T.[dalnono.authentication.timeout] AS AuthenticationAuthenticationScheme_timeout, 
");
            builder.Append(@"            T.[dalnono.authentication.lastLdapSyncTime] AS AuthenticationAuthenticat");
            builder.Append(@"ionScheme_lastLdapSyncTime, 
            True AS _from0
        FROM ModelStor");
            // The store container name is also split, as "ModelStor" plus "eContainer", forming
            // ModelStoreContainer.dalnono_authentication_AuthenticationScheme.
            builder.Append(@"eContainer.dalnono_authentication_AuthenticationScheme AS T
    ) AS T1");
            // The key Entities.AuthenticationAuthenticationScheme pairs with the query assembled
            // from all fragments above.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AuthenticationAuthenticationScheme", builder.ToString());
        }

        /// <summary>
        /// Builds the view for Entities.AuthenticationLdapMapping, which has only the row key and
        /// the ldapMember property from [dalnono.authentication.ldapMember].
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView262()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AuthenticationLdapMapping", @"
    SELECT VALUE -- Constructing AuthenticationLdapMapping
        [Model.AuthenticationLdapMapping](T1.AuthenticationLdapMapping_id, T1.AuthenticationLdapMapping_ldapMember)
    FROM (
        SELECT 
            T.id AS AuthenticationLdapMapping_id, 
            T.[dalnono.authentication.ldapMember] AS AuthenticationLdapMapping_ldapMember, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_authentication_LdapMapping AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for Entities.AuthenticationLdapMappingRecord. The id1 property reads
        /// [dalnono.authentication.ldapMappingRecordGroup], and ldapMember reads
        /// ldapMappingRecordMember. This ldapMember has the same property name as in
        /// AuthenticationLdapMapping, but it is filled from a different column and table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView263()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AuthenticationLdapMappingRecord", @"
    SELECT VALUE -- Constructing AuthenticationLdapMappingRecord
        [Model.AuthenticationLdapMappingRecord](T1.AuthenticationLdapMappingRecord_id, T1.AuthenticationLdapMappingRecord_id1, T1.AuthenticationLdapMappingRecord_ldapMember)
    FROM (
        SELECT 
            T.id AS AuthenticationLdapMappingRecord_id, 
            T.[dalnono.authentication.ldapMappingRecordGroup] AS AuthenticationLdapMappingRecord_id1, 
            T.[dalnono.authentication.ldapMappingRecordMember] AS AuthenticationLdapMappingRecord_ldapMember, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_authentication_LdapMappingRecord AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for Entities.BookmarkMark, where the constructor takes only the key.
        /// Each row of dalnono_bookmark_Mark therefore yields a Mark that carries nothing but its
        /// id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView264()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.BookmarkMark", @"
    SELECT VALUE -- Constructing BookmarkMark
        [Model.BookmarkMark](T1.BookmarkMark_id)
    FROM (
        SELECT 
            T.id AS BookmarkMark_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_bookmark_Mark AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for Entities.CalendarCalendar. The isDefault, name and week properties
        /// read the same-named columns under dalnono.calendar, in the same order as the
        /// constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView265()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.CalendarCalendar", @"
    SELECT VALUE -- Constructing CalendarCalendar
        [Model.CalendarCalendar](T1.CalendarCalendar_id, T1.CalendarCalendar_isDefault, T1.CalendarCalendar_name, T1.CalendarCalendar_week)
    FROM (
        SELECT 
            T.id AS CalendarCalendar_id, 
            T.[dalnono.calendar.isDefault] AS CalendarCalendar_isDefault, 
            T.[dalnono.calendar.name] AS CalendarCalendar_name, 
            T.[dalnono.calendar.week] AS CalendarCalendar_week, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_Calendar AS T
    ) AS T1");
        }

        /// <summary>
        /// Builds the view for Entities.CalendarDay from dalnono_calendar_Day. The begin and end
        /// offsets are passed through as stored, with no conversion and no check of how they relate
        /// to each other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView266()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.CalendarDay", @"
    SELECT VALUE -- Constructing CalendarDay
        [Model.CalendarDay](T1.CalendarDay_id, T1.CalendarDay_beginTimeOffset, T1.CalendarDay_endTimeOffset)
    FROM (
        SELECT 
            T.id AS CalendarDay_id, 
            T.[dalnono.calendar.beginTimeOffset] AS CalendarDay_beginTimeOffset, 
            T.[dalnono.calendar.endTimeOffset] AS CalendarDay_endTimeOffset, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_Day AS T
    ) AS T1");
        }
    }
}
