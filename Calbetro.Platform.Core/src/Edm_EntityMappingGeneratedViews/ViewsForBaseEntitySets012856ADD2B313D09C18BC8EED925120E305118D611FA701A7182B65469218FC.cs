/*
 * Builds Entity SQL update views that describe how each row of a store table is produced from one
 * entity of the conceptual container Entities, and pairs each view with a key naming its store
 * set. Each private GetViewN method returns one such pair, built either from constant string
 * literals or by appending chunks to a StringBuilder. Every view has the same two-level shape. An
 * inner SELECT renames each conceptual property T.x to a dotted column alias, and an outer SELECT
 * VALUE passes those aliases, in a fixed order, to the store type's constructor. The methods share
 * no fields, never call each other and cache nothing, so each call builds its text anew. The class
 * derives from Entity Framework's EntityViewContainer, which exposes such views to the mapping
 * layer by index.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Objects;
    using System.Collections.Generic;
    
    /// <summary>
    /// Class containing view maps for all base EntitySets defined by this assembly
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        /// <summary>
        /// Builds the update view for the store set dalnono_account_Account. The key names the
        /// store EntitySet as DataStoreContainer plus the set name, and the data layer matches
        /// views by that exact string. The value is Entity SQL that builds each store row from one
        /// row of the conceptual set Entities.AccountAccount.
        /// </summary>
        private KeyValuePair<string, string> GetView0()
        {
            // The capacity of 3561 is only a starting buffer size. If edits make the joined text
            // longer, the StringBuilder grows on its own, so the view stays correct; it may just
            // copy its buffer once more while appending.
            System.Text.StringBuilder builder0 = new System.Text.StringBuilder(3561);
            // The text opens with a line break and then an Entity SQL line comment, "--
            // Constructing ...", which runs up to the next \r\n. That line break must stay:
            // without it, the SELECT VALUE body that follows would become part of the comment and
            // the view would be empty.
            builder0.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_Account\r\n        [Data.Store.dalnono_");
            // Entity SQL type constructors are positional. Each T1 field fills the store type's
            // properties in their declared order, so the order of this argument list must follow
            // Data.Store.dalnono_account_Account, not the order of the inner SELECT. Swapping two
            // entries of the same type would silently write one value into the other's column.
            builder0.Append("account_Account](T1.[dalnono_account_Account.id], T1.[dalnono_account_Account.dalnono.entity");
            builder0.Append(".class], T1.[dalnono_account_Account.dalnono.creator], T1.[dalnono_account_Account.dalnono.creat");
            builder0.Append("ionDate], T1.[dalnono_account_Account.dalnono.lastWriteDate], T1.[dalnono_account_Account.cm");
            builder0.Append("w.account.displayName], T1.[dalnono_account_Account.dalnono.account.fullName], T1.[dalnono_a");
            // The chunk boundaries fall in the middle of names; for example "[dalnono_a" on one
            // line and "ccount_Account..." on the next join into a single bracketed identifier.
            // Only the joined text matters, so when adding or removing a column, read across the
            // boundaries and keep every split name whole.
            builder0.Append("ccount_Account.dalnono.account.manager], T1.[dalnono_account_Account.dalnono.account.mbox], ");
            builder0.Append("T1.[dalnono_account_Account.dalnono.account.phone], T1.[dalnono_account_Account.dalnono.account.");
            builder0.Append("instantMessagingId], T1.[dalnono_account_Account.dalnono.account.username], T1.[dalnono_acco");
            builder0.Append("unt_Account.dalnono.account.active], T1.[dalnono_account_Account.dalnono.account.lastLoginDa");
            builder0.Append("te], T1.[dalnono_account_Account.dalnono.account.localization], T1.[dalnono_account_Account.");
            // dueDateNotificationDays is passed through like every other account column. Nothing
            // in this view computes, defaults or limits it, so whatever the conceptual entity
            // holds is what the store row receives.
            builder0.Append("dalnono.account.sid], T1.[dalnono_account_Account.dalnono.account.dueDateNotificationDays], ");
            builder0.Append("T1.[dalnono_account_Account.dalnono.account.workspace], T1.[dalnono_account_Account.dalnono.acco");
            builder0.Append("unt.password], T1.[dalnono_account_Account.dalnono.account.noDefaultDatasets], T1.[dalnono_a");
            builder0.Append("ccount_Account.dalnono.account.taskContainer], T1.[dalnono_account_Account.dalnono.account.u");
            builder0.Append("serpic], T1.[dalnono_account_Account.dalnono.account.userpicUri], T1.[dalnono_account_Accoun");
            builder0.Append("t.dalnono.account.title], T1.[dalnono_account_Account.dalnono.account.department], T1.[dalnono_a");
            builder0.Append("ccount_Account.dalnono.account.authenticationMethod], T1.[dalnono_account_Account.dalnono.ac");
            // The closing parenthesis ends the constructor call. FROM ( then opens the derived
            // table T1, whose column aliases are the only names the outer constructor can see.
            builder0.Append("count.defaultAuthenticationMethod])\r\n    FROM (\r\n        SELECT \r\n            T.");
            // Each alias is bracketed because it contains dots and underscores; the whole
            // bracketed text is one identifier. A spelling difference between an alias here and
            // its T1.[...] reference above makes the view fail to resolve.
            builder0.Append("id AS [dalnono_account_Account.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono");
            // The entity.class column gets a null on every row, because this view has no
            // conceptual property to feed it. The CAST gives that null the type Edm.String, since
            // a bare NULL carries no type and could not fill a typed constructor argument.
            builder0.Append("_account_Account.dalnono.entity.class], \r\n            T.creator AS [dalnono_account_Acco");
            builder0.Append("unt.dalnono.creator], \r\n            T.creationDate AS [dalnono_account_Account.dalnono.creat");
            builder0.Append("ionDate], \r\n            T.lastWriteDate AS [dalnono_account_Account.dalnono.lastWriteDat");
            // The conceptual property name is stored in the column aliased displayName. Renaming
            // is done entirely by the AS alias, so changing either side alone breaks the link
            // between property and column.
            builder0.Append("e], \r\n            T.name AS [dalnono_account_Account.dalnono.account.displayName], \r\n   ");
            builder0.Append("         T.fullName AS [dalnono_account_Account.dalnono.account.fullName], \r\n           ");
            builder0.Append(" T.manager AS [dalnono_account_Account.dalnono.account.manager], \r\n            T.mbox AS");
            builder0.Append(" [dalnono_account_Account.dalnono.account.mbox], \r\n            T.phone AS [dalnono_account_A");
            builder0.Append("ccount.dalnono.account.phone], \r\n            T.instantMessagingId AS [dalnono_account_Ac");
            builder0.Append("count.dalnono.account.instantMessagingId], \r\n            T.username AS [dalnono_account_");
            builder0.Append("Account.dalnono.account.username], \r\n            T.active AS [dalnono_account_Account.cm");
            builder0.Append("w.account.active], \r\n            T.lastLoginDate AS [dalnono_account_Account.dalnono.acc");
            builder0.Append("ount.lastLoginDate], \r\n            T.localization AS [dalnono_account_Account.dalnono.ac");
            builder0.Append("count.localization], \r\n            T.sid AS [dalnono_account_Account.dalnono.account.sid");
            // The inner SELECT lists columns in the conceptual set's own order. That order does
            // not have to match the constructor's, because the outer query picks each column by
            // alias, not by position.
            builder0.Append("], \r\n            T.dueDateNotificationDays AS [dalnono_account_Account.dalnono.account.d");
            builder0.Append("ueDateNotificationDays], \r\n            T.workspace AS [dalnono_account_Account.dalnono.a");
            builder0.Append("ccount.workspace], \r\n            T.password AS [dalnono_account_Account.dalnono.account.");
            // password is copied unchanged from the conceptual entity to the store row. Apart from
            // the typed-null entity.class, every column in this view is a straight copy, with no
            // conversion or default.
            builder0.Append("password], \r\n            T.noDefaultDatasets AS [dalnono_account_Account.dalnono.account");
            builder0.Append(".noDefaultDatasets], \r\n            T.taskContainer AS [dalnono_account_Account.dalnono.a");
            builder0.Append("ccount.taskContainer], \r\n            T.userpic AS [dalnono_account_Account.dalnono.accou");
            builder0.Append("nt.userpic], \r\n            T.userpicUri AS [dalnono_account_Account.dalnono.account.user");
            builder0.Append("picUri], \r\n            T.title AS [dalnono_account_Account.dalnono.account.title], \r\n   ");
            builder0.Append("         T.department AS [dalnono_account_Account.dalnono.account.department], \r\n       ");
            builder0.Append("     T.authenticationMethod AS [dalnono_account_Account.dalnono.account.authenticationMe");
            builder0.Append("thod], \r\n            T.defaultAuthenticationMethod AS [dalnono_account_Account.dalnono.a");
            // FROM Entities.AccountAccount AS T has no WHERE, join or grouping, so each conceptual
            // row yields exactly one store row. An empty conceptual set yields an empty store
            // view.
            builder0.Append("ccount.defaultAuthenticationMethod], \r\n            True AS _from0\r\n        FROM ");
            builder0.Append("Entities.AccountAccount AS T\r\n    ) AS T1");
            // ToString joins all appended chunks into one string. A new pair is returned on each
            // call, and since no input varies, every call produces identical text.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_account_Account", builder0.ToString());
        }
        /// <summary>
        /// Update view for dalnono_account_AccountInfo, built from Entities.AccountAccountInfo. The
        /// adjacent string literals are all constants, so C# joins them when it compiles and no
        /// concatenation happens at run time.
        /// </summary>
        private KeyValuePair<string, string> GetView1()
        {
            // The outer constructor takes eleven arguments: the key id, the typed-null
            // entity.class and nine copied properties ending with isFollowed. Like the other
            // views, the argument order must follow the store type's declared properties, not the
            // inner SELECT's order.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_account_AccountInfo", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountInfo\r\n        [Da" +
                    "ta.Store.dalnono_account_AccountInfo](T1.[dalnono_account_AccountInfo.id], T1.[dalnono_accoun" +
                    "t_AccountInfo.dalnono.entity.class], T1.[dalnono_account_AccountInfo.dalnono.account.info.ful" +
                    "lName], T1.[dalnono_account_AccountInfo.dalnono.account.info.manager], T1.[dalnono_account_Ac" +
                    "countInfo.dalnono.account.info.mbox], T1.[dalnono_account_AccountInfo.dalnono.account.info.ph" +
                    "one], T1.[dalnono_account_AccountInfo.dalnono.account.info.instantMessagingId], T1.[dalnono_a" +
                    "ccount_AccountInfo.dalnono.account.info.userpicUri], T1.[dalnono_account_AccountInfo.dalnono." +
                    "account.info.title], T1.[dalnono_account_AccountInfo.dalnono.account.info.department], T1" +
                    ".[dalnono_account_AccountInfo.dalnono.account.info.isFollowed])\r\n    FROM (\r\n        SELE" +
                    "CT \r\n            T.id AS [dalnono_account_AccountInfo.id], \r\n            CAST(NULL" +
                    " AS [Edm.String]) AS [dalnono_account_AccountInfo.dalnono.entity.class], \r\n            T.f" +
                    "ullName AS [dalnono_account_AccountInfo.dalnono.account.info.fullName], \r\n            T.man" +
                    "ager AS [dalnono_account_AccountInfo.dalnono.account.info.manager], \r\n            T.mbox AS" +
                    " [dalnono_account_AccountInfo.dalnono.account.info.mbox], \r\n            T.phone AS [dalnono_ac" +
                    "count_AccountInfo.dalnono.account.info.phone], \r\n            T.instantMessagingId AS " +
                    "[dalnono_account_AccountInfo.dalnono.account.info.instantMessagingId], \r\n            T.userp" +
                    "icUri AS [dalnono_account_AccountInfo.dalnono.account.info.userpicUri], \r\n            T.titl" +
                    "e AS [dalnono_account_AccountInfo.dalnono.account.info.title], \r\n            T.department " +
                    "AS [dalnono_account_AccountInfo.dalnono.account.info.department], \r\n            T.isFollowe" +
                    "d AS [dalnono_account_AccountInfo.dalnono.account.info.isFollowed], \r\n            True AS _f" +
                    "rom0\r\n        FROM Entities.AccountAccountInfo AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for dalnono_account_AccountLink. The conceptual name and id1 properties are
        /// stored as linkName and linkId, so both sides must keep these names in step.
        /// </summary>
        private KeyValuePair<string, string> GetView2()
        {
            // Four constructor arguments here: the key id, the typed-null entity.class and two
            // copied values. id is the key, while id1 is a separate ordinary property. Swapping
            // their aliases would put the link value into the key column and change the row's
            // identity.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_account_AccountLink", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountLink\r\n        [Data" +
                    ".Store.dalnono_account_AccountLink](T1.[dalnono_account_AccountLink.id], T1.[dalnono_account_" +
                    "AccountLink.dalnono.entity.class], T1.[dalnono_account_AccountLink.dalnono.account.linkName]," +
                    " T1.[dalnono_account_AccountLink.dalnono.account.linkId])\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS [dalnono_account_AccountLink.id], \r\n            CAST(NULL AS [Edm." +
                    "String]) AS [dalnono_account_AccountLink.dalnono.entity.class], \r\n            T.name AS [cm" +
                    "w_account_AccountLink.dalnono.account.linkName], \r\n            T.id1 AS [dalnono_account_A" +
                    "ccountLink.dalnono.account.linkId], \r\n            True AS _from0\r\n        FROM Entitie" +
                    "s.AccountAccountLink AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for dalnono_account_AccountSettings, built from
        /// Entities.AccountAccountSettings. Each conceptual property goes into a store column with
        /// a "my" prefix; for example title is stored as myTitle.
        /// </summary>
        private KeyValuePair<string, string> GetView3()
        {
            // As in GetView0, 2228 is only a starting capacity. Longer text still builds
            // correctly, because the StringBuilder grows as needed.
            System.Text.StringBuilder builder3 = new System.Text.StringBuilder(2228);
            // The same leading line break and the "-- Constructing" line comment open this view.
            // The \r\n that ends the comment must stay, or the query after it would be swallowed
            // into the comment.
            builder3.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_AccountSettings\r\n        [Data.St");
            builder3.Append("ore.dalnono_account_AccountSettings](T1.[dalnono_account_AccountSettings.id], T1.[dalnono_ac");
            builder3.Append("count_AccountSettings.dalnono.entity.class], T1.[dalnono_account_AccountSettings.dalnono.acc");
            // myId receives the conceptual property id1, not the key. The key id keeps its own id
            // column, so the store row holds both values side by side.
            builder3.Append("ount.myId], T1.[dalnono_account_AccountSettings.dalnono.account.myOldPassword], T1.[dalnono_");
            // myOldPassword and myNewPassword are copied from oldPassword and newPassword as they
            // stand. This view neither compares nor transforms them.
            builder3.Append("account_AccountSettings.dalnono.account.myNewPassword], T1.[dalnono_account_AccountSetti");
            builder3.Append("ngs.dalnono.account.myDueDateNotificationDays], T1.[dalnono_account_AccountSettings.dalnono.");
            builder3.Append("account.myAuthenticationMethod], T1.[dalnono_account_AccountSettings.dalnono.account.myU");
            builder3.Append("serpicUri], T1.[dalnono_account_AccountSettings.dalnono.account.myTitle], T1.[dalnono_accoun");
            builder3.Append("t_AccountSettings.dalnono.account.myDepartment], T1.[dalnono_account_AccountSettings.dalnono");
            builder3.Append(".account.myManager], T1.[dalnono_account_AccountSettings.dalnono.account.myMbox], T1.[cm");
            builder3.Append("w_account_AccountSettings.dalnono.account.myPhone], T1.[dalnono_account_AccountSettings.");
            builder3.Append("dalnono.account.myInstantMessagingId])\r\n    FROM (\r\n        SELECT \r\n            T.i");
            // This is the same typed null for entity.class as in the other views. Without the
            // CAST, the null would have no type to match the constructor argument.
            builder3.Append("d AS [dalnono_account_AccountSettings.id], \r\n            CAST(NULL AS [Edm.String]) ");
            builder3.Append("AS [dalnono_account_AccountSettings.dalnono.entity.class], \r\n            T.id1 AS [dalnono_a");
            // From here on, each conceptual property is aliased to its "my"-prefixed column. For
            // example, T.id1 becomes myId and T.oldPassword becomes myOldPassword.
            builder3.Append("ccount_AccountSettings.dalnono.account.myId], \r\n            T.oldPassword AS [dalnono_ac");
            builder3.Append("count_AccountSettings.dalnono.account.myOldPassword], \r\n            T.newPassword AS");
            builder3.Append(" [dalnono_account_AccountSettings.dalnono.account.myNewPassword], \r\n            T.dueDat");
            builder3.Append("eNotificationDays AS [dalnono_account_AccountSettings.dalnono.account.myDueDateNotificat");
            builder3.Append("ionDays], \r\n            T.authenticationMethod AS [dalnono_account_AccountSettings.c");
            builder3.Append("mw.account.myAuthenticationMethod], \r\n            T.userpicUri AS [dalnono_account_A");
            builder3.Append("ccountSettings.dalnono.account.myUserpicUri], \r\n            T.title AS [dalnono_account_");
            builder3.Append("AccountSettings.dalnono.account.myTitle], \r\n            T.department AS [dalnono_account");
            builder3.Append("_AccountSettings.dalnono.account.myDepartment], \r\n            T.manager AS [dalnono_acco");
            // manager and mbox are plain copies here, just as in the Account and AccountInfo
            // views. Each of these views reads its own conceptual set, so a value changed in one
            // set does not flow into the others through this code.
            builder3.Append("unt_AccountSettings.dalnono.account.myManager], \r\n            T.mbox AS [dalnono_account");
            builder3.Append("_AccountSettings.dalnono.account.myMbox], \r\n            T.phone AS [dalnono_account_Acco");
            builder3.Append("untSettings.dalnono.account.myPhone], \r\n            T.instantMessagingId AS [dalnono_acc");
            builder3.Append("ount_AccountSettings.dalnono.account.myInstantMessagingId], \r\n            True AS _f");
            // The source is Entities.AccountAccountSettings with no filter, so the view has one
            // store row per settings entity.
            builder3.Append("rom0\r\n        FROM Entities.AccountAccountSettings AS T\r\n    ) AS T1");
            // The key DataStoreContainer.dalnono_account_AccountSettings pairs with the text built
            // above. The set name in the key must be the same store set that the constructor
            // builds.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_account_AccountSettings", builder3.ToString());
        }
        /// <summary>
        /// Update view for dalnono_account_Group. Its description property is stored as
        /// groupDescription, and the other properties keep their names.
        /// </summary>
        private KeyValuePair<string, string> GetView4()
        {
            // Six constructor arguments: id, the typed-null entity.class, groupName,
            // groupDescription, userCount and sid. userCount is copied as a stored value; this
            // view does not count group members from any other set.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_account_Group", "\r\n    SELECT VALUE -- Constructing dalnono_account_Group\r\n        [Data.Sto" +
                    "re.dalnono_account_Group](T1.[dalnono_account_Group.id], T1.[dalnono_account_Group.dalnono.entity" +
                    ".class], T1.[dalnono_account_Group.dalnono.account.groupName], T1.[dalnono_account_Group.dalnono." +
                    "account.groupDescription], T1.[dalnono_account_Group.dalnono.account.userCount], T1.[dalnono_" +
                    "account_Group.dalnono.account.sid])\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS [dalnono_account_Group.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account" +
                    "_Group.dalnono.entity.class], \r\n            T.groupName AS [dalnono_account_Group.dalnono.accoun" +
                    "t.groupName], \r\n            T.description AS [dalnono_account_Group.dalnono.account.groupDe" +
                    "scription], \r\n            T.userCount AS [dalnono_account_Group.dalnono.account.userCount], " +
                    "\r\n            T.sid AS [dalnono_account_Group.dalnono.account.sid], \r\n            True AS _" +
                    "from0\r\n        FROM Entities.AccountGroup AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for dalnono_account_SystemAccount. It carries only the key, the entity.class
        /// column, name (stored as displayName), fullName and username.
        /// </summary>
        private KeyValuePair<string, string> GetView5()
        {
            // Five constructor arguments. As in the AccountAccount view, the conceptual property
            // name is stored in the displayName column, here read from the separate conceptual set
            // Entities.AccountSystemAccount.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_account_SystemAccount", "\r\n    SELECT VALUE -- Constructing dalnono_account_SystemAccount\r\n        [Dat" +
                    "a.Store.dalnono_account_SystemAccount](T1.[dalnono_account_SystemAccount.id], T1.[dalnono_acc" +
                    "ount_SystemAccount.dalnono.entity.class], T1.[dalnono_account_SystemAccount.dalnono.account.d" +
                    "isplayName], T1.[dalnono_account_SystemAccount.dalnono.account.fullName], T1.[dalnono_account" +
                    "_SystemAccount.dalnono.account.username])\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS [dalnono_account_SystemAccount.id], \r\n            CAST(NULL AS [Edm.String]) AS" +
                    " [dalnono_account_SystemAccount.dalnono.entity.class], \r\n            T.name AS [dalnono_account" +
                    "_SystemAccount.dalnono.account.displayName], \r\n            T.fullName AS [dalnono_account_S" +
                    "ystemAccount.dalnono.account.fullName], \r\n            T.username AS [dalnono_account_System" +
                    "Account.dalnono.account.username], \r\n            True AS _from0\r\n        FROM Entities" +
                    ".AccountSystemAccount AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for dalnono_AccountProperty. Unlike the other sets in this class, its name
        /// has no module segment between dalnono and the type name.
        /// </summary>
        private KeyValuePair<string, string> GetView6()
        {
            // The conceptual property system is stored as isSystem, and description is stored as
            // propertyDescription. valueQuery is copied like any other column; this view neither
            // runs nor checks it.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_AccountProperty", "\r\n    SELECT VALUE -- Constructing dalnono_AccountProperty\r\n        [Data.S" +
                    "tore.dalnono_AccountProperty](T1.[dalnono_AccountProperty.id], T1.[dalnono_AccountProperty.cm" +
                    "w.entity.class], T1.[dalnono_AccountProperty.dalnono.isSystem], T1.[dalnono_AccountProperty.c" +
                    "mw.propertyType], T1.[dalnono_AccountProperty.dalnono.propertyDescription], T1.[dalnono_Accoun" +
                    "tProperty.dalnono.valueQuery])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono" +
                    "_AccountProperty.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_AccountPrope" +
                    "rty.dalnono.entity.class], \r\n            T.system AS [dalnono_AccountProperty.dalnono.isSystem], " +
                    "\r\n            T.propertyType AS [dalnono_AccountProperty.dalnono.propertyType], \r\n          " +
                    "  T.description AS [dalnono_AccountProperty.dalnono.propertyDescription], \r\n            T.v" +
                    "alueQuery AS [dalnono_AccountProperty.dalnono.valueQuery], \r\n            True AS _from0\r\n    " +
                    "    FROM Entities.AccountProperty AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for dalnono_attachment_Attachment, built from Entities.AttachmentAttachment.
        /// It holds the attachment's current revision fields, the lock holder and the image size.
        /// </summary>
        private KeyValuePair<string, string> GetView7()
        {
            // As with the other builders, 2237 is an initial capacity hint and not a limit on the
            // view's length.
            System.Text.StringBuilder builder7 = new System.Text.StringBuilder(2237);
            // This opens with the same line-comment header. The \r\n after "-- Constructing
            // dalnono_attachment_Attachment" ends the comment, so the SELECT VALUE body after it
            // still takes part in the query.
            builder7.Append("\r\n    SELECT VALUE -- Constructing dalnono_attachment_Attachment\r\n        [Data.Stor");
            builder7.Append("e.dalnono_attachment_Attachment](T1.[dalnono_attachment_Attachment.id], T1.[dalnono_attachme");
            builder7.Append("nt_Attachment.dalnono.entity.class], T1.[dalnono_attachment_Attachment.dalnono.attachment.de");
            // lockedBy and lockedByName are independent columns, each copied from its own
            // property. The view does not check that the name belongs to the lock holder.
            builder7.Append("scription], T1.[dalnono_attachment_Attachment.dalnono.attachment.lockedBy], T1.[dalnono_atta");
            builder7.Append("chment_Attachment.dalnono.attachment.lockedByName], T1.[dalnono_attachment_Attachment.cm");
            builder7.Append("w.attachment.actualRevision], T1.[dalnono_attachment_Attachment.dalnono.attachment.actua");
            // The actualRevision, actualRevisionDate and actualRevisionAuthor columns come
            // straight from the conceptual entity. They are not looked up from the
            // AttachmentRevision set.
            builder7.Append("lRevisionDate], T1.[dalnono_attachment_Attachment.dalnono.attachment.actualRevisionAutho");
            builder7.Append("r], T1.[dalnono_attachment_Attachment.dalnono.attachment.fileName], T1.[dalnono_attachment_A");
            builder7.Append("ttachment.dalnono.attachment.httpUri], T1.[dalnono_attachment_Attachment.dalnono.attachment.");
            builder7.Append("revision], T1.[dalnono_attachment_Attachment.dalnono.attachment.historyRevision], T1.[cm");
            builder7.Append("w_attachment_Attachment.dalnono.attachment.imageWidth], T1.[dalnono_attachment_Attachmen");
            // The constructor closes after fourteen arguments, running from id through
            // imageHeight. Adding a store property means adding both an argument here in declared
            // order and a matching alias in the inner SELECT.
            builder7.Append("t.dalnono.attachment.imageHeight])\r\n    FROM (\r\n        SELECT \r\n            T.id AS");
            builder7.Append(" [dalnono_attachment_Attachment.id], \r\n            CAST(NULL AS [Edm.String]) AS [cm");
            builder7.Append("w_attachment_Attachment.dalnono.entity.class], \r\n            T.description AS [dalnono_a");
            builder7.Append("ttachment_Attachment.dalnono.attachment.description], \r\n            T.lockedBy AS [c");
            builder7.Append("mw_attachment_Attachment.dalnono.attachment.lockedBy], \r\n            T.lockedByName ");
            builder7.Append("AS [dalnono_attachment_Attachment.dalnono.attachment.lockedByName], \r\n            T.actu");
            builder7.Append("alRevision AS [dalnono_attachment_Attachment.dalnono.attachment.actualRevision], \r\n     ");
            // actualRevisionDate is copied unchanged, with no conversion of date or time zone in
            // this view.
            builder7.Append("       T.actualRevisionDate AS [dalnono_attachment_Attachment.dalnono.attachment.actualR");
            builder7.Append("evisionDate], \r\n            T.actualRevisionAuthor AS [dalnono_attachment_Attachment");
            builder7.Append(".dalnono.attachment.actualRevisionAuthor], \r\n            T.fileName AS [dalnono_attachme");
            builder7.Append("nt_Attachment.dalnono.attachment.fileName], \r\n            T.httpUri AS [dalnono_attachme");
            builder7.Append("nt_Attachment.dalnono.attachment.httpUri], \r\n            T.revision AS [dalnono_attachme");
            builder7.Append("nt_Attachment.dalnono.attachment.revision], \r\n            T.historyRevision AS [dalnono_");
            builder7.Append("attachment_Attachment.dalnono.attachment.historyRevision], \r\n            T.imageWidt");
            // imageWidth and imageHeight are stored as given. Nothing here measures the image or
            // fills them in from other data.
            builder7.Append("h AS [dalnono_attachment_Attachment.dalnono.attachment.imageWidth], \r\n            T.imag");
            builder7.Append("eHeight AS [dalnono_attachment_Attachment.dalnono.attachment.imageHeight], \r\n           ");
            // One store row is built per Entities.AttachmentAttachment entity, with no filter
            // applied.
            builder7.Append(" True AS _from0\r\n        FROM Entities.AttachmentAttachment AS T\r\n    ) AS T1");
            // The store set named in this key is the one built by the constructor above.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_attachment_Attachment", builder7.ToString());
        }
        /// <summary>
        /// Update view for dalnono_attachment_AttachmentRevision, built from
        /// Entities.AttachmentAttachmentRevision.
        /// </summary>
        private KeyValuePair<string, string> GetView8()
        {
            // Twelve constructor arguments: the key, the typed-null entity.class and ten copied
            // properties. author and authorName, like lockedBy and lockedByName in GetView7, are
            // stored side by side and never checked against each other. content, value and
            // externalUri are likewise plain copies.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_attachment_AttachmentRevision", "\r\n    SELECT VALUE -- Constructing dalnono_attachment_AttachmentRevision\r\n" +
                    "        [Data.Store.dalnono_attachment_AttachmentRevision](T1.[dalnono_attachment_Attachm" +
                    "entRevision.id], T1.[dalnono_attachment_AttachmentRevision.dalnono.entity.class], T1.[dalnono" +
                    "_attachment_AttachmentRevision.dalnono.attachment.description], T1.[dalnono_attachment_At" +
                    "tachmentRevision.dalnono.attachment.fileName], T1.[dalnono_attachment_AttachmentRevision." +
                    "dalnono.attachment.httpUri], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.ext" +
                    "ernalUri], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.author], T1.[dalnono_a" +
                    "ttachment_AttachmentRevision.dalnono.attachment.authorName], T1.[dalnono_attachment_Attac" +
                    "hmentRevision.dalnono.attachment.date], T1.[dalnono_attachment_AttachmentRevision.dalnono.atta" +
                    "chment.value], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.content], T1.[" +
                    "dalnono_attachment_AttachmentRevision.dalnono.attachment.type])\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS [dalnono_attachment_AttachmentRevision.id], \r\n            CAST(" +
                    "NULL AS [Edm.String]) AS [dalnono_attachment_AttachmentRevision.dalnono.entity.class], \r\n  " +
                    "          T.description AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.descrip" +
                    "tion], \r\n            T.fileName AS [dalnono_attachment_AttachmentRevision.dalnono.attachment" +
                    ".fileName], \r\n            T.httpUri AS [dalnono_attachment_AttachmentRevision.dalnono.attach" +
                    "ment.httpUri], \r\n            T.externalUri AS [dalnono_attachment_AttachmentRevision.dalnono." +
                    "attachment.externalUri], \r\n            T.author AS [dalnono_attachment_AttachmentRevisio" +
                    "n.dalnono.attachment.author], \r\n            T.authorName AS [dalnono_attachment_AttachmentRevi" +
                    "sion.dalnono.attachment.authorName], \r\n            T.date AS [dalnono_attachment_AttachmentRev" +
                    "ision.dalnono.attachment.date], \r\n            T.[value] AS [dalnono_attachment_AttachmentRevis" +
                    "ion.dalnono.attachment.value], \r\n            T.content AS [dalnono_attachment_AttachmentRevisio" +
                    "n.dalnono.attachment.content], \r\n            T.type AS [dalnono_attachment_AttachmentRevision.c" +
                    "mw.attachment.type], \r\n            True AS _from0\r\n        FROM Entities.AttachmentAtt" +
                    "achmentRevision AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for dalnono_attachment_Type. It maps only the key and the entity.class
        /// column, and entity.class is always a typed null.
        /// </summary>
        private KeyValuePair<string, string> GetView9()
        {
            // With entity.class null on every row, a store row of this set holds nothing beyond
            // its key. Inserting an AttachmentType entity therefore writes only its id and that
            // null.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_attachment_Type", "\r\n    SELECT VALUE -- Constructing dalnono_attachment_Type\r\n        [Data.Store." +
                    "dalnono_attachment_Type](T1.[dalnono_attachment_Type.id], T1.[dalnono_attachment_Type.dalnono.ent" +
                    "ity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_attachment_Typ" +
                    "e.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_attachment_Type.dalnono.entity.c" +
                    "lass], \r\n            True AS _from0\r\n        FROM Entities.AttachmentType AS T\r\n    " +
                    ") AS T1");
        }
        /// <summary>
        /// Update view for dalnono_authentication_AuthenticationScheme, built from
        /// Entities.AuthenticationAuthenticationScheme. It holds directory sync and password reset
        /// settings.
        /// </summary>
        private KeyValuePair<string, string> GetView10()
        {
            // 2514 is the starting buffer size for this view; longer text still works because the
            // builder expands.
            System.Text.StringBuilder builder10 = new System.Text.StringBuilder(2514);
            // The store type name continues on the next line after a line break and spaces.
            // Whitespace between tokens does not matter in Entity SQL, but the text inside the
            // square brackets must stay unbroken.
            builder10.Append("\r\n    SELECT VALUE -- Constructing dalnono_authentication_AuthenticationScheme\r\n    ");
            builder10.Append("    [Data.Store.dalnono_authentication_AuthenticationScheme](T1.[dalnono_authentication_");
            builder10.Append("AuthenticationScheme.id], T1.[dalnono_authentication_AuthenticationScheme.dalnono.entity");
            builder10.Append(".class], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain],");
            builder10.Append(" T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccount], T1");
            // syncAccountPassword is copied from the conceptual entity into its column unchanged,
            // like the other settings in this view.
            builder10.Append(".[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccountPassword");
            builder10.Append("], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.cacheUpdateInt");
            // cacheUpdateIntervalSeconds and resetPasswordTimeoutHours are passed through as
            // numbers. This view applies no unit conversion and no range check.
            builder10.Append("ervalSeconds], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.ba");
            builder10.Append("seDN], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetPassw");
            builder10.Append("ordSubject], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.rese");
            builder10.Append("tPasswordBody], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.r");
            builder10.Append("esetPasswordTimeoutHours], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authe");
            builder10.Append("ntication.groupFilter], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authenti");
            // The constructor closes after thirteen arguments, ending with lastLdapSyncTime. As
            // elsewhere, their order must follow the declared properties of
            // Data.Store.dalnono_authentication_AuthenticationScheme.
            builder10.Append("cation.lastLdapSyncTime])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono");
            builder10.Append("_authentication_AuthenticationScheme.id], \r\n            CAST(NULL AS [Edm.String");
            // This is the typed null for entity.class, split across the chunk boundary at
            // "Edm.String" and "])". The joined text has to read CAST(NULL AS [Edm.String]).
            builder10.Append("]) AS [dalnono_authentication_AuthenticationScheme.dalnono.entity.class], \r\n            ");
            builder10.Append("T.domain AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain],");
            builder10.Append(" \r\n            T.syncAccount AS [dalnono_authentication_AuthenticationScheme.dalnono.aut");
            builder10.Append("hentication.syncAccount], \r\n            T.syncAccountPassword AS [dalnono_authentica");
            builder10.Append("tion_AuthenticationScheme.dalnono.authentication.syncAccountPassword], \r\n           ");
            // This is the same positional rule as above: the column is picked by its alias, so its
            // place in the inner list does not affect which argument it fills.
            builder10.Append(" T.cacheUpdateIntervalSeconds AS [dalnono_authentication_AuthenticationScheme.dalnono.au");
            builder10.Append("thentication.cacheUpdateIntervalSeconds], \r\n            T.baseDN AS [dalnono_authent");
            builder10.Append("ication_AuthenticationScheme.dalnono.authentication.baseDN], \r\n            T.resetPa");
            builder10.Append("sswordSubject AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.res");
            builder10.Append("etPasswordSubject], \r\n            T.resetPasswordBody AS [dalnono_authentication_Aut");
            builder10.Append("henticationScheme.dalnono.authentication.resetPasswordBody], \r\n            T.resetPa");
            builder10.Append("sswordTimeoutHours AS [dalnono_authentication_AuthenticationScheme.dalnono.authenticatio");
            builder10.Append("n.resetPasswordTimeoutHours], \r\n            T.groupFilter AS [dalnono_authentication");
            builder10.Append("_AuthenticationScheme.dalnono.authentication.groupFilter], \r\n            T.lastLdapS");
            builder10.Append("yncTime AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.lastLdapS");
            // The source set name is split across two appends, "Entities.AuthenticationAuth" and
            // "enticationScheme". Edits must keep the joined name exactly
            // Entities.AuthenticationAuthenticationScheme, or the view refers to a set that does
            // not exist.
            builder10.Append("yncTime], \r\n            True AS _from0\r\n        FROM Entities.AuthenticationAuth");
            builder10.Append("enticationScheme AS T\r\n    ) AS T1");
            // The result is returned with the key for dalnono_authentication_AuthenticationScheme.
            // The text depends on no input, so every call returns equal strings.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_authentication_AuthenticationScheme", builder10.ToString());
        }
        /// <summary>
        /// Update view for dalnono_authentication_LdapMapping. It copies the key, the entity.class
        /// column and ldapMember.
        /// </summary>
        private KeyValuePair<string, string> GetView11()
        {
            // Three constructor arguments: id, the typed-null entity.class and ldapMember. The
            // view has no filter, so there is one store row per Entities.AuthenticationLdapMapping
            // entity.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_authentication_LdapMapping", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMapping\r\n        [Dat" +
                    "a.Store.dalnono_authentication_LdapMapping](T1.[dalnono_authentication_LdapMapping.id], T" +
                    "1.[dalnono_authentication_LdapMapping.dalnono.entity.class], T1.[dalnono_authentication_LdapM" +
                    "apping.dalnono.authentication.ldapMember])\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS [dalnono_authentication_LdapMapping.id], \r\n            CAST(NULL AS [Edm.String" +
                    "]) AS [dalnono_authentication_LdapMapping.dalnono.entity.class], \r\n            T.ldapMember" +
                    " AS [dalnono_authentication_LdapMapping.dalnono.authentication.ldapMember], \r\n            Tru" +
                    "e AS _from0\r\n        FROM Entities.AuthenticationLdapMapping AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for dalnono_authentication_LdapMappingRecord. The conceptual id1 is stored
        /// as ldapMappingRecordGroup, and ldapMember is stored as ldapMappingRecordMember.
        /// </summary>
        private KeyValuePair<string, string> GetView12()
        {
            // Four constructor arguments. The key id and the ordinary property id1 are distinct,
            // and only id1 goes into ldapMappingRecordGroup. Aliasing T.id there instead would
            // store the record's own key as its group.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_authentication_LdapMappingRecord", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMappingRecord" +
                    "\r\n        [Data.Store.dalnono_authentication_LdapMappingRecord](T1.[dalnono_authenticati" +
                    "on_LdapMappingRecord.id], T1.[dalnono_authentication_LdapMappingRecord.dalnono.entity.clas" +
                    "s], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordG" +
                    "roup], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingReco" +
                    "rdMember])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentication_Ld" +
                    "apMappingRecord.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_authenticatio" +
                    "n_LdapMappingRecord.dalnono.entity.class], \r\n            T.id1 AS [dalnono_authentication_Ld" +
                    "apMappingRecord.dalnono.authentication.ldapMappingRecordGroup], \r\n            T.ldapMemb" +
                    "er AS [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordMem" +
                    "ber], \r\n            True AS _from0\r\n        FROM Entities.AuthenticationLdapMappingRe" +
                    "cord AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for dalnono_comment_Comment. parent, commentRoot and hasChildren are copied
        /// as stored; nothing here derives them from other rows.
        /// </summary>
        private KeyValuePair<string, string> GetView13()
        {
            // T.[value] is bracketed because VALUE is reserved in Entity SQL. The rating property
            // goes into the dalnono.rating column, outside the comment group of names.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_comment_Comment", "\r\n    SELECT VALUE -- Constructing dalnono_comment_Comment\r\n        [Data.Sto" +
                    "re.dalnono_comment_Comment](T1.[dalnono_comment_Comment.id], T1.[dalnono_comment_Comment.dalnono.e" +
                    "ntity.class], T1.[dalnono_comment_Comment.dalnono.rating], T1.[dalnono_comment_Comment.dalnono.co" +
                    "mment.value], T1.[dalnono_comment_Comment.dalnono.comment.author], T1.[dalnono_comment_Comment" +
                    ".dalnono.comment.authorName], T1.[dalnono_comment_Comment.dalnono.comment.date], T1.[dalnono_comme" +
                    "nt_Comment.dalnono.comment.parent], T1.[dalnono_comment_Comment.dalnono.comment.commentRoot]," +
                    " T1.[dalnono_comment_Comment.dalnono.comment.hasChildren], T1.[dalnono_comment_Comment.dalnono.com" +
                    "ment.lastWriteDate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_comme" +
                    "nt_Comment.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_comment_Comment.dalnono" +
                    ".entity.class], \r\n            T.rating AS [dalnono_comment_Comment.dalnono.rating], \r\n       " +
                    "     T.[value] AS [dalnono_comment_Comment.dalnono.comment.value], \r\n            T.author AS " +
                    "[dalnono_comment_Comment.dalnono.comment.author], \r\n            T.authorName AS [dalnono_comment" +
                    "_Comment.dalnono.comment.authorName], \r\n            T.date AS [dalnono_comment_Comment.dalnono.comm" +
                    "ent.date], \r\n            T.parent AS [dalnono_comment_Comment.dalnono.comment.parent], \r\n      " +
                    "      T.commentRoot AS [dalnono_comment_Comment.dalnono.comment.commentRoot], \r\n            T.h" +
                    "asChildren AS [dalnono_comment_Comment.dalnono.comment.hasChildren], \r\n            T.lastWri" +
                    "teDate AS [dalnono_comment_Comment.dalnono.comment.lastWriteDate], \r\n            True AS _from0\r\n" +
                    "        FROM Entities.CommentComment AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Update view for dalnono_configuration_Configuration, built from
        /// Entities.ConfigurationConfiguration. Property names and column names are the same here.
        /// </summary>
        private KeyValuePair<string, string> GetView14()
        {
            // Nine constructor arguments. globalDatasetItemsLimit and defaultDatasetItemsLimit are
            // copied as two separate values; this view does not check how they relate to each
            // other. There is no filter, so every configuration entity yields one store row.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_configuration_Configuration", "\r\n    SELECT VALUE -- Constructing dalnono_configuration_Configuration\r\n        " +
                    "[Data.Store.dalnono_configuration_Configuration](T1.[dalnono_configuration_Configuration." +
                    "id], T1.[dalnono_configuration_Configuration.dalnono.entity.class], T1.[dalnono_configuration" +
                    "_Configuration.dalnono.configuration.baseUri], T1.[dalnono_configuration_Configuration.cm" +
                    "w.configuration.defaultNotificationChannel], T1.[dalnono_configuration_Configuration.c" +
                    "mw.configuration.defaultManageByEmailServer], T1.[dalnono_configuration_Configuration." +
                    "dalnono.configuration.defaultBackupPath], T1.[dalnono_configuration_Configuration.dalnono.conf" +
                    "iguration.globalDatasetItemsLimit], T1.[dalnono_configuration_Configuration.dalnono.config" +
                    "uration.defaultDatasetItemsLimit])\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S [dalnono_configuration_Configuration.id], \r\n            CAST(NULL AS [Edm.String]) AS " +
                    "[dalnono_configuration_Configuration.dalnono.entity.class], \r\n            T.baseUri AS [dalnono_" +
                    "configuration_Configuration.dalnono.configuration.baseUri], \r\n            T.defaultNotifi" +
                    "cationChannel AS [dalnono_configuration_Configuration.dalnono.configuration.defaultNotificat" +
                    "ionChannel], \r\n            T.defaultManageByEmailServer AS [dalnono_configuration_Conf" +
                    "iguration.dalnono.configuration.defaultManageByEmailServer], \r\n            T.defaultBack" +
                    "upPath AS [dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], \r\n" +
                    "            T.globalDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configur" +
                    "ation.globalDatasetItemsLimit], \r\n            T.defaultDatasetItemsLimit AS [dalnono_conf" +
                    "iguration_Configuration.dalnono.configuration.defaultDatasetItemsLimit], \r\n            Tr" +
                    "ue AS _from0\r\n        FROM Entities.ConfigurationConfiguration AS T\r\n    ) AS T1");
        }
    }
}
