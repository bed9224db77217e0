#pragma warning disable 1591
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    #region Generated View Set Classes
    #region ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL view that maps AccountAccount entities onto the
        /// dalnono_account_Account store set, copying each property one to one.
        /// </summary>
        private KeyValuePair<string, string> GetView0()
        {
            // The capacity is only a starting size for the buffer. If the appended text runs
            // longer, the builder grows, so editing the query never requires changing this number.
            var builder = new System.Text.StringBuilder(4698);
            // The text begins with a line break, the same as the single-literal views below.
            // Entity SQL ignores this whitespace, so it has no effect on parsing.
            builder.Append("\r\n");
            // SELECT VALUE yields each result as one constructed dalnono_account_Account value
            // rather than as a row record of loose columns.
            builder.Append("    SELECT VALUE -- Constructing dalnono_account_Account\r\n");
            // The constructor argument list is positional: its order must match the property order
            // of the dalnono_account_Account store type, and every name here must match an alias
            // produced by the inner SELECT below, or the view fails validation when loaded.
            builder.Append("        [ProjectModel.Store.dalnono_account_Account](T1.[dalnono_account_Account.id], T1.[dalnono_account_Account.dalnono.entity.class], T1.[dalnono_account_Account.dalnono.creator], T1.[dalnono_account_Account.dalnono.creationDate], T1.[dalnono_account_Account.dalnono.lastWriteDate], T1.[dalnono_account_Account.dalnono.account.displayName], T1.[dalnono_account_Account.dalnono.account.fullName], T1.[dalnono_account_Account.dalnono.account.manager], T1.[dalnono_account_Account.dalnono.account.mbox], T1.[dalnono_account_Account.dalnono.account.phone], T1.[dalnono_account_Account.dalnono.account.instantMessagingId], T1.[dalnono_account_Account.dalnono.account.status], T1.[dalnono_account_Account.dalnono.account.skype], T1.[dalnono_account_Account.dalnono.account.username], T1.[dalnono_account_Account.dalnono.account.active], T1.[dalnono_account_Account.dalnono.account.lastLoginDate], T1.[dalnono_account_Account.dalnono.account.language], T1.[dalnono_account_Account.dalnono.account.sid], T1.[dalnono_account_Account.dalnono.account.workspace], T1.[dalnono_account_Account.dalnono.account.password], T1.[dalnono_account_Account.dalnono.account.noDefaultDatasets], T1.[dalnono_account_Account.dalnono.account.taskContainer], T1.[dalnono_account_Account.dalnono.account.userpic], T1.[dalnono_account_Account.dalnono.account.userpicUri], T1.[dalnono_account_Account.dalnono.account.userpicLarge], T1.[dalnono_account_Account.dalnono.account.userpicLargeUri], T1.[dalnono_account_Account.dalnono.account.title], T1.[dalnono_account_Account.dalnono.account.department], T1.[dalnono_account_Account.dalnono.account.office], T1.[dalnono_account_Account.dalnono.account.authenticationMethod], T1.[dalnono_account_Account.dalnono.account.defaultAuthenticationMethod], T1.[dalnono_account_Account.dalnono.account.birthday], T1.[dalnono_account_Account.dalnono.account.personalCalendarId], T1.[dalnono_account_Account.dalnono.account.personalCalendarUri], T1.[dalnono_account_Account.dalnono.account.presentedOnOrgchart], T1.[dalnono_account_Account.dalnono.account.timeZone])\r\n");
            // Everything between this FROM ( and the closing ) AS T1 is a subquery. The outer
            // constructor can reach its columns only through the T1 alias.
            builder.Append("    FROM (\r\n");
            // The inner SELECT emits one row per entity and has no WHERE clause, so every
            // AccountAccount entity appears in the store set.
            builder.Append("        SELECT \r\n");
            // The key id passes through unchanged, so each entity's id becomes the store row's id.
            builder.Append("            T.id AS [dalnono_account_Account.id], \r\n");
            // No entity property feeds the store's entity.class column, so the view supplies a
            // null. The cast gives that null the string type the column needs.
            builder.Append("            CAST(NULL AS [Edm.String]) AS [dalnono_account_Account.dalnono.entity.class], \r\n");
            // creator, creationDate and lastWriteDate use the shorter dalnono. alias prefix rather
            // than dalnono.account., matching how the constructor names them. The alias is only a
            // label and does not change the stored value.
            builder.Append("            T.creator AS [dalnono_account_Account.dalnono.creator], \r\n");
            builder.Append("            T.creationDate AS [dalnono_account_Account.dalnono.creationDate], \r\n");
            builder.Append("            T.lastWriteDate AS [dalnono_account_Account.dalnono.lastWriteDate], \r\n");
            // Here the names differ: the entity property name feeds the store's
            // account.displayName, which is the sixth constructor argument after id, entity.class,
            // creator, creationDate and lastWriteDate. An entity whose name is "A" yields a store
            // row whose displayName is "A".
            builder.Append("            T.name AS [dalnono_account_Account.dalnono.account.displayName], \r\n");
            builder.Append("            T.fullName AS [dalnono_account_Account.dalnono.account.fullName], \r\n");
            builder.Append("            T.manager AS [dalnono_account_Account.dalnono.account.manager], \r\n");
            builder.Append("            T.mbox AS [dalnono_account_Account.dalnono.account.mbox], \r\n");
            builder.Append("            T.phone AS [dalnono_account_Account.dalnono.account.phone], \r\n");
            builder.Append("            T.instantMessagingId AS [dalnono_account_Account.dalnono.account.instantMessagingId], \r\n");
            builder.Append("            T.status AS [dalnono_account_Account.dalnono.account.status], \r\n");
            builder.Append("            T.skype AS [dalnono_account_Account.dalnono.account.skype], \r\n");
            // username is copied under the same name. It is listed separately from displayName, so
            // the two columns can hold different values.
            builder.Append("            T.username AS [dalnono_account_Account.dalnono.account.username], \r\n");
            builder.Append("            T.active AS [dalnono_account_Account.dalnono.account.active], \r\n");
            builder.Append("            T.lastLoginDate AS [dalnono_account_Account.dalnono.account.lastLoginDate], \r\n");
            builder.Append("            T.language AS [dalnono_account_Account.dalnono.account.language], \r\n");
            builder.Append("            T.sid AS [dalnono_account_Account.dalnono.account.sid], \r\n");
            builder.Append("            T.workspace AS [dalnono_account_Account.dalnono.account.workspace], \r\n");
            // password is copied without any transform in the view, so the store row receives
            // exactly the value the entity holds.
            builder.Append("            T.password AS [dalnono_account_Account.dalnono.account.password], \r\n");
            builder.Append("            T.noDefaultDatasets AS [dalnono_account_Account.dalnono.account.noDefaultDatasets], \r\n");
            builder.Append("            T.taskContainer AS [dalnono_account_Account.dalnono.account.taskContainer], \r\n");
            // Each picture has both a content column and a Uri column, and the small and large
            // sizes are separate properties. All four copy one to one, and the view never derives
            // a Uri from the content.
            builder.Append("            T.userpic AS [dalnono_account_Account.dalnono.account.userpic], \r\n");
            builder.Append("            T.userpicUri AS [dalnono_account_Account.dalnono.account.userpicUri], \r\n");
            builder.Append("            T.userpicLarge AS [dalnono_account_Account.dalnono.account.userpicLarge], \r\n");
            builder.Append("            T.userpicLargeUri AS [dalnono_account_Account.dalnono.account.userpicLargeUri], \r\n");
            builder.Append("            T.title AS [dalnono_account_Account.dalnono.account.title], \r\n");
            builder.Append("            T.department AS [dalnono_account_Account.dalnono.account.department], \r\n");
            builder.Append("            T.office AS [dalnono_account_Account.dalnono.account.office], \r\n");
            builder.Append("            T.authenticationMethod AS [dalnono_account_Account.dalnono.account.authenticationMethod], \r\n");
            // authenticationMethod and defaultAuthenticationMethod are distinct properties feeding
            // distinct store columns; the view does not derive one from the other.
            builder.Append("            T.defaultAuthenticationMethod AS [dalnono_account_Account.dalnono.account.defaultAuthenticationMethod], \r\n");
            builder.Append("            T.birthday AS [dalnono_account_Account.dalnono.account.birthday], \r\n");
            builder.Append("            T.personalCalendarId AS [dalnono_account_Account.dalnono.account.personalCalendarId], \r\n");
            builder.Append("            T.personalCalendarUri AS [dalnono_account_Account.dalnono.account.personalCalendarUri], \r\n");
            builder.Append("            T.presentedOnOrgchart AS [dalnono_account_Account.dalnono.account.presentedOnOrgchart], \r\n");
            // timeZone is the last mapped column and the last constructor argument. It carries a
            // comma only because _from0 follows it.
            builder.Append("            T.timeZone AS [dalnono_account_Account.dalnono.account.timeZone], \r\n");
            // This is the last projected item, so it has no trailing comma. Any column added after
            // it needs a comma placed on this line, or the projection will not parse.
            builder.Append("            True AS _from0\r\n");
            // The source is the conceptual entity set, so the T. names are entity property names.
            // The bracketed aliases are just the labels the outer constructor reads back.
            builder.Append("        FROM ProjectEntities.AccountAccount AS T\r\n");
            // The closing alias ends the string without a line break, and ToString then returns
            // the whole query.
            builder.Append("    ) AS T1");
            // The key must name the same store set that the query constructs, qualified by its
            // container. A mismatch would pair this query with the wrong set.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_Account", builder.ToString());
        }
        /// <summary>
        /// Maps AccountAccountExtension entities onto the dalnono_account_AccountExtension store set;
        /// the query is short enough to return as a single literal.
        /// </summary>
        private KeyValuePair<string, string> GetView1()
        {
            // All six store columns are fed in constructor order. Only id and the four extension
            // properties carry entity data, and entity.class again receives the typed null. The
            // literal keeps the same two-layer layout and line breaks as the builder-made views,
            // so both forms can be edited in the same way.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_AccountExtension", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountExtension\r\n        [ProjectModel.Store.dalnono_account_AccountExtension](T1.[dalnono_account_AccountExtension.id], T1.[dalnono_account_AccountExtension.dalnono.entity.class], T1.[dalnono_account_AccountExtension.dalnono.account.extensionAccount], T1.[dalnono_account_AccountExtension.dalnono.account.extensionType], T1.[dalnono_account_AccountExtension.dalnono.account.extensionName], T1.[dalnono_account_AccountExtension.dalnono.account.extensionId])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_AccountExtension.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_AccountExtension.dalnono.entity.class], \r\n            T.extensionAccount AS [dalnono_account_AccountExtension.dalnono.account.extensionAccount], \r\n            T.extensionType AS [dalnono_account_AccountExtension.dalnono.account.extensionType], \r\n            T.extensionName AS [dalnono_account_AccountExtension.dalnono.account.extensionName], \r\n            T.extensionId AS [dalnono_account_AccountExtension.dalnono.account.extensionId], \r\n            True AS _from0\r\n        FROM ProjectEntities.AccountAccountExtension AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps AccountAccountInfo entities onto the dalnono_account_AccountInfo store set.
        /// </summary>
        private KeyValuePair<string, string> GetView2()
        {
            // The capacity is smaller than in GetView0 because this text is shorter. As there, it
            // is only a starting size.
            var builder = new System.Text.StringBuilder(3103);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing dalnono_account_AccountInfo\r\n");
            // The constructor takes twenty-one arguments. The inner SELECT must project an alias
            // for each one, but in any order, because the constructor finds its values by alias
            // name in T1 and places them by its own position.
            builder.Append("        [ProjectModel.Store.dalnono_account_AccountInfo](T1.[dalnono_account_AccountInfo.id], T1.[dalnono_account_AccountInfo.dalnono.entity.class], T1.[dalnono_account_AccountInfo.dalnono.account.info.account], T1.[dalnono_account_AccountInfo.dalnono.account.info.username], T1.[dalnono_account_AccountInfo.dalnono.account.info.active], T1.[dalnono_account_AccountInfo.dalnono.account.info.authenticationMethod], T1.[dalnono_account_AccountInfo.dalnono.account.info.fullName], T1.[dalnono_account_AccountInfo.dalnono.account.info.manager], T1.[dalnono_account_AccountInfo.dalnono.account.info.mbox], T1.[dalnono_account_AccountInfo.dalnono.account.info.phone], T1.[dalnono_account_AccountInfo.dalnono.account.info.instantMessagingId], T1.[dalnono_account_AccountInfo.dalnono.account.info.userpicUri], T1.[dalnono_account_AccountInfo.dalnono.account.info.title], T1.[dalnono_account_AccountInfo.dalnono.account.info.department], T1.[dalnono_account_AccountInfo.dalnono.account.info.departmentName], T1.[dalnono_account_AccountInfo.dalnono.account.info.office], T1.[dalnono_account_AccountInfo.dalnono.account.info.status], T1.[dalnono_account_AccountInfo.dalnono.account.info.skype], T1.[dalnono_account_AccountInfo.dalnono.account.info.isFollowed], T1.[dalnono_account_AccountInfo.dalnono.account.info.pending], T1.[dalnono_account_AccountInfo.dalnono.account.info.securityRole])\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS [dalnono_account_AccountInfo.id], \r\n");
            builder.Append("            CAST(NULL AS [Edm.String]) AS [dalnono_account_AccountInfo.dalnono.entity.class], \r\n");
            // The entity property id1 feeds the store's info.account column, not a second key. An
            // entity with id1 = 7 gives a store row whose info.account is 7, while the entity's
            // own id stays in the id column.
            builder.Append("            T.id1 AS [dalnono_account_AccountInfo.dalnono.account.info.account], \r\n");
            builder.Append("            T.username AS [dalnono_account_AccountInfo.dalnono.account.info.username], \r\n");
            builder.Append("            T.active AS [dalnono_account_AccountInfo.dalnono.account.info.active], \r\n");
            // Unlike GetView0, this projection takes authenticationMethod but has no
            // defaultAuthenticationMethod, because this store type lists only the one.
            builder.Append("            T.authenticationMethod AS [dalnono_account_AccountInfo.dalnono.account.info.authenticationMethod], \r\n");
            builder.Append("            T.fullName AS [dalnono_account_AccountInfo.dalnono.account.info.fullName], \r\n");
            builder.Append("            T.manager AS [dalnono_account_AccountInfo.dalnono.account.info.manager], \r\n");
            builder.Append("            T.mbox AS [dalnono_account_AccountInfo.dalnono.account.info.mbox], \r\n");
            builder.Append("            T.phone AS [dalnono_account_AccountInfo.dalnono.account.info.phone], \r\n");
            builder.Append("            T.instantMessagingId AS [dalnono_account_AccountInfo.dalnono.account.info.instantMessagingId], \r\n");
            builder.Append("            T.userpicUri AS [dalnono_account_AccountInfo.dalnono.account.info.userpicUri], \r\n");
            builder.Append("            T.title AS [dalnono_account_AccountInfo.dalnono.account.info.title], \r\n");
            builder.Append("            T.department AS [dalnono_account_AccountInfo.dalnono.account.info.department], \r\n");
            // departmentName appears here, while GetView0 has only department. Each view maps just
            // the columns that its own store type declares.
            builder.Append("            T.departmentName AS [dalnono_account_AccountInfo.dalnono.account.info.departmentName], \r\n");
            builder.Append("            T.office AS [dalnono_account_AccountInfo.dalnono.account.info.office], \r\n");
            builder.Append("            T.status AS [dalnono_account_AccountInfo.dalnono.account.info.status], \r\n");
            builder.Append("            T.skype AS [dalnono_account_AccountInfo.dalnono.account.info.skype], \r\n");
            // isFollowed and pending have no counterpart in the account view; they exist only on
            // this entity and store type.
            builder.Append("            T.isFollowed AS [dalnono_account_AccountInfo.dalnono.account.info.isFollowed], \r\n");
            builder.Append("            T.pending AS [dalnono_account_AccountInfo.dalnono.account.info.pending], \r\n");
            builder.Append("            T.securityRole AS [dalnono_account_AccountInfo.dalnono.account.info.securityRole], \r\n");
            builder.Append("            True AS _from0\r\n");
            // FROM names the conceptual set ProjectEntities.AccountAccountInfo, so every T. name
            // in this projection must be a property of that entity type.
            builder.Append("        FROM ProjectEntities.AccountAccountInfo AS T\r\n");
            builder.Append("    ) AS T1");
            // The key and the constructor type in the query both name dalnono_account_AccountInfo,
            // so if the store set is renamed, both must change together.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_AccountInfo", builder.ToString());
        }
        /// <summary>
        /// Maps AccountAccountLink entities onto dalnono_account_AccountLink; linkName comes from name
        /// and linkId from id1.
        /// </summary>
        private KeyValuePair<string, string> GetView3()
        {
            // Besides the key there are two data columns: the entity property name becomes
            // account.linkName and id1 becomes account.linkId. An entity with name "home" and id1
            // = 3 therefore gives linkName "home" and linkId 3. As elsewhere, entity.class
            // receives a typed null.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_AccountLink", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountLink\r\n        [ProjectModel.Store.dalnono_account_AccountLink](T1.[dalnono_account_AccountLink.id], T1.[dalnono_account_AccountLink.dalnono.entity.class], T1.[dalnono_account_AccountLink.dalnono.account.linkName], T1.[dalnono_account_AccountLink.dalnono.account.linkId])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_AccountLink.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_AccountLink.dalnono.entity.class], \r\n            T.name AS [dalnono_account_AccountLink.dalnono.account.linkName], \r\n            T.id1 AS [dalnono_account_AccountLink.dalnono.account.linkId], \r\n            True AS _from0\r\n        FROM ProjectEntities.AccountAccountLink AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps AccountAccountSettings entities onto dalnono_account_AccountSettings, with every
        /// setting column prefixed "my" on the store side.
        /// </summary>
        private KeyValuePair<string, string> GetView4()
        {
            // This is only a starting capacity; the query is built in the same way as GetView0.
            var builder = new System.Text.StringBuilder(3322);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing dalnono_account_AccountSettings\r\n");
            // The constructor takes twenty-two arguments. None of the entity properties below
            // carries the store's prefix, so every setting line in the inner SELECT is also a
            // rename.
            builder.Append("        [ProjectModel.Store.dalnono_account_AccountSettings](T1.[dalnono_account_AccountSettings.id], T1.[dalnono_account_AccountSettings.dalnono.entity.class], T1.[dalnono_account_AccountSettings.dalnono.account.myId], T1.[dalnono_account_AccountSettings.dalnono.account.myFullName], T1.[dalnono_account_AccountSettings.dalnono.account.myOldPassword], T1.[dalnono_account_AccountSettings.dalnono.account.myNewPassword], T1.[dalnono_account_AccountSettings.dalnono.account.myAuthenticationMethod], T1.[dalnono_account_AccountSettings.dalnono.account.myUserpicUri], T1.[dalnono_account_AccountSettings.dalnono.account.myUserpic], T1.[dalnono_account_AccountSettings.dalnono.account.myTitle], T1.[dalnono_account_AccountSettings.dalnono.account.myStatus], T1.[dalnono_account_AccountSettings.dalnono.account.myDepartment], T1.[dalnono_account_AccountSettings.dalnono.account.myOffice], T1.[dalnono_account_AccountSettings.dalnono.account.myManager], T1.[dalnono_account_AccountSettings.dalnono.account.myMbox], T1.[dalnono_account_AccountSettings.dalnono.account.myPhone], T1.[dalnono_account_AccountSettings.dalnono.account.mySkype], T1.[dalnono_account_AccountSettings.dalnono.account.myInstantMessagingId], T1.[dalnono_account_AccountSettings.dalnono.account.myBirthday], T1.[dalnono_account_AccountSettings.dalnono.account.mySkill], T1.[dalnono_account_AccountSettings.dalnono.account.myPersonalCalendarUri], T1.[dalnono_account_AccountSettings.dalnono.account.mySecurityRole])\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS [dalnono_account_AccountSettings.id], \r\n");
            builder.Append("            CAST(NULL AS [Edm.String]) AS [dalnono_account_AccountSettings.dalnono.entity.class], \r\n");
            // As in the info view, id1 is a separate property from the key id. It feeds
            // account.myId, while id feeds the row key.
            builder.Append("            T.id1 AS [dalnono_account_AccountSettings.dalnono.account.myId], \r\n");
            builder.Append("            T.fullName AS [dalnono_account_AccountSettings.dalnono.account.myFullName], \r\n");
            // oldPassword and newPassword map to two separate store columns and are copied
            // unchanged. The line order here follows the constructor, but correctness rests on the
            // alias names, not on that order.
            builder.Append("            T.oldPassword AS [dalnono_account_AccountSettings.dalnono.account.myOldPassword], \r\n");
            builder.Append("            T.newPassword AS [dalnono_account_AccountSettings.dalnono.account.myNewPassword], \r\n");
            builder.Append("            T.authenticationMethod AS [dalnono_account_AccountSettings.dalnono.account.myAuthenticationMethod], \r\n");
            builder.Append("            T.userpicUri AS [dalnono_account_AccountSettings.dalnono.account.myUserpicUri], \r\n");
            // Here the Uri column comes before the content column, the reverse of the account
            // view. The constructor lists them in the same reversed order, and because pairing is
            // by alias, each value still lands in its own column.
            builder.Append("            T.userpic AS [dalnono_account_AccountSettings.dalnono.account.myUserpic], \r\n");
            builder.Append("            T.title AS [dalnono_account_AccountSettings.dalnono.account.myTitle], \r\n");
            builder.Append("            T.status AS [dalnono_account_AccountSettings.dalnono.account.myStatus], \r\n");
            builder.Append("            T.department AS [dalnono_account_AccountSettings.dalnono.account.myDepartment], \r\n");
            builder.Append("            T.office AS [dalnono_account_AccountSettings.dalnono.account.myOffice], \r\n");
            builder.Append("            T.manager AS [dalnono_account_AccountSettings.dalnono.account.myManager], \r\n");
            builder.Append("            T.mbox AS [dalnono_account_AccountSettings.dalnono.account.myMbox], \r\n");
            builder.Append("            T.phone AS [dalnono_account_AccountSettings.dalnono.account.myPhone], \r\n");
            builder.Append("            T.skype AS [dalnono_account_AccountSettings.dalnono.account.mySkype], \r\n");
            builder.Append("            T.instantMessagingId AS [dalnono_account_AccountSettings.dalnono.account.myInstantMessagingId], \r\n");
            builder.Append("            T.birthday AS [dalnono_account_AccountSettings.dalnono.account.myBirthday], \r\n");
            // skill has no column in the account or info views; it belongs only to this settings
            // type.
            builder.Append("            T.skill AS [dalnono_account_AccountSettings.dalnono.account.mySkill], \r\n");
            builder.Append("            T.personalCalendarUri AS [dalnono_account_AccountSettings.dalnono.account.myPersonalCalendarUri], \r\n");
            builder.Append("            T.securityRole AS [dalnono_account_AccountSettings.dalnono.account.mySecurityRole], \r\n");
            builder.Append("            True AS _from0\r\n");
            // The source is AccountAccountSettings; only this line changes if the entity set is
            // renamed, since the aliases refer to the store side.
            builder.Append("        FROM ProjectEntities.AccountAccountSettings AS T\r\n");
            builder.Append("    ) AS T1");
            // The store set name is returned alongside the query, completing the pair for
            // dalnono_account_AccountSettings.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_AccountSettings", builder.ToString());
        }
        /// <summary>
        /// Maps AccountAchievement entities onto dalnono_account_Achievement, including the read and
        /// write date columns.
        /// </summary>
        private KeyValuePair<string, string> GetView5()
        {
            // The constructor takes ten arguments. isFollowed and the three date columns use the
            // shorter dalnono. prefix, while the achievement fields use dalnono.account.; each is
            // copied from the entity property of the same name. A store row's achievementDate is
            // therefore exactly the entity's achievementDate, with no conversion in the view.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_Achievement", "\r\n    SELECT VALUE -- Constructing dalnono_account_Achievement\r\n        [ProjectModel.Store.dalnono_account_Achievement](T1.[dalnono_account_Achievement.id], T1.[dalnono_account_Achievement.dalnono.entity.class], T1.[dalnono_account_Achievement.dalnono.isFollowed], T1.[dalnono_account_Achievement.dalnono.creationDate], T1.[dalnono_account_Achievement.dalnono.lastWriteDate], T1.[dalnono_account_Achievement.dalnono.lastReadDate], T1.[dalnono_account_Achievement.dalnono.account.achievementAward], T1.[dalnono_account_Achievement.dalnono.account.achievementAwardedBy], T1.[dalnono_account_Achievement.dalnono.account.achievementDescription], T1.[dalnono_account_Achievement.dalnono.account.achievementDate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_Achievement.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_Achievement.dalnono.entity.class], \r\n            T.isFollowed AS [dalnono_account_Achievement.dalnono.isFollowed], \r\n            T.creationDate AS [dalnono_account_Achievement.dalnono.creationDate], \r\n            T.lastWriteDate AS [dalnono_account_Achievement.dalnono.lastWriteDate], \r\n            T.lastReadDate AS [dalnono_account_Achievement.dalnono.lastReadDate], \r\n            T.achievementAward AS [dalnono_account_Achievement.dalnono.account.achievementAward], \r\n            T.achievementAwardedBy AS [dalnono_account_Achievement.dalnono.account.achievementAwardedBy], \r\n            T.achievementDescription AS [dalnono_account_Achievement.dalnono.account.achievementDescription], \r\n            T.achievementDate AS [dalnono_account_Achievement.dalnono.account.achievementDate], \r\n            True AS _from0\r\n        FROM ProjectEntities.AccountAchievement AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps AccountAward entities onto dalnono_account_Award, carrying each picture size as a pair
        /// of content and URI columns.
        /// </summary>
        private KeyValuePair<string, string> GetView6()
        {
            // As in the other builder-made views, this number is only a starting capacity.
            var builder = new System.Text.StringBuilder(2222);
            builder.Append("\r\n");
            builder.Append("    SELECT VALUE -- Constructing dalnono_account_Award\r\n");
            // The constructor takes sixteen arguments and ends with isSystem. Pictures come in
            // four sizes, small, default, medium and large, each given as content followed by Uri.
            builder.Append("        [ProjectModel.Store.dalnono_account_Award](T1.[dalnono_account_Award.id], T1.[dalnono_account_Award.dalnono.entity.class], T1.[dalnono_account_Award.dalnono.account.awardName], T1.[dalnono_account_Award.dalnono.account.awardPicSmall], T1.[dalnono_account_Award.dalnono.account.awardPicSmallUri], T1.[dalnono_account_Award.dalnono.account.awardPic], T1.[dalnono_account_Award.dalnono.account.awardPicUri], T1.[dalnono_account_Award.dalnono.account.awardPicMedium], T1.[dalnono_account_Award.dalnono.account.awardPicMediumUri], T1.[dalnono_account_Award.dalnono.account.awardPicLarge], T1.[dalnono_account_Award.dalnono.account.awardPicLargeUri], T1.[dalnono_account_Award.dalnono.account.awardDescription], T1.[dalnono_account_Award.dalnono.account.awardIsCategory], T1.[dalnono_account_Award.dalnono.account.awardIsPublic], T1.[dalnono_account_Award.dalnono.account.commonAwardRoot], T1.[dalnono_account_Award.dalnono.isSystem])\r\n");
            builder.Append("    FROM (\r\n");
            builder.Append("        SELECT \r\n");
            builder.Append("            T.id AS [dalnono_account_Award.id], \r\n");
            builder.Append("            CAST(NULL AS [Edm.String]) AS [dalnono_account_Award.dalnono.entity.class], \r\n");
            builder.Append("            T.awardName AS [dalnono_account_Award.dalnono.account.awardName], \r\n");
            // The content and Uri columns of each size are independent copies; the view does not
            // compute one from the other.
            builder.Append("            T.awardPicSmall AS [dalnono_account_Award.dalnono.account.awardPicSmall], \r\n");
            builder.Append("            T.awardPicSmallUri AS [dalnono_account_Award.dalnono.account.awardPicSmallUri], \r\n");
            builder.Append("            T.awardPic AS [dalnono_account_Award.dalnono.account.awardPic], \r\n");
            builder.Append("            T.awardPicUri AS [dalnono_account_Award.dalnono.account.awardPicUri], \r\n");
            builder.Append("            T.awardPicMedium AS [dalnono_account_Award.dalnono.account.awardPicMedium], \r\n");
            builder.Append("            T.awardPicMediumUri AS [dalnono_account_Award.dalnono.account.awardPicMediumUri], \r\n");
            builder.Append("            T.awardPicLarge AS [dalnono_account_Award.dalnono.account.awardPicLarge], \r\n");
            builder.Append("            T.awardPicLargeUri AS [dalnono_account_Award.dalnono.account.awardPicLargeUri], \r\n");
            builder.Append("            T.awardDescription AS [dalnono_account_Award.dalnono.account.awardDescription], \r\n");
            // awardIsCategory and awardIsPublic are copied as is; the view applies no filter on
            // them, so category and non-public awards reach the store set as well.
            builder.Append("            T.awardIsCategory AS [dalnono_account_Award.dalnono.account.awardIsCategory], \r\n");
            builder.Append("            T.awardIsPublic AS [dalnono_account_Award.dalnono.account.awardIsPublic], \r\n");
            // commonAwardRoot is copied directly; any link it holds is not followed or checked by
            // this query.
            builder.Append("            T.commonAwardRoot AS [dalnono_account_Award.dalnono.account.commonAwardRoot], \r\n");
            // The entity property system feeds dalnono.isSystem; it is the one rename in this view
            // and the last constructor argument. If the entity property is renamed, only the T.
            // name on this line changes.
            builder.Append("            T.system AS [dalnono_account_Award.dalnono.isSystem], \r\n");
            builder.Append("            True AS _from0\r\n");
            builder.Append("        FROM ProjectEntities.AccountAward AS T\r\n");
            builder.Append("    ) AS T1");
            // The key names dalnono_account_Award, the same store type the outer SELECT VALUE
            // constructs.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_Award", builder.ToString());
        }
        /// <summary>
        /// Maps AccountGroup entities onto dalnono_account_Group; groupDescription is fed from the
        /// entity property description.
        /// </summary>
        private KeyValuePair<string, string> GetView7()
        {
            // The entity property description is renamed to account.groupDescription, the fourth
            // argument. userCount is copied as stored on the entity; the query does not count
            // anything. The group pictures follow the content-then-Uri pairing, and sid is the
            // last argument.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_Group", "\r\n    SELECT VALUE -- Constructing dalnono_account_Group\r\n        [ProjectModel.Store.dalnono_account_Group](T1.[dalnono_account_Group.id], T1.[dalnono_account_Group.dalnono.entity.class], T1.[dalnono_account_Group.dalnono.account.groupName], T1.[dalnono_account_Group.dalnono.account.groupDescription], T1.[dalnono_account_Group.dalnono.account.userCount], T1.[dalnono_account_Group.dalnono.account.grouppic], T1.[dalnono_account_Group.dalnono.account.grouppicUri], T1.[dalnono_account_Group.dalnono.account.grouppicLarge], T1.[dalnono_account_Group.dalnono.account.grouppicLargeUri], T1.[dalnono_account_Group.dalnono.account.sid])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_Group.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_Group.dalnono.entity.class], \r\n            T.groupName AS [dalnono_account_Group.dalnono.account.groupName], \r\n            T.description AS [dalnono_account_Group.dalnono.account.groupDescription], \r\n            T.userCount AS [dalnono_account_Group.dalnono.account.userCount], \r\n            T.grouppic AS [dalnono_account_Group.dalnono.account.grouppic], \r\n            T.grouppicUri AS [dalnono_account_Group.dalnono.account.grouppicUri], \r\n            T.grouppicLarge AS [dalnono_account_Group.dalnono.account.grouppicLarge], \r\n            T.grouppicLargeUri AS [dalnono_account_Group.dalnono.account.grouppicLargeUri], \r\n            T.sid AS [dalnono_account_Group.dalnono.account.sid], \r\n            True AS _from0\r\n        FROM ProjectEntities.AccountGroup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps AccountSkill entities onto dalnono_account_Skill; as with awards, system feeds
        /// isSystem.
        /// </summary>
        private KeyValuePair<string, string> GetView8()
        {
            // The constructor takes eleven arguments. As in the award view, system becomes
            // dalnono.isSystem, while isCategory keeps its own name under the account prefix.
            // Every other skill property maps by the same name.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_Skill", "\r\n    SELECT VALUE -- Constructing dalnono_account_Skill\r\n        [ProjectModel.Store.dalnono_account_Skill](T1.[dalnono_account_Skill.id], T1.[dalnono_account_Skill.dalnono.entity.class], T1.[dalnono_account_Skill.dalnono.account.skillName], T1.[dalnono_account_Skill.dalnono.account.skillpic], T1.[dalnono_account_Skill.dalnono.account.skillpicUri], T1.[dalnono_account_Skill.dalnono.account.skillpicLarge], T1.[dalnono_account_Skill.dalnono.account.skillpicLargeUri], T1.[dalnono_account_Skill.dalnono.account.skillDescription], T1.[dalnono_account_Skill.dalnono.account.commonSkillRoot], T1.[dalnono_account_Skill.dalnono.account.isCategory], T1.[dalnono_account_Skill.dalnono.isSystem])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_Skill.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_Skill.dalnono.entity.class], \r\n            T.skillName AS [dalnono_account_Skill.dalnono.account.skillName], \r\n            T.skillpic AS [dalnono_account_Skill.dalnono.account.skillpic], \r\n            T.skillpicUri AS [dalnono_account_Skill.dalnono.account.skillpicUri], \r\n            T.skillpicLarge AS [dalnono_account_Skill.dalnono.account.skillpicLarge], \r\n            T.skillpicLargeUri AS [dalnono_account_Skill.dalnono.account.skillpicLargeUri], \r\n            T.skillDescription AS [dalnono_account_Skill.dalnono.account.skillDescription], \r\n            T.commonSkillRoot AS [dalnono_account_Skill.dalnono.account.commonSkillRoot], \r\n            T.isCategory AS [dalnono_account_Skill.dalnono.account.isCategory], \r\n            T.system AS [dalnono_account_Skill.dalnono.isSystem], \r\n            True AS _from0\r\n        FROM ProjectEntities.AccountSkill AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps AccountSystemAccount entities onto dalnono_account_SystemAccount; displayName comes
        /// from name, matching the account view.
        /// </summary>
        private KeyValuePair<string, string> GetView9()
        {
            // The constructor takes five arguments. name feeds account.displayName exactly as in
            // GetView0, so a system account named "svc" gets displayName "svc", while fullName and
            // username copy straight through.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_SystemAccount", "\r\n    SELECT VALUE -- Constructing dalnono_account_SystemAccount\r\n        [ProjectModel.Store.dalnono_account_SystemAccount](T1.[dalnono_account_SystemAccount.id], T1.[dalnono_account_SystemAccount.dalnono.entity.class], T1.[dalnono_account_SystemAccount.dalnono.account.displayName], T1.[dalnono_account_SystemAccount.dalnono.account.fullName], T1.[dalnono_account_SystemAccount.dalnono.account.username])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_SystemAccount.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_SystemAccount.dalnono.entity.class], \r\n            T.name AS [dalnono_account_SystemAccount.dalnono.account.displayName], \r\n            T.fullName AS [dalnono_account_SystemAccount.dalnono.account.fullName], \r\n            T.username AS [dalnono_account_SystemAccount.dalnono.account.username], \r\n            True AS _from0\r\n        FROM ProjectEntities.AccountSystemAccount AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps AccountProperty entities onto dalnono_AccountProperty, which sits outside the
        /// dalnono_account_ prefix used by the other sets.
        /// </summary>
        private KeyValuePair<string, string> GetView10()
        {
            // This store set has no dalnono_account_ prefix, so its aliases start with
            // dalnono_AccountProperty. and its key has no account segment. system becomes isSystem
            // and description becomes propertyDescription, the same kind of renames the award and
            // group views make. valueQuery is copied as is and is not evaluated by this view.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_AccountProperty", "\r\n    SELECT VALUE -- Constructing dalnono_AccountProperty\r\n        [ProjectModel.Store.dalnono_AccountProperty](T1.[dalnono_AccountProperty.id], T1.[dalnono_AccountProperty.dalnono.entity.class], T1.[dalnono_AccountProperty.dalnono.isSystem], T1.[dalnono_AccountProperty.dalnono.propertyType], T1.[dalnono_AccountProperty.dalnono.propertyDescription], T1.[dalnono_AccountProperty.dalnono.valueQuery])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_AccountProperty.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_AccountProperty.dalnono.entity.class], \r\n            T.system AS [dalnono_AccountProperty.dalnono.isSystem], \r\n            T.propertyType AS [dalnono_AccountProperty.dalnono.propertyType], \r\n            T.description AS [dalnono_AccountProperty.dalnono.propertyDescription], \r\n            T.valueQuery AS [dalnono_AccountProperty.dalnono.valueQuery], \r\n            True AS _from0\r\n        FROM ProjectEntities.AccountProperty AS T\r\n    ) AS T1");
        }
    }
    #endregion
    
    #endregion
}
#pragma warning restore 1591
