/*
 * Supplies Entity SQL query views that map store tables onto model entity types, one view for each
 * of a run of entity sets. Each GetViewN method returns a pair: the key is the container-qualified
 * set name such as "Entities.CalendarDay", and the value is the view text. The methods hold no
 * fields and share no state, so they can be called in any order. Every view has the same two-level
 * shape. An inner SELECT reads one ModelStoreContainer table and renames each bracketed store
 * column to a Type_property alias, and an outer SELECT VALUE passes those aliases to the model
 * type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;

    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the AccountAccountInfo view, whose constructor takes 19 arguments. Entity SQL
        /// type constructors bind arguments by position, so this list must follow the property
        /// order of Model.AccountAccountInfo, not the column order of the table. The key id comes
        /// from T.id. The separate id1 property comes from the dalnono.account.info.account column,
        /// so the two must not be swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView248()
        {
            // The capacity of 2280 only sets the first allocation. If the appended text is longer,
            // the builder grows by itself, so ToString still returns the whole text. For example,
            // a 2,500-character view in a builder sized 2,280 comes back complete.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2280);
            // The literal is verbatim, so its line breaks are part of the view text. They matter:
            // "-- Constructing AccountAccountInfo" is an Entity SQL line comment, and only the
            // newline after it keeps the constructor call from being commented out. Joining the
            // text onto one line would break the view.
            builder.Append(@"
    SELECT VALUE -- Constructing AccountAccountInfo
        [Model.AccountAccountInfo](T1.AccountAccountInfo_id, T1.AccountAccountInfo_id1, T1.AccountAccountInfo_username, T1.AccountAccountInfo_active, T1.AccountAccountInfo_authenticationMethod, T1.AccountAccountInfo_fullName, T1.AccountAccountInfo_manager, T1.AccountAccountInfo_mbox, T1.AccountAccountInfo_phone, T1.AccountAccountInfo_instantMessagingId, T1.AccountAccountInfo_userpicUri, T1.AccountAccountInfo_title, T1.AccountAccountInfo_department, T1.AccountAccountInfo_departmentName, T1.AccountAccountInfo_office, T1.AccountAccountInfo_status, T1.AccountAccountInfo_skype, T1.AccountAccountInfo_isFollowed, T1.AccountAccountInfo_securityRole)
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
            T.[dalnono.account.info.securityRole] AS AccountAccountInfo_securityRole, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_account_AccountInfo AS T
    ) AS T1");
            // ToString is called once, after the single Append, so the value is exactly the
            // literal above. The key must name the entity set this view fills, because it is the
            // only link between the view text and its set.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AccountAccountInfo", builder.ToString());
        }
        /// <summary>
        /// Maps AccountAccountLink from three values. The key id comes from T.id, name comes from
        /// dalnono.account.linkName, and id1 comes from dalnono.account.linkId.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView249()
        {
            // The shorter views skip the StringBuilder and return the verbatim literal as the
            // pair's value. The resulting string is the same as if it had been built.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AccountAccountLink", @"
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
        /// Builds the AccountAccountSettings view with 21 constructor arguments. Every store column
        /// carries a "my" prefix that the property name drops. For example,
        /// dalnono.account.myFullName becomes the alias AccountAccountSettings_fullName, which is
        /// the third constructor argument, fullName. A new column must be added to both the inner
        /// SELECT and the constructor list, at the position of its property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView250()
        {
            // The builder is presized at 2632, larger than in the other builder views because this
            // view has more columns. Again, the size affects allocation only, not the returned
            // text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2632);
            // The store column names contain dots, so each one is wrapped in brackets.
            // Unbracketed, Entity SQL would read dalnono.account.myId as member access on T rather
            // than as one column name.
            builder.Append(@"
    SELECT VALUE -- Constructing AccountAccountSettings
        [Model.AccountAccountSettings](T1.AccountAccountSettings_id, T1.AccountAccountSettings_id1, T1.AccountAccountSettings_fullName, T1.AccountAccountSettings_oldPassword, T1.AccountAccountSettings_newPassword, T1.AccountAccountSettings_authenticationMethod, T1.AccountAccountSettings_userpicUri, T1.AccountAccountSettings_userpic, T1.AccountAccountSettings_title, T1.AccountAccountSettings_status, T1.AccountAccountSettings_department, T1.AccountAccountSettings_office, T1.AccountAccountSettings_manager, T1.AccountAccountSettings_mbox, T1.AccountAccountSettings_phone, T1.AccountAccountSettings_skype, T1.AccountAccountSettings_instantMessagingId, T1.AccountAccountSettings_birthday, T1.AccountAccountSettings_skill, T1.AccountAccountSettings_personalCalendarUri, T1.AccountAccountSettings_securityRole)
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
            // The key "Entities.AccountAccountSettings" pairs this view with its set. The value is
            // the builder's full contents after the one Append.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AccountAccountSettings", builder.ToString());
        }
        /// <summary>
        /// Builds the AccountAchievement view with nine arguments: the key, four tracking values,
        /// then four achievement fields. The constructor list keeps that order so that each alias
        /// reaches the property at the same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView251()
        {
            // The first four columns after the key use the shared dalnono.* names rather than the
            // dalnono.account.* prefix. Those names must match the stored column names exactly,
            // including case as the store compares it.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AccountAchievement", @"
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
        /// Builds the AccountAward view with 15 arguments. The picture columns come in pairs, such
        /// as awardPicSmall and awardPicSmallUri. Each column of a pair is read on its own, and the
        /// view does not derive one from the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView252()
        {
            // The AccountAward and AccountSkill views both read the shared column dalnono.isSystem
            // into a property named system. The common dotted prefix is not part of that column's
            // name. Copying the prefix from the neighbouring columns would point the query at a
            // column that does not exist.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AccountAward", @"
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
        /// Builds the AccountGroup view. The description property reads the column
        /// dalnono.account.groupDescription, so the property name and the column name differ.
        /// Renaming either one means editing only its own side of the alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView253()
        {
            // The nine constructor arguments run from the key through sid, in the same order as
            // the aliases in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AccountGroup", @"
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
        /// Builds the AccountSkill view, which has the same shape as the award view: name, picture
        /// pairs, description, root, category flag and system flag. Unlike the award view, its
        /// category column is dalnono.account.isCategory, with no type-specific prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView254()
        {
            // There are ten constructor arguments, and system comes last, matching the last alias
            // before _from0.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AccountSkill", @"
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
        /// Builds the AccountSystemAccount view. Its name property reads
        /// dalnono.account.displayName, while fullName and username read columns of the same names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView255()
        {
            // Four arguments are passed: id, name, fullName and username, in that order.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AccountSystemAccount", @"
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
        /// Builds the AccountProperty view from the table dalnono_AccountProperty, whose name has
        /// no account segment. All four non-key columns use the shared dalnono.* names, and
        /// description reads dalnono.propertyDescription.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView256()
        {
            // Five constructor arguments are passed. system comes second, right after the key,
            // which matches the alias order in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AccountProperty", @"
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
        /// Builds the AuthenticationAuthenticationScheme view with 13 constructor arguments. All of
        /// them are read from dalnono.authentication.* columns of a single table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView257()
        {
            // The builder is presized at 2308 characters. The size has no effect on the returned
            // view text.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2308);
            // Each value is passed through as stored. The view does no conversion on
            // resetPasswordTimeoutHours, timeout or lastLdapSyncTime, so any units or formats are
            // whatever the table holds.
            builder.Append(@"
    SELECT VALUE -- Constructing AuthenticationAuthenticationScheme
        [Model.AuthenticationAuthenticationScheme](T1.AuthenticationAuthenticationScheme_id, T1.AuthenticationAuthenticationScheme_domain, T1.AuthenticationAuthenticationScheme_syncAccount, T1.AuthenticationAuthenticationScheme_syncAccountPassword, T1.AuthenticationAuthenticationScheme_syncOnChanges, T1.AuthenticationAuthenticationScheme_baseDN, T1.AuthenticationAuthenticationScheme_resetPasswordSubject, T1.AuthenticationAuthenticationScheme_resetPasswordBody, T1.AuthenticationAuthenticationScheme_resetPasswordTimeoutHours, T1.AuthenticationAuthenticationScheme_groupFilter, T1.AuthenticationAuthenticationScheme_enableDataModification, T1.AuthenticationAuthenticationScheme_timeout, T1.AuthenticationAuthenticationScheme_lastLdapSyncTime)
    FROM (
        SELECT 
            T.id AS AuthenticationAuthenticationScheme_id, 
            T.[dalnono.authentication.domain] AS AuthenticationAuthenticationScheme_domain, 
            T.[dalnono.authentication.syncAccount] AS AuthenticationAuthenticationScheme_syncAccount, 
            T.[dalnono.authentication.syncAccountPassword] AS AuthenticationAuthenticationScheme_syncAccountPassword, 
            T.[dalnono.authentication.syncOnChanges] AS AuthenticationAuthenticationScheme_syncOnChanges, 
            T.[dalnono.authentication.baseDN] AS AuthenticationAuthenticationScheme_baseDN, 
            T.[dalnono.authentication.resetPasswordSubject] AS AuthenticationAuthenticationScheme_resetPasswordSubject, 
            T.[dalnono.authentication.resetPasswordBody] AS AuthenticationAuthenticationScheme_resetPasswordBody, 
            T.[dalnono.authentication.resetPasswordTimeoutHours] AS AuthenticationAuthenticationScheme_resetPasswordTimeoutHours, 
            T.[dalnono.authentication.groupFilter] AS AuthenticationAuthenticationScheme_groupFilter, 
            T.[dalnono.authentication.enableDataModification] AS AuthenticationAuthenticationScheme_enableDataModification, 
            T.[dalnono.authentication.timeout] AS AuthenticationAuthenticationScheme_timeout, 
            T.[dalnono.authentication.lastLdapSyncTime] AS AuthenticationAuthenticationScheme_lastLdapSyncTime, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_authentication_AuthenticationScheme AS T
    ) AS T1");
            // The returned pair uses the key "Entities.AuthenticationAuthenticationScheme" and the
            // built string.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AuthenticationAuthenticationScheme", builder.ToString());
        }
        /// <summary>
        /// Builds the AuthenticationLdapMapping view, with the key and a single property,
        /// ldapMember.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView258()
        {
            // Two arguments, id and ldapMember, go to the constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AuthenticationLdapMapping", @"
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
        /// Builds the AuthenticationLdapMappingRecord view. id1 reads ldapMappingRecordGroup and
        /// ldapMember reads ldapMappingRecordMember. Both this type and AuthenticationLdapMapping
        /// have an ldapMember property, but each reads a column of its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView259()
        {
            // The view does no join to the mapping table. Any link between a record and a mapping
            // is left to the stored values.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.AuthenticationLdapMappingRecord", @"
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
        /// Builds the CalendarCalendar view from four values, passed in the order id, isDefault,
        /// name, week.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView260()
        {
            // All four values come straight from dalnono_calendar_Calendar. Nothing is filtered, so
            // every stored row, whether or not it is the default, appears in the CalendarCalendar
            // set.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CalendarCalendar", @"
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
        /// Builds the CalendarDay view. beginTimeOffset and endTimeOffset are read as stored, and
        /// the view does not compare or adjust them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView261()
        {
            // Three constructor arguments are passed, in the order key, begin offset, end offset.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CalendarDay", @"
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
        /// <summary>
        /// Builds the CalendarException view with six arguments. The view does not enforce any
        /// relation among isPersonal, targetAccount and targetCalendar. Each of them is copied from
        /// its own column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView262()
        {
            // The values date and day come from the separate columns dalnono.calendar.date and
            // dalnono.calendar.day, and neither is computed from the other.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CalendarException", @"
    SELECT VALUE -- Constructing CalendarException
        [Model.CalendarException](T1.CalendarException_id, T1.CalendarException_targetAccount, T1.CalendarException_targetCalendar, T1.CalendarException_isPersonal, T1.CalendarException_date, T1.CalendarException_day)
    FROM (
        SELECT 
            T.id AS CalendarException_id, 
            T.[dalnono.calendar.targetAccount] AS CalendarException_targetAccount, 
            T.[dalnono.calendar.targetCalendar] AS CalendarException_targetCalendar, 
            T.[dalnono.calendar.isPersonal] AS CalendarException_isPersonal, 
            T.[dalnono.calendar.date] AS CalendarException_date, 
            T.[dalnono.calendar.day] AS CalendarException_day, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_Exception AS T
    ) AS T1");
        }
        /// <summary>
        /// The view projects only the key, so every row of dalnono_calendar_item_AccessClass becomes an
        /// entity that carries nothing but its id. Any non-key property added to the model type
        /// must also appear in both SELECT lists here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView263()
        {
            // The alias CalendarItemAccessClass_id is the only name that ties the inner SELECT to
            // the constructor. Renaming it on one side only would break the view.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CalendarItemAccessClass", @"
    SELECT VALUE -- Constructing CalendarItemAccessClass
        [Model.CalendarItemAccessClass](T1.CalendarItemAccessClass_id)
    FROM (
        SELECT 
            T.id AS CalendarItemAccessClass_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_item_AccessClass AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the CalendarItemAttendee view. Its columns use the four-part prefix
        /// dalnono.calendar.item.attendee.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView264()
        {
            // There are four arguments. participationStatus and busyness are read as stored
            // values, and the view has no join to the tables that the next two views read.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CalendarItemAttendee", @"
    SELECT VALUE -- Constructing CalendarItemAttendee
        [Model.CalendarItemAttendee](T1.CalendarItemAttendee_id, T1.CalendarItemAttendee_account, T1.CalendarItemAttendee_participationStatus, T1.CalendarItemAttendee_busyness)
    FROM (
        SELECT 
            T.id AS CalendarItemAttendee_id, 
            T.[dalnono.calendar.item.attendee.account] AS CalendarItemAttendee_account, 
            T.[dalnono.calendar.item.attendee.participationStatus] AS CalendarItemAttendee_participationStatus, 
            T.[dalnono.calendar.item.attendee.busyness] AS CalendarItemAttendee_busyness, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_item_Attendee AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the key-only CalendarItemAttendeeBusyness view. Each row of its table yields one
        /// entity that holds only an id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView265()
        {
            // Only the key is projected, so the constructor takes exactly one argument.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CalendarItemAttendeeBusyness", @"
    SELECT VALUE -- Constructing CalendarItemAttendeeBusyness
        [Model.CalendarItemAttendeeBusyness](T1.CalendarItemAttendeeBusyness_id)
    FROM (
        SELECT 
            T.id AS CalendarItemAttendeeBusyness_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_item_attendee_Busyness AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the key-only CalendarItemAttendeeParticipationStatus view, which has the same
        /// shape as the busyness view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView266()
        {
            // Any property later added to this model type would need its own column and alias, and
            // a constructor argument in its position.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CalendarItemAttendeeParticipationStatus", @"
    SELECT VALUE -- Constructing CalendarItemAttendeeParticipationStatus
        [Model.CalendarItemAttendeeParticipationStatus](T1.CalendarItemAttendeeParticipationStatus_id)
    FROM (
        SELECT 
            T.id AS CalendarItemAttendeeParticipationStatus_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_item_attendee_ParticipationStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the CalendarItemEvent view with 12 arguments. It mixes shared dalnono.* columns
        /// (creator, creationDate, lastWriteDate, title, description) with dalnono.calendar.item.*
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView267()
        {
            // start, duration and end are three separate stored columns. The view reads all of
            // them as they are and does not compute end from start and duration.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CalendarItemEvent", @"
    SELECT VALUE -- Constructing CalendarItemEvent
        [Model.CalendarItemEvent](T1.CalendarItemEvent_id, T1.CalendarItemEvent_creator, T1.CalendarItemEvent_creationDate, T1.CalendarItemEvent_lastWriteDate, T1.CalendarItemEvent_title, T1.CalendarItemEvent_description, T1.CalendarItemEvent_container, T1.CalendarItemEvent_start, T1.CalendarItemEvent_duration, T1.CalendarItemEvent_end, T1.CalendarItemEvent_location, T1.CalendarItemEvent_accessClass)
    FROM (
        SELECT 
            T.id AS CalendarItemEvent_id, 
            T.[dalnono.creator] AS CalendarItemEvent_creator, 
            T.[dalnono.creationDate] AS CalendarItemEvent_creationDate, 
            T.[dalnono.lastWriteDate] AS CalendarItemEvent_lastWriteDate, 
            T.[dalnono.title] AS CalendarItemEvent_title, 
            T.[dalnono.description] AS CalendarItemEvent_description, 
            T.[dalnono.calendar.item.container] AS CalendarItemEvent_container, 
            T.[dalnono.calendar.item.start] AS CalendarItemEvent_start, 
            T.[dalnono.calendar.item.duration] AS CalendarItemEvent_duration, 
            T.[dalnono.calendar.item.end] AS CalendarItemEvent_end, 
            T.[dalnono.calendar.item.location] AS CalendarItemEvent_location, 
            T.[dalnono.calendar.item.accessClass] AS CalendarItemEvent_accessClass, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_item_Event AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the CalendarQueryArgs view with five arguments read from dalnono.calendar.query.*
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView268()
        {
            // beginDate and endDate are copied unchanged. The view applies no range check, so a
            // stored endDate earlier than beginDate passes through as it is.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.CalendarQueryArgs", @"
    SELECT VALUE -- Constructing CalendarQueryArgs
        [Model.CalendarQueryArgs](T1.CalendarQueryArgs_id, T1.CalendarQueryArgs_account, T1.CalendarQueryArgs_container, T1.CalendarQueryArgs_beginDate, T1.CalendarQueryArgs_endDate)
    FROM (
        SELECT 
            T.id AS CalendarQueryArgs_id, 
            T.[dalnono.calendar.query.account] AS CalendarQueryArgs_account, 
            T.[dalnono.calendar.query.container] AS CalendarQueryArgs_container, 
            T.[dalnono.calendar.query.beginDate] AS CalendarQueryArgs_beginDate, 
            T.[dalnono.calendar.query.endDate] AS CalendarQueryArgs_endDate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_query_Args AS T
    ) AS T1");
        }
    }
}
