/*
 * Supplies Entity Framework with precomputed Entity SQL query views that map conceptual entity
 * sets in the Entities container onto store entity sets in DataStoreContainer, for account,
 * attachment and authentication data. Each private GetViewN method returns one pair: the key is
 * the container-qualified store set name and the value is the view text. Longer views are built
 * from StringBuilder fragments, and shorter ones are a single literal. Every view has the same
 * two-level shape: an inner SELECT renames one conceptual set's properties to [storeSet.column]
 * aliases, and an outer SELECT VALUE passes those aliases positionally to the store type
 * constructor. The methods share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Custom view container that will be loaded by the runtime.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        /// <summary>
        /// Builds the query view that fills the store set dalnono_account_Account from the conceptual
        /// set Entities.AccountAccount, one store row per account.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView0()
        {
            // The capacity is only the buffer's starting size. If the appended text ends up
            // longer, StringBuilder grows by itself, so a wrong figure costs a reallocation but
            // never changes the result. Adding or removing columns does not require touching this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4908); // 0x132C
            // The arguments to the store type constructor are positional and must follow the
            // property order of Data.Store.dalnono_account_Account. Reordering them silently puts
            // values in the wrong columns.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_Account\r\n        [Data.Store.dalnono_");
            // Fragments are cut at arbitrary character positions, even inside identifiers, and
            // only their concatenation matters. For example, the previous fragment ends with
            // [Data.Store.dalnono_ and this one starts with account_Account](, which join into the
            // single type name Data.Store.dalnono_account_Account. When editing a name, work on
            // the joined text rather than on a single Append.
            builder.Append("account_Account](T1.[dalnono_account_Account.id], T1.[dalnono_account_Account.dalnono.entity");
            builder.Append(".class], T1.[dalnono_account_Account.dalnono.creator], T1.[dalnono_account_Account.dalnono.creat");
            builder.Append("ionDate], T1.[dalnono_account_Account.dalnono.lastWriteDate], T1.[dalnono_account_Account.cm");
            builder.Append("w.account.displayName], T1.[dalnono_account_Account.dalnono.account.fullName], T1.[dalnono_a");
            builder.Append("ccount_Account.dalnono.account.manager], T1.[dalnono_account_Account.dalnono.account.mbox], ");
            builder.Append("T1.[dalnono_account_Account.dalnono.account.phone], T1.[dalnono_account_Account.dalnono.account.");
            builder.Append("instantMessagingId], T1.[dalnono_account_Account.dalnono.account.username], T1.[dalnono_acco");
            builder.Append("unt_Account.dalnono.account.active], T1.[dalnono_account_Account.dalnono.account.lastLoginDa");
            builder.Append("te], T1.[dalnono_account_Account.dalnono.account.localization], T1.[dalnono_account_Account.");
            builder.Append("dalnono.account.sid], T1.[dalnono_account_Account.dalnono.account.dueDateNotificationDays], ");
            builder.Append("T1.[dalnono_account_Account.dalnono.account.workspace], T1.[dalnono_account_Account.dalnono.acco");
            builder.Append("unt.password], T1.[dalnono_account_Account.dalnono.account.noDefaultDatasets], T1.[dalnono_a");
            builder.Append("ccount_Account.dalnono.account.taskContainer], T1.[dalnono_account_Account.dalnono.account.u");
            builder.Append("serpic], T1.[dalnono_account_Account.dalnono.account.userpicUri], T1.[dalnono_account_Accoun");
            builder.Append("t.dalnono.account.title], T1.[dalnono_account_Account.dalnono.account.department], T1.[dalnono_a");
            builder.Append("ccount_Account.dalnono.account.authenticationMethod], T1.[dalnono_account_Account.dalnono.ac");
            builder.Append("count.defaultAuthenticationMethod], T1.[dalnono_account_Account.dalnono.account.substitu");
            builder.Append("te], T1.[dalnono_account_Account.dalnono.account.substituteDateFrom], T1.[dalnono_account_Ac");
            builder.Append("count.dalnono.account.substituteDateTo], T1.[dalnono_account_Account.dalnono.account.isLoked");
            builder.Append("Out], T1.[dalnono_account_Account.dalnono.account.failedPasswordAttemptWindowStart], T1.");
            builder.Append("[dalnono_account_Account.dalnono.account.failedPasswordAttemptCount], T1.[dalnono_account_Ac");
            builder.Append("count.dalnono.account.enableAutologTime], T1.[dalnono_account_Account.dalnono.account.curren");
            // The closing parenthesis ends the constructor argument list, and FROM opens the
            // derived table T1. The constructor arguments can only refer to the column aliases of
            // T1, so each T1.[...] name above must exist as an alias in the inner SELECT, or
            // Entity SQL cannot resolve it.
            builder.Append("tActivity], T1.[dalnono_account_Account.dalnono.account.currentActivityStart])\r\n    FROM");
            // The inner SELECT reads each row of Entities.AccountAccount as T and republishes its
            // properties under bracketed aliases. The brackets are required because the aliases
            // contain dots, which Entity SQL would otherwise parse as member access.
            builder.Append(" (\r\n        SELECT \r\n            T.id AS [dalnono_account_Account.id], \r\n           ");
            // The store column dalnono.entity.class has no conceptual counterpart, so this view always
            // supplies null for it. Mapping a conceptual property here means replacing this CAST.
            builder.Append(" CAST(NULL AS [Edm.String]) AS [dalnono_account_Account.dalnono.entity.class], \r\n       ");
            // The AS clause is the only place that pairs a conceptual property (T.creator) with a
            // store-side name (dalnono.creator). Renaming a conceptual property means changing the
            // T. side here. Renaming a store column means changing the alias here and also its T1
            // reference in the constructor.
            builder.Append("     T.creator AS [dalnono_account_Account.dalnono.creator], \r\n            T.creationDat");
            builder.Append("e AS [dalnono_account_Account.dalnono.creationDate], \r\n            T.lastWriteDate AS [c");
            builder.Append("mw_account_Account.dalnono.lastWriteDate], \r\n            T.name AS [dalnono_account_Acco");
            builder.Append("unt.dalnono.account.displayName], \r\n            T.fullName AS [dalnono_account_Account.c");
            builder.Append("mw.account.fullName], \r\n            T.manager AS [dalnono_account_Account.dalnono.accoun");
            builder.Append("t.manager], \r\n            T.mbox AS [dalnono_account_Account.dalnono.account.mbox], \r\n  ");
            builder.Append("          T.phone AS [dalnono_account_Account.dalnono.account.phone], \r\n            T.in");
            builder.Append("stantMessagingId AS [dalnono_account_Account.dalnono.account.instantMessagingId], \r\n    ");
            // Traced for one column: T.username is read from the conceptual row and exposed as
            // [dalnono_account_Account.dalnono.account.username]. The constructor then picks it up
            // as T1.[...username], and its position among the constructor arguments decides which
            // store property it fills.
            builder.Append("        T.username AS [dalnono_account_Account.dalnono.account.username], \r\n            ");
            builder.Append("T.active AS [dalnono_account_Account.dalnono.account.active], \r\n            T.lastLoginD");
            builder.Append("ate AS [dalnono_account_Account.dalnono.account.lastLoginDate], \r\n            T.localiza");
            builder.Append("tion AS [dalnono_account_Account.dalnono.account.localization], \r\n            T.sid AS [");
            builder.Append("dalnono_account_Account.dalnono.account.sid], \r\n            T.dueDateNotificationDays AS");
            builder.Append(" [dalnono_account_Account.dalnono.account.dueDateNotificationDays], \r\n            T.work");
            // The view does no conversion on any column; each line is a plain rename. Whatever
            // type and value the conceptual property holds is what reaches the store constructor,
            // password included.
            builder.Append("space AS [dalnono_account_Account.dalnono.account.workspace], \r\n            T.password A");
            builder.Append("S [dalnono_account_Account.dalnono.account.password], \r\n            T.noDefaultDatasets ");
            builder.Append("AS [dalnono_account_Account.dalnono.account.noDefaultDatasets], \r\n            T.taskCont");
            builder.Append("ainer AS [dalnono_account_Account.dalnono.account.taskContainer], \r\n            T.userpi");
            builder.Append("c AS [dalnono_account_Account.dalnono.account.userpic], \r\n            T.userpicUri AS [c");
            builder.Append("mw_account_Account.dalnono.account.userpicUri], \r\n            T.title AS [dalnono_accoun");
            builder.Append("t_Account.dalnono.account.title], \r\n            T.department AS [dalnono_account_Account");
            builder.Append(".dalnono.account.department], \r\n            T.authenticationMethod AS [dalnono_account_A");
            builder.Append("ccount.dalnono.account.authenticationMethod], \r\n            T.defaultAuthenticationM");
            builder.Append("ethod AS [dalnono_account_Account.dalnono.account.defaultAuthenticationMethod], \r\n      ");
            builder.Append("      T.substitute AS [dalnono_account_Account.dalnono.account.substitute], \r\n          ");
            builder.Append("  T.substituteDateFrom AS [dalnono_account_Account.dalnono.account.substituteDateFrom], ");
            builder.Append("\r\n            T.substituteDateTo AS [dalnono_account_Account.dalnono.account.substituteD");
            // isLokedOut is spelled the same way in the conceptual property, in the alias and in
            // the constructor reference. If any one of the three is renamed, all three have to
            // change together.
            builder.Append("ateTo], \r\n            T.isLokedOut AS [dalnono_account_Account.dalnono.account.isLokedOu");
            builder.Append("t], \r\n            T.failedPasswordAttemptWindowStart AS [dalnono_account_Account.dalnono");
            builder.Append(".account.failedPasswordAttemptWindowStart], \r\n            T.failedPasswordAttemp");
            builder.Append("tCount AS [dalnono_account_Account.dalnono.account.failedPasswordAttemptCount], \r\n      ");
            builder.Append("      T.enableAutologTime AS [dalnono_account_Account.dalnono.account.enableAutologTime]");
            builder.Append(", \r\n            T.currentActivity AS [dalnono_account_Account.dalnono.account.currentAct");
            // currentActivityStart is the last constructor argument, so a new store property
            // placed at the end of the store type must be appended after it in the constructor.
            // The order of columns inside the inner SELECT is free, because the constructor looks
            // up columns by alias, not by position.
            builder.Append("ivity], \r\n            T.currentActivityStart AS [dalnono_account_Account.dalnono.account");
            // _from0 is a constant True on every row, and the outer constructor never reads it, so
            // it neither filters rows nor adds data. With a single source set, each conceptual row
            // yields exactly one store row.
            builder.Append(".currentActivityStart], \r\n            True AS _from0\r\n        FROM Entities.Acco");
            // T1 is the name by which the outer SELECT VALUE reaches the derived table. Changing
            // it here means changing every T1.[...] reference in the constructor as well.
            builder.Append("untAccount AS T\r\n    ) AS T1");
            // The key is the store set qualified by its container and must name the same store set
            // that the view constructs. The value is the complete Entity SQL text assembled above.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_Account", builder.ToString());
        }
        
        /// <summary>
        /// Query view for dalnono_account_AccountInfo. It is short enough to pass as a single literal
        /// instead of a builder.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView1()
        {
            // Entities.AccountAccountInfo feeds dalnono_account_AccountInfo in the same two-level
            // shape. Each conceptual property, from fullName through isFollowed, keeps its name
            // under the dalnono.account.info prefix and appears in the same order in the
            // constructor and in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_AccountInfo", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountInfo\r\n        [Data.Store.dalnono_account_AccountInfo](T1.[dalnono_account_AccountInfo.id], T1.[dalnono_account_AccountInfo.dalnono.entity.class], T1.[dalnono_account_AccountInfo.dalnono.account.info.fullName], T1.[dalnono_account_AccountInfo.dalnono.account.info.manager], T1.[dalnono_account_AccountInfo.dalnono.account.info.mbox], T1.[dalnono_account_AccountInfo.dalnono.account.info.phone], T1.[dalnono_account_AccountInfo.dalnono.account.info.instantMessagingId], T1.[dalnono_account_AccountInfo.dalnono.account.info.userpicUri], T1.[dalnono_account_AccountInfo.dalnono.account.info.title], T1.[dalnono_account_AccountInfo.dalnono.account.info.department], T1.[dalnono_account_AccountInfo.dalnono.account.info.isFollowed])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_AccountInfo.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_AccountInfo.dalnono.entity.class], \r\n            T.fullName AS [dalnono_account_AccountInfo.dalnono.account.info.fullName], \r\n            T.manager AS [dalnono_account_AccountInfo.dalnono.account.info.manager], \r\n            T.mbox AS [dalnono_account_AccountInfo.dalnono.account.info.mbox], \r\n            T.phone AS [dalnono_account_AccountInfo.dalnono.account.info.phone], \r\n            T.instantMessagingId AS [dalnono_account_AccountInfo.dalnono.account.info.instantMessagingId], \r\n            T.userpicUri AS [dalnono_account_AccountInfo.dalnono.account.info.userpicUri], \r\n            T.title AS [dalnono_account_AccountInfo.dalnono.account.info.title], \r\n            T.department AS [dalnono_account_AccountInfo.dalnono.account.info.department], \r\n            T.isFollowed AS [dalnono_account_AccountInfo.dalnono.account.info.isFollowed], \r\n            True AS _from0\r\n        FROM Entities.AccountAccountInfo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the store set dalnono_account_AccountLink.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView2()
        {
            // Two conceptual columns are renamed on the way: T.name becomes linkName and T.id1
            // becomes linkId, while T.id stays the key. Because id and id1 are separate
            // properties, swapping them would put the linkId value into the key column. The
            // constructor takes four arguments: id, the typed null entity class, linkName and
            // linkId.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_AccountLink", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountLink\r\n        [Data.Store.dalnono_account_AccountLink](T1.[dalnono_account_AccountLink.id], T1.[dalnono_account_AccountLink.dalnono.entity.class], T1.[dalnono_account_AccountLink.dalnono.account.linkName], T1.[dalnono_account_AccountLink.dalnono.account.linkId])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_AccountLink.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_AccountLink.dalnono.entity.class], \r\n            T.name AS [dalnono_account_AccountLink.dalnono.account.linkName], \r\n            T.id1 AS [dalnono_account_AccountLink.dalnono.account.linkId], \r\n            True AS _from0\r\n        FROM Entities.AccountAccountLink AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for dalnono_account_AccountSettings, read from Entities.AccountAccountSettings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView3()
        {
            // Starting buffer size only. StringBuilder grows past it if the settings view gets
            // longer, so the figure needs no change when columns are edited.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2871); // 0xB37
            // Apart from id and the entity class, each store property of AccountSettings carries a
            // my prefix (myId, myOldPassword, myEnableAutologTime), while the conceptual
            // properties do not. The inner SELECT is the only place where those two sets of names
            // are reconciled.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_AccountSettings\r\n        [Data.St");
            builder.Append("ore.dalnono_account_AccountSettings](T1.[dalnono_account_AccountSettings.id], T1.[dalnono_ac");
            builder.Append("count_AccountSettings.dalnono.entity.class], T1.[dalnono_account_AccountSettings.dalnono.acc");
            builder.Append("ount.myId], T1.[dalnono_account_AccountSettings.dalnono.account.myOldPassword], T1.[dalnono_");
            builder.Append("account_AccountSettings.dalnono.account.myNewPassword], T1.[dalnono_account_AccountSetti");
            builder.Append("ngs.dalnono.account.myDueDateNotificationDays], T1.[dalnono_account_AccountSettings.dalnono.");
            builder.Append("account.myAuthenticationMethod], T1.[dalnono_account_AccountSettings.dalnono.account.myU");
            builder.Append("serpicUri], T1.[dalnono_account_AccountSettings.dalnono.account.myTitle], T1.[dalnono_accoun");
            builder.Append("t_AccountSettings.dalnono.account.myDepartment], T1.[dalnono_account_AccountSettings.dalnono");
            builder.Append(".account.myManager], T1.[dalnono_account_AccountSettings.dalnono.account.myMbox], T1.[cm");
            builder.Append("w_account_AccountSettings.dalnono.account.myPhone], T1.[dalnono_account_AccountSettings.");
            builder.Append("dalnono.account.myInstantMessagingId], T1.[dalnono_account_AccountSettings.dalnono.account.m");
            builder.Append("ySubstitute], T1.[dalnono_account_AccountSettings.dalnono.account.mySubstituteDateFrom],");
            builder.Append(" T1.[dalnono_account_AccountSettings.dalnono.account.mySubstituteDateTo], T1.[dalnono_accoun");
            // The constructor list ends after myEnableAutologTime. The inner SELECT that follows
            // lists its columns in the same order as the constructor, which makes the two halves
            // easy to compare line by line when a column is added.
            builder.Append("t_AccountSettings.dalnono.account.myEnableAutologTime])\r\n    FROM (\r\n        SELECT ");
            builder.Append("\r\n            T.id AS [dalnono_account_AccountSettings.id], \r\n            CAST(NULL ");
            builder.Append("AS [Edm.String]) AS [dalnono_account_AccountSettings.dalnono.entity.class], \r\n          ");
            // myId is taken from T.id1, not from T.id. The key column id comes from T.id on the
            // previous line, so the settings row keeps its own key, and myId carries the separate
            // id1 value.
            builder.Append("  T.id1 AS [dalnono_account_AccountSettings.dalnono.account.myId], \r\n            T.oldPa");
            // oldPassword and newPassword pass straight through under the myOldPassword and
            // myNewPassword aliases. The view applies no transformation to either value.
            builder.Append("ssword AS [dalnono_account_AccountSettings.dalnono.account.myOldPassword], \r\n           ");
            builder.Append(" T.newPassword AS [dalnono_account_AccountSettings.dalnono.account.myNewPassword], \r\n   ");
            builder.Append("         T.dueDateNotificationDays AS [dalnono_account_AccountSettings.dalnono.account.m");
            builder.Append("yDueDateNotificationDays], \r\n            T.authenticationMethod AS [dalnono_account_");
            builder.Append("AccountSettings.dalnono.account.myAuthenticationMethod], \r\n            T.userpicUri ");
            builder.Append("AS [dalnono_account_AccountSettings.dalnono.account.myUserpicUri], \r\n            T.title");
            builder.Append(" AS [dalnono_account_AccountSettings.dalnono.account.myTitle], \r\n            T.departmen");
            builder.Append("t AS [dalnono_account_AccountSettings.dalnono.account.myDepartment], \r\n            T.man");
            builder.Append("ager AS [dalnono_account_AccountSettings.dalnono.account.myManager], \r\n            T.mbo");
            builder.Append("x AS [dalnono_account_AccountSettings.dalnono.account.myMbox], \r\n            T.phone AS ");
            builder.Append("[dalnono_account_AccountSettings.dalnono.account.myPhone], \r\n            T.instantMessag");
            builder.Append("ingId AS [dalnono_account_AccountSettings.dalnono.account.myInstantMessagingId], \r\n     ");
            builder.Append("       T.substitute AS [dalnono_account_AccountSettings.dalnono.account.mySubstitute], \r");
            builder.Append("\n            T.substituteDateFrom AS [dalnono_account_AccountSettings.dalnono.account.my");
            builder.Append("SubstituteDateFrom], \r\n            T.substituteDateTo AS [dalnono_account_AccountSet");
            builder.Append("tings.dalnono.account.mySubstituteDateTo], \r\n            T.enableAutologTime AS [dalnono");
            builder.Append("_account_AccountSettings.dalnono.account.myEnableAutologTime], \r\n            True AS");
            // Entities.AccountAccountSettings is the only source set, so each conceptual settings
            // row becomes exactly one store row. _from0 is again a constant that the constructor
            // does not read.
            builder.Append(" _from0\r\n        FROM Entities.AccountAccountSettings AS T\r\n    ) AS T1");
            // The key names dalnono_account_AccountSettings in DataStoreContainer, matching the
            // store type constructed in the view text.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_AccountSettings", builder.ToString());
        }
        
        /// <summary>
        /// Query view for the store set dalnono_account_Group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView4()
        {
            // In the group view, T.description is renamed to groupDescription, while groupName,
            // userCount and sid keep their names under the dalnono.account prefix. As in every
            // view here, id is the first constructor argument and the typed null entity class is
            // the second.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_Group", "\r\n    SELECT VALUE -- Constructing dalnono_account_Group\r\n        [Data.Store.dalnono_account_Group](T1.[dalnono_account_Group.id], T1.[dalnono_account_Group.dalnono.entity.class], T1.[dalnono_account_Group.dalnono.account.groupName], T1.[dalnono_account_Group.dalnono.account.groupDescription], T1.[dalnono_account_Group.dalnono.account.userCount], T1.[dalnono_account_Group.dalnono.account.sid])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_Group.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_Group.dalnono.entity.class], \r\n            T.groupName AS [dalnono_account_Group.dalnono.account.groupName], \r\n            T.description AS [dalnono_account_Group.dalnono.account.groupDescription], \r\n            T.userCount AS [dalnono_account_Group.dalnono.account.userCount], \r\n            T.sid AS [dalnono_account_Group.dalnono.account.sid], \r\n            True AS _from0\r\n        FROM Entities.AccountGroup AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for dalnono_account_SystemAccount, read from Entities.AccountSystemAccount.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView5()
        {
            // SystemAccount has three data columns besides the key and the class. Its displayName
            // comes from T.name, the same rename that the account view's inner SELECT applies to
            // displayName.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_account_SystemAccount", "\r\n    SELECT VALUE -- Constructing dalnono_account_SystemAccount\r\n        [Data.Store.dalnono_account_SystemAccount](T1.[dalnono_account_SystemAccount.id], T1.[dalnono_account_SystemAccount.dalnono.entity.class], T1.[dalnono_account_SystemAccount.dalnono.account.displayName], T1.[dalnono_account_SystemAccount.dalnono.account.fullName], T1.[dalnono_account_SystemAccount.dalnono.account.username])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_SystemAccount.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_SystemAccount.dalnono.entity.class], \r\n            T.name AS [dalnono_account_SystemAccount.dalnono.account.displayName], \r\n            T.fullName AS [dalnono_account_SystemAccount.dalnono.account.fullName], \r\n            T.username AS [dalnono_account_SystemAccount.dalnono.account.username], \r\n            True AS _from0\r\n        FROM Entities.AccountSystemAccount AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for the store set dalnono_AccountProperty; it has no module segment in its name,
        /// unlike the other sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView6()
        {
            // Two conceptual properties are renamed here: T.system becomes isSystem and
            // T.description becomes propertyDescription. propertyType and valueQuery keep their
            // names under the single dalnono prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_AccountProperty", "\r\n    SELECT VALUE -- Constructing dalnono_AccountProperty\r\n        [Data.Store.dalnono_AccountProperty](T1.[dalnono_AccountProperty.id], T1.[dalnono_AccountProperty.dalnono.entity.class], T1.[dalnono_AccountProperty.dalnono.isSystem], T1.[dalnono_AccountProperty.dalnono.propertyType], T1.[dalnono_AccountProperty.dalnono.propertyDescription], T1.[dalnono_AccountProperty.dalnono.valueQuery])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_AccountProperty.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_AccountProperty.dalnono.entity.class], \r\n            T.system AS [dalnono_AccountProperty.dalnono.isSystem], \r\n            T.propertyType AS [dalnono_AccountProperty.dalnono.propertyType], \r\n            T.description AS [dalnono_AccountProperty.dalnono.propertyDescription], \r\n            T.valueQuery AS [dalnono_AccountProperty.dalnono.valueQuery], \r\n            True AS _from0\r\n        FROM Entities.AccountProperty AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for dalnono_attachment_Attachment, one store row per
        /// Entities.AttachmentAttachment row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView7()
        {
            // Starting buffer size for the attachment view. It affects only allocation, not the
            // text that is produced.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2237); // 0x8BD
            // In the inner SELECT, each conceptual attachment property has the same name as the
            // last segment of its store alias, from description through imageHeight. No property
            // is renamed, so adding a column means adding one matching pair here and in the
            // constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_attachment_Attachment\r\n        [Data.Stor");
            builder.Append("e.dalnono_attachment_Attachment](T1.[dalnono_attachment_Attachment.id], T1.[dalnono_attachme");
            builder.Append("nt_Attachment.dalnono.entity.class], T1.[dalnono_attachment_Attachment.dalnono.attachment.de");
            builder.Append("scription], T1.[dalnono_attachment_Attachment.dalnono.attachment.lockedBy], T1.[dalnono_atta");
            builder.Append("chment_Attachment.dalnono.attachment.lockedByName], T1.[dalnono_attachment_Attachment.cm");
            builder.Append("w.attachment.actualRevision], T1.[dalnono_attachment_Attachment.dalnono.attachment.actua");
            builder.Append("lRevisionDate], T1.[dalnono_attachment_Attachment.dalnono.attachment.actualRevisionAutho");
            builder.Append("r], T1.[dalnono_attachment_Attachment.dalnono.attachment.fileName], T1.[dalnono_attachment_A");
            builder.Append("ttachment.dalnono.attachment.httpUri], T1.[dalnono_attachment_Attachment.dalnono.attachment.");
            builder.Append("revision], T1.[dalnono_attachment_Attachment.dalnono.attachment.historyRevision], T1.[cm");
            builder.Append("w_attachment_Attachment.dalnono.attachment.imageWidth], T1.[dalnono_attachment_Attachmen");
            // The constructor closes after imageHeight, and the derived table starts in the middle
            // of this fragment. T.id supplies the key, as in the other views.
            builder.Append("t.dalnono.attachment.imageHeight])\r\n    FROM (\r\n        SELECT \r\n            T.id AS");
            builder.Append(" [dalnono_attachment_Attachment.id], \r\n            CAST(NULL AS [Edm.String]) AS [cm");
            builder.Append("w_attachment_Attachment.dalnono.entity.class], \r\n            T.description AS [dalnono_a");
            builder.Append("ttachment_Attachment.dalnono.attachment.description], \r\n            T.lockedBy AS [c");
            builder.Append("mw_attachment_Attachment.dalnono.attachment.lockedBy], \r\n            T.lockedByName ");
            builder.Append("AS [dalnono_attachment_Attachment.dalnono.attachment.lockedByName], \r\n            T.actu");
            builder.Append("alRevision AS [dalnono_attachment_Attachment.dalnono.attachment.actualRevision], \r\n     ");
            builder.Append("       T.actualRevisionDate AS [dalnono_attachment_Attachment.dalnono.attachment.actualR");
            builder.Append("evisionDate], \r\n            T.actualRevisionAuthor AS [dalnono_attachment_Attachment");
            builder.Append(".dalnono.attachment.actualRevisionAuthor], \r\n            T.fileName AS [dalnono_attachme");
            builder.Append("nt_Attachment.dalnono.attachment.fileName], \r\n            T.httpUri AS [dalnono_attachme");
            builder.Append("nt_Attachment.dalnono.attachment.httpUri], \r\n            T.revision AS [dalnono_attachme");
            builder.Append("nt_Attachment.dalnono.attachment.revision], \r\n            T.historyRevision AS [dalnono_");
            builder.Append("attachment_Attachment.dalnono.attachment.historyRevision], \r\n            T.imageWidt");
            builder.Append("h AS [dalnono_attachment_Attachment.dalnono.attachment.imageWidth], \r\n            T.imag");
            builder.Append("eHeight AS [dalnono_attachment_Attachment.dalnono.attachment.imageHeight], \r\n           ");
            // Entities.AttachmentAttachment is the single source set, so conceptual and store rows
            // map one to one.
            builder.Append(" True AS _from0\r\n        FROM Entities.AttachmentAttachment AS T\r\n    ) AS T1");
            // The key names dalnono_attachment_Attachment in DataStoreContainer, the same store
            // type the view text constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_attachment_Attachment", builder.ToString());
        }
        
        /// <summary>
        /// Query view for dalnono_attachment_AttachmentRevision. All columns keep their conceptual
        /// names apart from the null entity class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView8()
        {
            // T.[value] is bracketed because VALUE is an Entity SQL keyword, as in SELECT VALUE.
            // Without the brackets, the parser would read it as the keyword rather than as the
            // property. The other columns, including content and type, are plain renames into the
            // dalnono.attachment prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_attachment_AttachmentRevision", "\r\n    SELECT VALUE -- Constructing dalnono_attachment_AttachmentRevision\r\n        [Data.Store.dalnono_attachment_AttachmentRevision](T1.[dalnono_attachment_AttachmentRevision.id], T1.[dalnono_attachment_AttachmentRevision.dalnono.entity.class], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.description], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.fileName], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.httpUri], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.externalUri], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.author], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.authorName], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.date], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.value], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.content], T1.[dalnono_attachment_AttachmentRevision.dalnono.attachment.type])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_attachment_AttachmentRevision.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_attachment_AttachmentRevision.dalnono.entity.class], \r\n            T.description AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.description], \r\n            T.fileName AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.fileName], \r\n            T.httpUri AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.httpUri], \r\n            T.externalUri AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.externalUri], \r\n            T.author AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.author], \r\n            T.authorName AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.authorName], \r\n            T.date AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.date], \r\n            T.[value] AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.value], \r\n            T.content AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.content], \r\n            T.type AS [dalnono_attachment_AttachmentRevision.dalnono.attachment.type], \r\n            True AS _from0\r\n        FROM Entities.AttachmentAttachmentRevision AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for dalnono_attachment_Type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView9()
        {
            // Attachment types carry no data columns in this mapping. The constructor gets exactly
            // two arguments, T.id and the typed null entity class, so each conceptual type row
            // contributes only its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_attachment_Type", "\r\n    SELECT VALUE -- Constructing dalnono_attachment_Type\r\n        [Data.Store.dalnono_attachment_Type](T1.[dalnono_attachment_Type.id], T1.[dalnono_attachment_Type.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_attachment_Type.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_attachment_Type.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.AttachmentType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Query view for dalnono_authentication_AuthenticationScheme, read from
        /// Entities.AuthenticationAuthenticationScheme.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView10()
        {
            // Starting buffer size for the authentication scheme view. StringBuilder grows beyond
            // it if needed.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3087); // 0xC0F
            // Each conceptual property keeps its name under the dalnono.authentication prefix,
            // from domain through lastLdapSyncTime. The properties appear in the same order in the
            // constructor and in the inner SELECT.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_authentication_AuthenticationScheme\r\n    ");
            builder.Append("    [Data.Store.dalnono_authentication_AuthenticationScheme](T1.[dalnono_authentication_");
            builder.Append("AuthenticationScheme.id], T1.[dalnono_authentication_AuthenticationScheme.dalnono.entity");
            builder.Append(".class], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain],");
            builder.Append(" T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccount], T1");
            builder.Append(".[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccountPassword");
            builder.Append("], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncOnChanges]");
            builder.Append(", T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.cacheUpdateInte");
            builder.Append("rvalSeconds], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.bas");
            builder.Append("eDN], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetPasswo");
            builder.Append("rdSubject], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.reset");
            builder.Append("PasswordBody], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.re");
            builder.Append("setPasswordTimeoutHours], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authen");
            builder.Append("tication.groupFilter], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentic");
            builder.Append("ation.enableDataModification], T1.[dalnono_authentication_AuthenticationScheme.dalnono.a");
            builder.Append("uthentication.timeout], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authenti");
            // The constructor list closes on lastLdapSyncTime, and FROM begins in the same
            // fragment. The closing parenthesis and the opening FROM ( that separate the two
            // halves must stay intact when either side is edited.
            builder.Append("cation.lastLdapSyncTime])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono");
            builder.Append("_authentication_AuthenticationScheme.id], \r\n            CAST(NULL AS [Edm.String");
            builder.Append("]) AS [dalnono_authentication_AuthenticationScheme.dalnono.entity.class], \r\n            ");
            builder.Append("T.domain AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain],");
            builder.Append(" \r\n            T.syncAccount AS [dalnono_authentication_AuthenticationScheme.dalnono.aut");
            builder.Append("hentication.syncAccount], \r\n            T.syncAccountPassword AS [dalnono_authentica");
            builder.Append("tion_AuthenticationScheme.dalnono.authentication.syncAccountPassword], \r\n           ");
            builder.Append(" T.syncOnChanges AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.");
            // cacheUpdateIntervalSeconds and resetPasswordTimeoutHours are passed through
            // unchanged. The view does no scaling, so the numbers reach the store columns exactly
            // as the conceptual properties hold them.
            builder.Append("syncOnChanges], \r\n            T.cacheUpdateIntervalSeconds AS [dalnono_authenticatio");
            builder.Append("n_AuthenticationScheme.dalnono.authentication.cacheUpdateIntervalSeconds], \r\n       ");
            builder.Append("     T.baseDN AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.bas");
            builder.Append("eDN], \r\n            T.resetPasswordSubject AS [dalnono_authentication_Authentication");
            builder.Append("Scheme.dalnono.authentication.resetPasswordSubject], \r\n            T.resetPasswordBo");
            builder.Append("dy AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetPasswordB");
            builder.Append("ody], \r\n            T.resetPasswordTimeoutHours AS [dalnono_authentication_Authentic");
            builder.Append("ationScheme.dalnono.authentication.resetPasswordTimeoutHours], \r\n            T.group");
            builder.Append("Filter AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.groupFilte");
            builder.Append("r], \r\n            T.enableDataModification AS [dalnono_authentication_Authentication");
            builder.Append("Scheme.dalnono.authentication.enableDataModification], \r\n            T.timeout AS [dalnono");
            builder.Append("_authentication_AuthenticationScheme.dalnono.authentication.timeout], \r\n          ");
            builder.Append("  T.lastLdapSyncTime AS [dalnono_authentication_AuthenticationScheme.dalnono.authenticat");
            // The source set name is split across two fragments: Entities.Authe plus
            // nticationAuthenticationScheme gives Entities.AuthenticationAuthenticationScheme. It
            // is the only source, so rows map one to one.
            builder.Append("ion.lastLdapSyncTime], \r\n            True AS _from0\r\n        FROM Entities.Authe");
            builder.Append("nticationAuthenticationScheme AS T\r\n    ) AS T1");
            // The key names dalnono_authentication_AuthenticationScheme in DataStoreContainer, the
            // store type built by the view text above.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_authentication_AuthenticationScheme", builder.ToString());
        }
        
        /// <summary>
        /// Query view for the store set dalnono_authentication_LdapMapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView11()
        {
            // The LdapMapping view has a single data column. T.ldapMember is exposed under the
            // dalnono.authentication prefix, which gives a three-argument constructor: id, the
            // typed null entity class, and ldapMember.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_authentication_LdapMapping", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMapping\r\n        [Data.Store.dalnono_authentication_LdapMapping](T1.[dalnono_authentication_LdapMapping.id], T1.[dalnono_authentication_LdapMapping.dalnono.entity.class], T1.[dalnono_authentication_LdapMapping.dalnono.authentication.ldapMember])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentication_LdapMapping.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapMapping.dalnono.entity.class], \r\n            T.ldapMember AS [dalnono_authentication_LdapMapping.dalnono.authentication.ldapMember], \r\n            True AS _from0\r\n        FROM Entities.AuthenticationLdapMapping AS T\r\n    ) AS T1");
        }
    }
}
