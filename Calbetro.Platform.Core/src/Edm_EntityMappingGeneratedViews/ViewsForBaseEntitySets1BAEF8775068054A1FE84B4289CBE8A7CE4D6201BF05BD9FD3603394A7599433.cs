/*
 * Supplies Entity Framework with Entity SQL views for store entity sets. Each private method
 * returns a key/value pair: the key is a set name qualified by ModelStoreContainer, and the value
 * is the query text for that set. Each query reads one conceptual set under Entities. An inner
 * SELECT gives every property a bracketed alias, often under a new property name. An outer SELECT
 * VALUE then passes those aliases in order to the constructor of the matching Model.Store type.
 * The methods share no state and need no call order, because each builds its pair on its own.
 * Longer texts go through a StringBuilder with a preset capacity, and shorter ones through string
 * literals joined with +.
 */
namespace Edm_EntityMappingGeneratedViews {

    
    /// <summary>
    /// The type containing the generated views associated with the EDM.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : global::System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the account store set from Entities.AccountAccount. The query has
        /// one source set, no join and no WHERE clause, so each row of the conceptual set yields
        /// exactly one store row. The method is private and takes no arguments, so it is reached
        /// only from other members of this partial class.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView0()
        {
            // The 3982 passed here is only the builder's starting capacity. It spares regrowth
            // while the pieces below are appended. If the text ever grows past it, the builder
            // simply enlarges itself, so the returned string never depends on this number.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(3982);
            // The query text is cut at arbitrary points, often in the middle of an identifier, as
            // where one piece ends in "entit" and the next begins with "y.class]". Only the joined
            // text matters, so an edit must keep each piece's neighbours intact. The "--
            // Constructing" text is an Entity SQL line comment that ends at the next \r\n.
            // Removing that line break would turn the constructor call into comment text and break
            // the query.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_Account\r\n        [Model.Store.dalnono");
            builder.Append("_account_Account](T1.[dalnono_account_Account.id], T1.[dalnono_account_Account.dalnono.entit");
            builder.Append("y.class], T1.[dalnono_account_Account.dalnono.creator], T1.[dalnono_account_Account.dalnono.crea");
            builder.Append("tionDate], T1.[dalnono_account_Account.dalnono.lastWriteDate], T1.[dalnono_account_Account.c");
            builder.Append("mw.account.displayName], T1.[dalnono_account_Account.dalnono.account.fullName], T1.[dalnono_");
            builder.Append("account_Account.dalnono.account.manager], T1.[dalnono_account_Account.dalnono.account.mbox],");
            builder.Append(" T1.[dalnono_account_Account.dalnono.account.phone], T1.[dalnono_account_Account.dalnono.account");
            builder.Append(".instantMessagingId], T1.[dalnono_account_Account.dalnono.account.username], T1.[dalnono_acc");
            builder.Append("ount_Account.dalnono.account.active], T1.[dalnono_account_Account.dalnono.account.lastLoginD");
            builder.Append("ate], T1.[dalnono_account_Account.dalnono.account.localization], T1.[dalnono_account_Account");
            builder.Append(".dalnono.account.sid], T1.[dalnono_account_Account.dalnono.account.dueDateNotificationDays],");
            builder.Append(" T1.[dalnono_account_Account.dalnono.account.workspace], T1.[dalnono_account_Account.dalnono.acc");
            builder.Append("ount.password], T1.[dalnono_account_Account.dalnono.account.noDefaultDatasets], T1.[dalnono_");
            builder.Append("account_Account.dalnono.account.taskContainer], T1.[dalnono_account_Account.dalnono.account.");
            builder.Append("userpic], T1.[dalnono_account_Account.dalnono.account.userpicUri], T1.[dalnono_account_Accou");
            builder.Append("nt.dalnono.account.title], T1.[dalnono_account_Account.dalnono.account.department], T1.[dalnono_");
            builder.Append("account_Account.dalnono.account.authenticationMethod], T1.[dalnono_account_Account.dalnono.a");
            builder.Append("ccount.defaultAuthenticationMethod], T1.[dalnono_account_Account.dalnono.account.birthda");
            builder.Append("y], T1.[dalnono_account_Account.dalnono.account.personalCalendarId], T1.[dalnono_account_Acc");
            // The constructor arguments in the SELECT VALUE list are positional. Their order must
            // match the property order of the store type Model.Store.dalnono_account_Account; a swap
            // would silently put values into the wrong columns whenever the types happen to agree.
            builder.Append("ount.dalnono.account.personalCalendarUri])\r\n    FROM (\r\n        SELECT \r\n           ");
            // The inner SELECT gives each source property an alias of the form
            // TypeName.propertyPath, and the outer list reads these back as T1.[alias]. An alias
            // renamed on one side must be renamed on the other, or the name no longer resolves.
            // CAST(NULL AS [Edm.String]) fills the entity.class argument with a typed null,
            // because this query reads no property for that column. Every store row therefore gets
            // null there.
            builder.Append(" T.id AS [dalnono_account_Account.id], \r\n            CAST(NULL AS [Edm.String]) AS [");
            builder.Append("dalnono_account_Account.dalnono.entity.class], \r\n            T.creator AS [dalnono_account_A");
            builder.Append("ccount.dalnono.creator], \r\n            T.creationDate AS [dalnono_account_Account.dalnono.cr");
            builder.Append("eationDate], \r\n            T.lastWriteDate AS [dalnono_account_Account.dalnono.lastWrite");
            // The store's displayName is filled from the conceptual property name, not from a
            // property called displayName. For example, an entity whose name is "Alpha" becomes a
            // store row whose displayName is "Alpha".
            builder.Append("Date], \r\n            T.name AS [dalnono_account_Account.dalnono.account.displayName], \r\n");
            builder.Append("            T.fullName AS [dalnono_account_Account.dalnono.account.fullName], \r\n        ");
            builder.Append("    T.manager AS [dalnono_account_Account.dalnono.account.manager], \r\n            T.mbox");
            builder.Append(" AS [dalnono_account_Account.dalnono.account.mbox], \r\n            T.phone AS [dalnono_accoun");
            builder.Append("t_Account.dalnono.account.phone], \r\n            T.instantMessagingId AS [dalnono_account");
            builder.Append("_Account.dalnono.account.instantMessagingId], \r\n            T.username AS [dalnono_accou");
            builder.Append("nt_Account.dalnono.account.username], \r\n            T.active AS [dalnono_account_Account");
            builder.Append(".dalnono.account.active], \r\n            T.lastLoginDate AS [dalnono_account_Account.dalnono.");
            builder.Append("account.lastLoginDate], \r\n            T.localization AS [dalnono_account_Account.dalnono");
            builder.Append(".account.localization], \r\n            T.sid AS [dalnono_account_Account.dalnono.account.");
            builder.Append("sid], \r\n            T.dueDateNotificationDays AS [dalnono_account_Account.dalnono.accoun");
            // The workspace and taskContainer values, like the others in this list, pass through
            // unchanged in value. Only the alias prefix differs from the source property name.
            builder.Append("t.dueDateNotificationDays], \r\n            T.workspace AS [dalnono_account_Account.cm");
            builder.Append("w.account.workspace], \r\n            T.password AS [dalnono_account_Account.dalnono.accou");
            builder.Append("nt.password], \r\n            T.noDefaultDatasets AS [dalnono_account_Account.dalnono.acco");
            builder.Append("unt.noDefaultDatasets], \r\n            T.taskContainer AS [dalnono_account_Account.cm");
            builder.Append("w.account.taskContainer], \r\n            T.userpic AS [dalnono_account_Account.dalnono.ac");
            builder.Append("count.userpic], \r\n            T.userpicUri AS [dalnono_account_Account.dalnono.account.u");
            builder.Append("serpicUri], \r\n            T.title AS [dalnono_account_Account.dalnono.account.title], \r\n");
            builder.Append("            T.department AS [dalnono_account_Account.dalnono.account.department], \r\n    ");
            builder.Append("        T.authenticationMethod AS [dalnono_account_Account.dalnono.account.authenticatio");
            builder.Append("nMethod], \r\n            T.defaultAuthenticationMethod AS [dalnono_account_Account.cm");
            builder.Append("w.account.defaultAuthenticationMethod], \r\n            T.birthday AS [dalnono_account");
            builder.Append("_Account.dalnono.account.birthday], \r\n            T.personalCalendarId AS [dalnono_accou");
            builder.Append("nt_Account.dalnono.account.personalCalendarId], \r\n            T.personalCalendarUri ");
            // The constant true column is projected for every row of the derived table. The outer
            // constructor list takes its arguments only from the aliases that precede it.
            builder.Append("AS [dalnono_account_Account.dalnono.account.personalCalendarUri], \r\n            True AS ");
            // T is the row alias that every T.property above refers to. T1 names the derived table
            // that the outer SELECT VALUE reads its constructor arguments from.
            builder.Append("_from0\r\n        FROM Entities.AccountAccount AS T\r\n    ) AS T1");
            // The key says which store set this query describes, so it must equal that set's full
            // name exactly: the container name, a dot, then the set name. The value is the
            // assembled query text.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_account_Account", builder.ToString());
        }
        /// <summary>
        /// Builds the account-info view from Entities.AccountAccountInfo. Every piece of the text
        /// is a literal, so C# treats the + chain as a single constant string, and no builder is
        /// needed.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView1()
        {
            // The constructor here takes eleven arguments, from id through isFollowed. The inner
            // SELECT supplies each of them, plus the constant flag. Property names are kept and
            // only the alias prefix changes. For example, T.fullName becomes the alias ending in
            // info.fullName and lands in the store type's fullName argument, third in order.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_account_AccountInfo", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountInfo\r\n        [Model.Store.cm" +
                    "w_account_AccountInfo](T1.[dalnono_account_AccountInfo.id], T1.[dalnono_account_AccountI" +
                    "nfo.dalnono.entity.class], T1.[dalnono_account_AccountInfo.dalnono.account.info.fullName], " +
                    "T1.[dalnono_account_AccountInfo.dalnono.account.info.manager], T1.[dalnono_account_AccountIn" +
                    "fo.dalnono.account.info.mbox], T1.[dalnono_account_AccountInfo.dalnono.account.info.phone], " +
                    "T1.[dalnono_account_AccountInfo.dalnono.account.info.instantMessagingId], T1.[dalnono_account" +
                    "_AccountInfo.dalnono.account.info.userpicUri], T1.[dalnono_account_AccountInfo.dalnono.accou" +
                    "nt.info.title], T1.[dalnono_account_AccountInfo.dalnono.account.info.department], T1.[cm" +
                    "w_account_AccountInfo.dalnono.account.info.isFollowed])\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS [dalnono_account_AccountInfo.id], \r\n            CAST(NULL A" +
                    "S [Edm.String]) AS [dalnono_account_AccountInfo.dalnono.entity.class], \r\n            T.ful" +
                    "lName AS [dalnono_account_AccountInfo.dalnono.account.info.fullName], \r\n            T.manag" +
                    "er AS [dalnono_account_AccountInfo.dalnono.account.info.manager], \r\n            T.mbox AS" +
                    " [dalnono_account_AccountInfo.dalnono.account.info.mbox], \r\n            T.phone AS [dalnono_acc" +
                    "ount_AccountInfo.dalnono.account.info.phone], \r\n            T.instantMessagingId AS [" +
                    "dalnono_account_AccountInfo.dalnono.account.info.instantMessagingId], \r\n            T.user" +
                    "picUri AS [dalnono_account_AccountInfo.dalnono.account.info.userpicUri], \r\n            T.ti" +
                    "tle AS [dalnono_account_AccountInfo.dalnono.account.info.title], \r\n            T.departme" +
                    "nt AS [dalnono_account_AccountInfo.dalnono.account.info.department], \r\n            T.isFol" +
                    "lowed AS [dalnono_account_AccountInfo.dalnono.account.info.isFollowed], \r\n            True " +
                    "AS _from0\r\n        FROM Entities.AccountAccountInfo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the account-link view from Entities.AccountAccountLink, with four constructor
        /// arguments. Two properties are renamed on the way: name becomes linkName and id1 becomes
        /// linkId.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView2()
        {
            // A conceptual row with id 7 and id1 12 yields a store row whose id is 7 and whose
            // linkId is 12. The two id-like columns stay apart because each has its own alias.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_account_AccountLink", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountLink\r\n        [Model.Stor" +
                    "e.dalnono_account_AccountLink](T1.[dalnono_account_AccountLink.id], T1.[dalnono_account_Acco" +
                    "untLink.dalnono.entity.class], T1.[dalnono_account_AccountLink.dalnono.account.linkName], T1" +
                    ".[dalnono_account_AccountLink.dalnono.account.linkId])\r\n    FROM (\r\n        SELECT \r\n    " +
                    "        T.id AS [dalnono_account_AccountLink.id], \r\n            CAST(NULL AS [Edm.Str" +
                    "ing]) AS [dalnono_account_AccountLink.dalnono.entity.class], \r\n            T.name AS [dalnono_" +
                    "account_AccountLink.dalnono.account.linkName], \r\n            T.id1 AS [dalnono_account_Acco" +
                    "untLink.dalnono.account.linkId], \r\n            True AS _from0\r\n        FROM Entities." +
                    "AccountAccountLink AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the account-settings view from Entities.AccountAccountSettings. In the store
        /// type, nearly every property gets a "my" prefix. For example, oldPassword feeds
        /// myOldPassword and dueDateNotificationDays feeds myDueDateNotificationDays.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView3()
        {
            // The 2540 is a capacity hint only, as in the account view. The text still comes out
            // whole if it runs longer.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2540);
            // The constructor list has sixteen arguments, from id through myPersonalCalendarUri.
            // Their order must follow the store type's property order, because Entity SQL matches
            // constructor arguments by position, not by name.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_AccountSettings\r\n        [Model.S");
            builder.Append("tore.dalnono_account_AccountSettings](T1.[dalnono_account_AccountSettings.id], T1.[dalnono_a");
            builder.Append("ccount_AccountSettings.dalnono.entity.class], T1.[dalnono_account_AccountSettings.dalnono.ac");
            builder.Append("count.myId], T1.[dalnono_account_AccountSettings.dalnono.account.myOldPassword], T1.[dalnono");
            builder.Append("_account_AccountSettings.dalnono.account.myNewPassword], T1.[dalnono_account_AccountSett");
            builder.Append("ings.dalnono.account.myDueDateNotificationDays], T1.[dalnono_account_AccountSettings.dalnono");
            builder.Append(".account.myAuthenticationMethod], T1.[dalnono_account_AccountSettings.dalnono.account.my");
            builder.Append("UserpicUri], T1.[dalnono_account_AccountSettings.dalnono.account.myTitle], T1.[dalnono_accou");
            builder.Append("nt_AccountSettings.dalnono.account.myDepartment], T1.[dalnono_account_AccountSettings.cm");
            builder.Append("w.account.myManager], T1.[dalnono_account_AccountSettings.dalnono.account.myMbox], T1.[c");
            builder.Append("mw_account_AccountSettings.dalnono.account.myPhone], T1.[dalnono_account_AccountSettings");
            builder.Append(".dalnono.account.myInstantMessagingId], T1.[dalnono_account_AccountSettings.dalnono.account.");
            builder.Append("myBirthday], T1.[dalnono_account_AccountSettings.dalnono.account.myPersonalCalendarUri])");
            builder.Append("\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_AccountSettings.");
            builder.Append("id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_AccountSettings.cm");
            // T.id1 feeds myId, while T.id feeds the row's own id. Swapping the two sources would
            // put the key into the myId column and myId's value into the key, without any type
            // error if both share a type.
            builder.Append("w.entity.class], \r\n            T.id1 AS [dalnono_account_AccountSettings.dalnono.account");
            // Both password properties are carried over as plain columns under new names:
            // oldPassword becomes myOldPassword and newPassword becomes myNewPassword. The query
            // applies no transformation to either.
            builder.Append(".myId], \r\n            T.oldPassword AS [dalnono_account_AccountSettings.dalnono.account.");
            builder.Append("myOldPassword], \r\n            T.newPassword AS [dalnono_account_AccountSettings.dalnono.");
            builder.Append("account.myNewPassword], \r\n            T.dueDateNotificationDays AS [dalnono_account_");
            builder.Append("AccountSettings.dalnono.account.myDueDateNotificationDays], \r\n            T.authenti");
            builder.Append("cationMethod AS [dalnono_account_AccountSettings.dalnono.account.myAuthenticationMethod]");
            builder.Append(", \r\n            T.userpicUri AS [dalnono_account_AccountSettings.dalnono.account.myUserp");
            builder.Append("icUri], \r\n            T.title AS [dalnono_account_AccountSettings.dalnono.account.myTitl");
            builder.Append("e], \r\n            T.department AS [dalnono_account_AccountSettings.dalnono.account.myDep");
            builder.Append("artment], \r\n            T.manager AS [dalnono_account_AccountSettings.dalnono.account.my");
            builder.Append("Manager], \r\n            T.mbox AS [dalnono_account_AccountSettings.dalnono.account.myMbo");
            builder.Append("x], \r\n            T.phone AS [dalnono_account_AccountSettings.dalnono.account.myPhone], ");
            builder.Append("\r\n            T.instantMessagingId AS [dalnono_account_AccountSettings.dalnono.account.m");
            builder.Append("yInstantMessagingId], \r\n            T.birthday AS [dalnono_account_AccountSettings.c");
            builder.Append("mw.account.myBirthday], \r\n            T.personalCalendarUri AS [dalnono_account_Acco");
            builder.Append("untSettings.dalnono.account.myPersonalCalendarUri], \r\n            True AS _from0\r\n  ");
            builder.Append("      FROM Entities.AccountAccountSettings AS T\r\n    ) AS T1");
            // The key names the account-settings store set, matching the set that the constructor
            // builds rows for.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_account_AccountSettings", builder.ToString());
        }
        /// <summary>
        /// Builds the group view from Entities.AccountGroup, with six constructor arguments.
        /// description is renamed to groupDescription. groupName, userCount and sid keep their
        /// names.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView4()
        {
            // For example, a group whose description is "Sales team" yields a store row whose
            // groupDescription is "Sales team". Its userCount is copied as stored in the
            // conceptual row, not counted by this query.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_account_Group", "\r\n    SELECT VALUE -- Constructing dalnono_account_Group\r\n        [Model.Store.cm" +
                    "w_account_Group](T1.[dalnono_account_Group.id], T1.[dalnono_account_Group.dalnono.entity.cla" +
                    "ss], T1.[dalnono_account_Group.dalnono.account.groupName], T1.[dalnono_account_Group.dalnono.acco" +
                    "unt.groupDescription], T1.[dalnono_account_Group.dalnono.account.userCount], T1.[dalnono_acc" +
                    "ount_Group.dalnono.account.sid])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [c" +
                    "mw_account_Group.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_Gro" +
                    "up.dalnono.entity.class], \r\n            T.groupName AS [dalnono_account_Group.dalnono.account.gr" +
                    "oupName], \r\n            T.description AS [dalnono_account_Group.dalnono.account.groupDescri" +
                    "ption], \r\n            T.userCount AS [dalnono_account_Group.dalnono.account.userCount], \r\n" +
                    "            T.sid AS [dalnono_account_Group.dalnono.account.sid], \r\n            True AS _fro" +
                    "m0\r\n        FROM Entities.AccountGroup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the system-account view from Entities.AccountSystemAccount, with five constructor
        /// arguments. As in the account view, name feeds displayName, while fullName and username
        /// pass through.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView5()
        {
            // This store type takes only the key, the null class column and the three name fields.
            // No other account property appears in this query.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_account_SystemAccount", "\r\n    SELECT VALUE -- Constructing dalnono_account_SystemAccount\r\n        [Model.Stor" +
                    "e.dalnono_account_SystemAccount](T1.[dalnono_account_SystemAccount.id], T1.[dalnono_account_" +
                    "SystemAccount.dalnono.entity.class], T1.[dalnono_account_SystemAccount.dalnono.account.displa" +
                    "yName], T1.[dalnono_account_SystemAccount.dalnono.account.fullName], T1.[dalnono_account_Sys" +
                    "temAccount.dalnono.account.username])\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS [dalnono_account_SystemAccount.id], \r\n            CAST(NULL AS [Edm.String]) AS [" +
                    "dalnono_account_SystemAccount.dalnono.entity.class], \r\n            T.name AS [dalnono_account_" +
                    "SystemAccount.dalnono.account.displayName], \r\n            T.fullName AS [dalnono_account_S" +
                    "ystemAccount.dalnono.account.fullName], \r\n            T.username AS [dalnono_account_System" +
                    "Account.dalnono.account.username], \r\n            True AS _from0\r\n        FROM Entities" +
                    ".AccountSystemAccount AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the account-property view from Entities.AccountProperty, with six constructor
        /// arguments. system is renamed to isSystem, and description to propertyDescription.
        /// propertyType and valueQuery keep their names.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView6()
        {
            // For example, a row whose system value is true becomes a store row whose isSystem is
            // true. Only the name changes, not the value.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_AccountProperty", "\r\n    SELECT VALUE -- Constructing dalnono_AccountProperty\r\n        [Model.Store" +
                    ".dalnono_AccountProperty](T1.[dalnono_AccountProperty.id], T1.[dalnono_AccountProperty.dalnono.e" +
                    "ntity.class], T1.[dalnono_AccountProperty.dalnono.isSystem], T1.[dalnono_AccountProperty.dalnono" +
                    ".propertyType], T1.[dalnono_AccountProperty.dalnono.propertyDescription], T1.[dalnono_Account" +
                    "Property.dalnono.valueQuery])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [cm" +
                    "w_AccountProperty.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_AccountProp" +
                    "erty.dalnono.entity.class], \r\n            T.system AS [dalnono_AccountProperty.dalnono.isSystem]" +
                    ", \r\n            T.propertyType AS [dalnono_AccountProperty.dalnono.propertyType], \r\n       " +
                    "     T.description AS [dalnono_AccountProperty.dalnono.propertyDescription], \r\n            T" +
                    ".valueQuery AS [dalnono_AccountProperty.dalnono.valueQuery], \r\n            True AS _from0\r\n  " +
                    "      FROM Entities.AccountProperty AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the attachment view from Entities.AttachmentAttachment. Its fourteen constructor
        /// arguments run from id through imageHeight, and every property keeps its source name.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView7()
        {
            // The 2238 is a starting capacity hint. The returned text does not depend on it.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2238);
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_attachment_Attachment\r\n        [Model.Sto");
            builder.Append("re.dalnono_attachment_Attachment](T1.[dalnono_attachment_Attachment.id], T1.[dalnono_attachm");
            builder.Append("ent_Attachment.dalnono.entity.class], T1.[dalnono_attachment_Attachment.dalnono.attachment.d");
            builder.Append("escription], T1.[dalnono_attachment_Attachment.dalnono.attachment.lockedBy], T1.[dalnono_att");
            builder.Append("achment_Attachment.dalnono.attachment.lockedByName], T1.[dalnono_attachment_Attachment.c");
            builder.Append("mw.attachment.actualRevision], T1.[dalnono_attachment_Attachment.dalnono.attachment.actu");
            builder.Append("alRevisionDate], T1.[dalnono_attachment_Attachment.dalnono.attachment.actualRevisionAuth");
            builder.Append("or], T1.[dalnono_attachment_Attachment.dalnono.attachment.fileName], T1.[dalnono_attachment_");
            builder.Append("Attachment.dalnono.attachment.httpUri], T1.[dalnono_attachment_Attachment.dalnono.attachment");
            builder.Append(".revision], T1.[dalnono_attachment_Attachment.dalnono.attachment.historyRevision], T1.[c");
            builder.Append("mw_attachment_Attachment.dalnono.attachment.imageWidth], T1.[dalnono_attachment_Attachme");
            // The closing parenthesis before FROM ends the constructor's argument list. Everything
            // after it defines the derived table T1 that those arguments read from.
            builder.Append("nt.dalnono.attachment.imageHeight])\r\n    FROM (\r\n        SELECT \r\n            T.id A");
            builder.Append("S [dalnono_attachment_Attachment.id], \r\n            CAST(NULL AS [Edm.String]) AS [c");
            builder.Append("mw_attachment_Attachment.dalnono.entity.class], \r\n            T.description AS [dalnono_");
            builder.Append("attachment_Attachment.dalnono.attachment.description], \r\n            T.lockedBy AS [");
            builder.Append("dalnono_attachment_Attachment.dalnono.attachment.lockedBy], \r\n            T.lockedByName");
            builder.Append(" AS [dalnono_attachment_Attachment.dalnono.attachment.lockedByName], \r\n            T.act");
            builder.Append("ualRevision AS [dalnono_attachment_Attachment.dalnono.attachment.actualRevision], \r\n    ");
            builder.Append("        T.actualRevisionDate AS [dalnono_attachment_Attachment.dalnono.attachment.actual");
            builder.Append("RevisionDate], \r\n            T.actualRevisionAuthor AS [dalnono_attachment_Attachmen");
            builder.Append("t.dalnono.attachment.actualRevisionAuthor], \r\n            T.fileName AS [dalnono_attachm");
            builder.Append("ent_Attachment.dalnono.attachment.fileName], \r\n            T.httpUri AS [dalnono_attachm");
            builder.Append("ent_Attachment.dalnono.attachment.httpUri], \r\n            T.revision AS [dalnono_attachm");
            builder.Append("ent_Attachment.dalnono.attachment.revision], \r\n            T.historyRevision AS [dalnono");
            builder.Append("_attachment_Attachment.dalnono.attachment.historyRevision], \r\n            T.imageWid");
            builder.Append("th AS [dalnono_attachment_Attachment.dalnono.attachment.imageWidth], \r\n            T.ima");
            builder.Append("geHeight AS [dalnono_attachment_Attachment.dalnono.attachment.imageHeight], \r\n          ");
            // The inner query reads every row of the attachment set with no filter, so the store
            // view holds one row per conceptual attachment.
            builder.Append("  True AS _from0\r\n        FROM Entities.AttachmentAttachment AS T\r\n    ) AS T1");
            // The key names the attachment store set, and the value is the assembled query text.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_attachment_Attachment", builder.ToString());
        }
        /// <summary>
        /// Builds the attachment-revision view from Entities.AttachmentAttachmentRevision, with ten
        /// constructor arguments, from id through content.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView8()
        {
            // T.[value] is bracketed because VALUE is an Entity SQL keyword, the same word as in
            // SELECT VALUE. Left bare, it would be parsed as the keyword instead of the property.
            // Any other property whose name is a keyword needs the same brackets.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_attachment_AttachmentRevision", "\r\n    SELECT VALUE -- Constructing dalnono_attachment_AttachmentRevision" +
                    "\r\n        [Model.Store.dalnono_attachment_AttachmentRevision](T1.[dalnono_attachment_A" +
                    "ttachmentRevision.id], T1.[dalnono_attachment_AttachmentRevision.dalnono.entity.class], " +
                    "T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.description], T1.[dalnono_attach" +
                    "ment_AttachmentRevision.dalnono.attachment.fileName], T1.[dalnono_attachment_AttachmentRe" +
                    "vision.dalnono.attachment.httpUri], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachm" +
                    "ent.author], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.authorName], T1" +
                    ".[dalnono_attachment_AttachmentRevision.dalnono.attachment.date], T1.[dalnono_attachment_Atta" +
                    "chmentRevision.dalnono.attachment.value], T1.[dalnono_attachment_AttachmentRevision.dalnono." +
                    "attachment.content])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_atta" +
                    "chment_AttachmentRevision.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_attac" +
                    "hment_AttachmentRevision.dalnono.entity.class], \r\n            T.description AS [dalnono_att" +
                    "achment_AttachmentRevision.dalnono.attachment.description], \r\n            T.fileName A" +
                    "S [dalnono_attachment_AttachmentRevision.dalnono.attachment.fileName], \r\n            T.http" +
                    "Uri AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.httpUri], \r\n            T.au" +
                    "thor AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.author], \r\n            T.au" +
                    "thorName AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.authorName], \r\n        " +
                    "    T.date AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.date], \r\n            T.[" +
                    "value] AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.value], \r\n            T.cont" +
                    "ent AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.content], \r\n            Tru" +
                    "e AS _from0\r\n        FROM Entities.AttachmentAttachmentRevision AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the authentication-scheme view from Entities.AuthenticationAuthenticationScheme.
        /// It has twelve constructor arguments, from id through lastLdapSyncTime, and all of them
        /// keep their source names.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView9()
        {
            // The 2515 sizes the builder for the single constant string appended next. The
            // returned text is the same as that constant.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2515);
            // Here the query text is one + chain of literals, so C# joins it into a single
            // constant before the one Append call. The cut points inside identifiers, as with
            // "syncAccountPasswor" followed by "d]", therefore only matter as part of the joined
            // text.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_authentication_AuthenticationScheme" +
                    "\r\n        [Model.Store.dalnono_authentication_AuthenticationScheme](T1.[dalnono_authentication" +
                    "_AuthenticationScheme.id], T1.[dalnono_authentication_AuthenticationScheme.dalnono.entit" +
                    "y.class], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain]" +
                    ", T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccount], T" +
                    "1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccountPasswor" +
                    "d], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.cacheUpdateIn" +
                    "tervalSeconds], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.b" +
                    "aseDN], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetPass" +
                    "wordSubject], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.res" +
                    "etPasswordBody], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication." +
                    "resetPasswordTimeoutHours], T1.[dalnono_authentication_AuthenticationScheme.dalnono.auth" +
                    "entication.groupFilter], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authent" +
                    "ication.lastLdapSyncTime])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono" +
                    "_authentication_AuthenticationScheme.id], \r\n            CAST(NULL AS [Edm.Strin" +
                    "g]) AS [dalnono_authentication_AuthenticationScheme.dalnono.entity.class], \r\n           " +
                    " T.domain AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain]" +
                    ", \r\n            T.syncAccount AS [dalnono_authentication_AuthenticationScheme.dalnono.au" +
                    "thentication.syncAccount], \r\n            T.syncAccountPassword AS [dalnono_authentic" +
                    "ation_AuthenticationScheme.dalnono.authentication.syncAccountPassword], \r\n          " +
                    "  T.cacheUpdateIntervalSeconds AS [dalnono_authentication_AuthenticationScheme.dalnono.a" +
                    "uthentication.cacheUpdateIntervalSeconds], \r\n            T.baseDN AS [dalnono_authen" +
                    "tication_AuthenticationScheme.dalnono.authentication.baseDN], \r\n            T.resetP" +
                    "asswordSubject AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.re" +
                    "setPasswordSubject], \r\n            T.resetPasswordBody AS [dalnono_authentication_Au" +
                    "thenticationScheme.dalnono.authentication.resetPasswordBody], \r\n            T.resetP" +
                    "asswordTimeoutHours AS [dalnono_authentication_AuthenticationScheme.dalnono.authenticati" +
                    "on.resetPasswordTimeoutHours], \r\n            T.groupFilter AS [dalnono_authenticatio" +
                    "n_AuthenticationScheme.dalnono.authentication.groupFilter], \r\n            T.lastLdap" +
                    "SyncTime AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.lastLdap" +
                    "SyncTime], \r\n            True AS _from0\r\n        FROM Entities.AuthenticationAut" +
                    "henticationScheme AS T\r\n    ) AS T1");
            // The key names the authentication-scheme store set, and the value is the builder's
            // text.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_authentication_AuthenticationScheme", builder.ToString());
        }
        /// <summary>
        /// Builds the LDAP-mapping view from Entities.AuthenticationLdapMapping. It has three
        /// constructor arguments: the key, the null class column and ldapMember, which keeps its
        /// name.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView10()
        {
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_authentication_LdapMapping", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMapping" +
                    "\r\n        [Model.Store.dalnono_authentication_LdapMapping](T1.[dalnono_authentication" +
                    "_LdapMapping.id], T1.[dalnono_authentication_LdapMapping.dalnono.entity.class], T1.[dalnono_" +
                    "authentication_LdapMapping.dalnono.authentication.ldapMember])\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS [dalnono_authentication_LdapMapping.id], \r\n            " +
                    "CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapMapping.dalnono.entity.class], " +
                    "\r\n            T.ldapMember AS [dalnono_authentication_LdapMapping.dalnono.authentication.ld" +
                    "apMember], \r\n            True AS _from0\r\n        FROM Entities.AuthenticationLdapMa" +
                    "pping AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the LDAP-mapping-record view from Entities.AuthenticationLdapMappingRecord, with
        /// four constructor arguments. id1 feeds ldapMappingRecordGroup and ldapMember feeds
        /// ldapMappingRecordMember.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView11()
        {
            // For example, a record with id 3, id1 9 and ldapMember "m" becomes a store row with
            // id 3, ldapMappingRecordGroup 9 and ldapMappingRecordMember "m". The record's own key
            // stays separate from the group value.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_authentication_LdapMappingRecord", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMappingRec" +
                    "ord\r\n        [Model.Store.dalnono_authentication_LdapMappingRecord](T1.[dalnono_authenticat" +
                    "ion_LdapMappingRecord.id], T1.[dalnono_authentication_LdapMappingRecord.dalnono.entity.cl" +
                    "ass], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingReco" +
                    "rdGroup], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMapping" +
                    "RecordMember])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentic" +
                    "ation_LdapMappingRecord.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_authenti" +
                    "cation_LdapMappingRecord.dalnono.entity.class], \r\n            T.id1 AS [dalnono_authenticat" +
                    "ion_LdapMappingRecord.dalnono.authentication.ldapMappingRecordGroup], \r\n            T.ldap" +
                    "Member AS [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecord" +
                    "Member], \r\n            True AS _from0\r\n        FROM Entities.AuthenticationLdapMappingRec" +
                    "ord AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the access-class view from Entities.CalendarItemAccessClass. It is the smallest
        /// view here, with two constructor arguments.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView12()
        {
            // Only the key is read from the source, so each store row carries its id and a null
            // class column and nothing else.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_calendar_item_AccessClass", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_AccessClass\r\n  " +
                    "      [Model.Store.dalnono_calendar_item_AccessClass](T1.[dalnono_calendar_item_AccessCla" +
                    "ss.id], T1.[dalnono_calendar_item_AccessClass.dalnono.entity.class])\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS [dalnono_calendar_item_AccessClass.id], \r\n            CAST" +
                    "(NULL AS [Edm.String]) AS [dalnono_calendar_item_AccessClass.dalnono.entity.class], \r\n      " +
                    "      True AS _from0\r\n        FROM Entities.CalendarItemAccessClass AS T\r\n    ) AS " +
                    "T1");
        }
        /// <summary>
        /// Builds the attendee view from Entities.CalendarItemAttendee, with five constructor
        /// arguments. account, participationStatus and busyness keep their names under the attendee
        /// alias prefix.
        /// </summary>
        private global::System.Collections.Generic.KeyValuePair<string,string> GetView13()
        {
            // A source row's account, participationStatus and busyness land in the third, fourth
            // and fifth constructor arguments, in that order. Reordering the inner SELECT alone
            // changes nothing, because the outer list picks each alias by name. Reordering the
            // outer list, however, would shift values between store columns.
            return new global::System.Collections.Generic.KeyValuePair<string,string>("ModelStoreContainer.dalnono_calendar_item_Attendee", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_Attendee\r\n      " +
                    "  [Model.Store.dalnono_calendar_item_Attendee](T1.[dalnono_calendar_item_Attendee.id], T1." +
                    "[dalnono_calendar_item_Attendee.dalnono.entity.class], T1.[dalnono_calendar_item_Attendee.dalnono" +
                    ".calendar.item.attendee.account], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.ite" +
                    "m.attendee.participationStatus], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.item" +
                    ".attendee.busyness])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_cale" +
                    "ndar_item_Attendee.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_i" +
                    "tem_Attendee.dalnono.entity.class], \r\n            T.account AS [dalnono_calendar_item_Attend" +
                    "ee.dalnono.calendar.item.attendee.account], \r\n            T.participationStatus AS [c" +
                    "mw_calendar_item_Attendee.dalnono.calendar.item.attendee.participationStatus], \r\n      " +
                    "      T.busyness AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.busynes" +
                    "s], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemAttendee AS " +
                    "T\r\n    ) AS T1");
        }
    }
}
