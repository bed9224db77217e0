#pragma warning disable 1591
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Collections.Generic;

    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : System.Data.Mapping.EntityViewContainer
    {
    
	    /// <summary>
	    /// Builds the view for the store extent dalnono_account_Account. The returned pair's key is the
	    /// store container's extent name and the value is an Entity SQL query that rebuilds each
	    /// store row from the ProjectEntities.AccountAccount entity set. If this query no longer
	    /// matches the mapping, Entity Framework cannot use it for this extent, so any column
	    /// added, renamed or reordered in the model has to be mirrored here.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView0()
	    {
	        // The capacity is only a starting size for the buffer. If the appended text is longer
	        // the builder grows, and if it is shorter the spare room stays unused, so editing the
	        // query never requires changing this number. The pieces below split words mid-token,
	        // for example "[ProjectModel.S" followed by "tore.dalnono_account_Account]", so a
	        // search for a full column or type name can miss it. Read the joined string when
	        // changing a column.
	        System.Text.StringBuilder builder = new System.Text.StringBuilder(4588);
	        // The arguments of the constructor below must follow the declared property order of
	        // ProjectModel.Store.dalnono_account_Account, because the store type is built by position,
	        // not by name. Swapping two T1 columns of the same type would silently write each
	        // value into the other's field.
	        builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_Account\r\n        [ProjectModel.S");
	        // The first constructor argument is the id slot, filled from T.id with no change, so
	        // each store row built here carries the same id value as the entity it came from.
	        builder.Append("tore.dalnono_account_Account](T1.[dalnono_account_Account.id], T1.[dalnono_account_Accoun");
	        // The entity.class slot gets the typed null produced by the inner query, so every
	        // store row from this view holds null there, whatever the entity contains.
	        builder.Append("t.dalnono.entity.class], T1.[dalnono_account_Account.dalnono.creator], T1.[dalnono_account_Ac");
	        builder.Append("count.dalnono.creationDate], T1.[dalnono_account_Account.dalnono.lastWriteDate], T1.[dalnono_a");
	        builder.Append("ccount_Account.dalnono.account.displayName], T1.[dalnono_account_Account.dalnono.account.");
	        // manager, mbox and phone are passed in the same relative order in which the inner
	        // query lists them. Matching the two lists by eye is the quickest check that no slot
	        // was skipped after an edit.
	        builder.Append("fullName], T1.[dalnono_account_Account.dalnono.account.manager], T1.[dalnono_account_Accou");
	        builder.Append("nt.dalnono.account.mbox], T1.[dalnono_account_Account.dalnono.account.phone], T1.[dalnono_acco");
	        builder.Append("unt_Account.dalnono.account.instantMessagingId], T1.[dalnono_account_Account.dalnono.accoun");
	        builder.Append("t.status], T1.[dalnono_account_Account.dalnono.account.skype], T1.[dalnono_account_Account");
	        builder.Append(".dalnono.account.username], T1.[dalnono_account_Account.dalnono.account.active], T1.[dalnono_ac");
	        // useDefaultLocalization and the other flag-like values such as active are copied as
	        // read, and the view applies no default. A null or false in the entity reaches the
	        // store row unchanged.
	        builder.Append("count_Account.dalnono.account.lastLoginDate], T1.[dalnono_account_Account.dalnono.account.u");
	        builder.Append("seDefaultLocalization], T1.[dalnono_account_Account.dalnono.account.sid], T1.[dalnono_accoun");
	        builder.Append("t_Account.dalnono.account.workspace], T1.[dalnono_account_Account.dalnono.account.password]");
	        builder.Append(", T1.[dalnono_account_Account.dalnono.account.noDefaultDatasets], T1.[dalnono_account_Accoun");
	        builder.Append("t.dalnono.account.taskContainer], T1.[dalnono_account_Account.dalnono.account.userpic], T1.");
	        builder.Append("[dalnono_account_Account.dalnono.account.userpicUri], T1.[dalnono_account_Account.dalnono.accou");
	        // The userpic fields come as two pairs, each a picture followed by its Uri, first the
	        // normal size and then the large one. Both members of a pair must stay in these
	        // positions.
	        builder.Append("nt.userpicLarge], T1.[dalnono_account_Account.dalnono.account.userpicLargeUri], T1.[dalnono_");
	        builder.Append("account_Account.dalnono.account.title], T1.[dalnono_account_Account.dalnono.account.departm");
	        builder.Append("ent], T1.[dalnono_account_Account.dalnono.account.office], T1.[dalnono_account_Account.dalnono.a");
	        // authenticationMethod and defaultAuthenticationMethod are two separate slots read
	        // from two separate entity properties, so setting one never fills the other.
	        builder.Append("ccount.authenticationMethod], T1.[dalnono_account_Account.dalnono.account.defaultAuthent");
	        builder.Append("icationMethod], T1.[dalnono_account_Account.dalnono.account.birthday], T1.[dalnono_account_Ac");
	        builder.Append("count.dalnono.account.personalCalendarId], T1.[dalnono_account_Account.dalnono.account.person");
	        // The constructor call ends after timeZone, and the FROM that follows opens the
	        // subquery aliased T1. Each bracketed name used above must exist as a column alias in
	        // that subquery, or the query cannot be resolved, so the outer and inner lists have to
	        // name the same columns.
	        builder.Append("alCalendarUri], T1.[dalnono_account_Account.dalnono.account.timeZone])\r\n    FROM (\r\n  ");
	        // T.id passes through under its own alias. The aliases contain dots and are valid only
	        // because the brackets escape the whole name as one identifier, so without the
	        // brackets Entity SQL would read the dots as member access.
	        builder.Append("      SELECT \r\n            T.id AS [dalnono_account_Account.id], \r\n            CAST(N");
	        // A bare NULL has no type in Entity SQL, so the cast to Edm.String gives this column a
	        // string type that the store constructor can accept. Every one of the eleven views
	        // fills entity.class this way.
	        builder.Append("ULL AS [Edm.String]) AS [dalnono_account_Account.dalnono.entity.class], \r\n            T.");
	        builder.Append("creator AS [dalnono_account_Account.dalnono.creator], \r\n            T.creationDate AS ");
	        builder.Append("[dalnono_account_Account.dalnono.creationDate], \r\n            T.lastWriteDate AS [dalnono_");
	        // The entity's name property supplies the value for the displayName slot. In this view
	        // it is the only column whose entity property name differs from the last segment of
	        // its alias. For example, an entity with name "jdoe" yields a store row with
	        // displayName "jdoe".
	        builder.Append("account_Account.dalnono.lastWriteDate], \r\n            T.name AS [dalnono_account_Account.");
	        builder.Append("dalnono.account.displayName], \r\n            T.fullName AS [dalnono_account_Account.dalnono.ac");
	        builder.Append("count.fullName], \r\n            T.manager AS [dalnono_account_Account.dalnono.account.ma");
	        builder.Append("nager], \r\n            T.mbox AS [dalnono_account_Account.dalnono.account.mbox], \r\n      ");
	        builder.Append("      T.phone AS [dalnono_account_Account.dalnono.account.phone], \r\n            T.instan");
	        builder.Append("tMessagingId AS [dalnono_account_Account.dalnono.account.instantMessagingId], \r\n         ");
	        builder.Append("   T.status AS [dalnono_account_Account.dalnono.account.status], \r\n            T.skype AS");
	        builder.Append(" [dalnono_account_Account.dalnono.account.skype], \r\n            T.username AS [dalnono_acc");
	        builder.Append("ount_Account.dalnono.account.username], \r\n            T.active AS [dalnono_account_Acco");
	        // lastLoginDate is read as is. None of the dates in this view is converted or
	        // defaulted, so a null date in the entity stays null in the store row.
	        builder.Append("unt.dalnono.account.active], \r\n            T.lastLoginDate AS [dalnono_account_Account.");
	        builder.Append("dalnono.account.lastLoginDate], \r\n            T.useDefaultLocalization AS [dalnono_accou");
	        builder.Append("nt_Account.dalnono.account.useDefaultLocalization], \r\n            T.sid AS [dalnono_acco");
	        builder.Append("unt_Account.dalnono.account.sid], \r\n            T.workspace AS [dalnono_account_Account.");
	        // T.password is copied into the store row exactly as the entity holds it. This view
	        // transforms no column other than the typed null for entity.class.
	        builder.Append("dalnono.account.workspace], \r\n            T.password AS [dalnono_account_Account.dalnono.acc");
	        builder.Append("ount.password], \r\n            T.noDefaultDatasets AS [dalnono_account_Account.cm");
	        builder.Append("w.account.noDefaultDatasets], \r\n            T.taskContainer AS [dalnono_account_Acco");
	        builder.Append("unt.dalnono.account.taskContainer], \r\n            T.userpic AS [dalnono_account_Account.c");
	        builder.Append("mw.account.userpic], \r\n            T.userpicUri AS [dalnono_account_Account.dalnono.acc");
	        builder.Append("ount.userpicUri], \r\n            T.userpicLarge AS [dalnono_account_Account.dalnono.acco");
	        // userpicLargeUri closes the second picture pair. Its position in this list must match
	        // the position of the same alias in the constructor list above.
	        builder.Append("unt.userpicLarge], \r\n            T.userpicLargeUri AS [dalnono_account_Account.dalnono.");
	        builder.Append("account.userpicLargeUri], \r\n            T.title AS [dalnono_account_Account.dalnono.accou");
	        builder.Append("nt.title], \r\n            T.department AS [dalnono_account_Account.dalnono.account.depar");
	        builder.Append("tment], \r\n            T.office AS [dalnono_account_Account.dalnono.account.office], \r\n");
	        builder.Append("            T.authenticationMethod AS [dalnono_account_Account.dalnono.account.authentic");
	        builder.Append("ationMethod], \r\n            T.defaultAuthenticationMethod AS [dalnono_account_Accoun");
	        // birthday, personalCalendarId and personalCalendarUri each have their own slot. The
	        // calendar id and Uri come from two separate entity properties and are not derived
	        // from each other.
	        builder.Append("t.dalnono.account.defaultAuthenticationMethod], \r\n            T.birthday AS [dalnono_acco");
	        builder.Append("unt_Account.dalnono.account.birthday], \r\n            T.personalCalendarId AS [dalnono_ac");
	        builder.Append("count_Account.dalnono.account.personalCalendarId], \r\n            T.personalCalendarUr");
	        builder.Append("i AS [dalnono_account_Account.dalnono.account.personalCalendarUri], \r\n            T.timeZo");
	        // Every inner row gets the constant True as _from0. The outer constructor never
	        // references this column, so its value has no effect on the store row.
	        builder.Append("ne AS [dalnono_account_Account.dalnono.account.timeZone], \r\n            True AS _from0\r\n   ");
	        // ProjectEntities.AccountAccount is an entity set, and T is each entity in turn. With
	        // no WHERE clause, every entity in the set yields exactly one store row, and an empty
	        // set yields no rows.
	        builder.Append("     FROM ProjectEntities.AccountAccount AS T\r\n    ) AS T1");
	        // ToString joins the appended pieces into the single query text returned as the value,
	        // and the key is the store container name joined to the extent name with a dot.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_Account", builder.ToString());
	    }
	
	    /// <summary>
	    /// View for dalnono_account_AccountExtension, built from the
	    /// ProjectEntities.AccountAccountExtension set. The columns map one to one under the same
	    /// names, except entity.class, which is always null.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView1()
	    {
	        // Every operand of this concatenation is a string literal, so C# treats the whole
	        // value as one constant expression and the method builds no string at run time. The
	        // four extension fields each keep their name between entity and store, so after id and
	        // entity.class the constructor takes them in the order extensionAccount,
	        // extensionType, extensionName, extensionId.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_AccountExtension", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountExtension\r\n        [ProjectModel.Sto" +
	                "re.dalnono_account_AccountExtension](T1.[dalnono_account_AccountExtension.id], T1.[dalnono_acco" +
	                "unt_AccountExtension.dalnono.entity.class], T1.[dalnono_account_AccountExtension.dalnono.accou" +
	                "nt.extensionAccount], T1.[dalnono_account_AccountExtension.dalnono.account.extensionType]," +
	                " T1.[dalnono_account_AccountExtension.dalnono.account.extensionName], T1.[dalnono_account_Acc" +
	                "ountExtension.dalnono.account.extensionId])\r\n    FROM (\r\n        SELECT \r\n            T.i" +
	                "d AS [dalnono_account_AccountExtension.id], \r\n            CAST(NULL AS [Edm.String]) AS" +
	                " [dalnono_account_AccountExtension.dalnono.entity.class], \r\n            T.extensionAccount AS" +
	                " [dalnono_account_AccountExtension.dalnono.account.extensionAccount], \r\n            T.extensi" +
	                "onType AS [dalnono_account_AccountExtension.dalnono.account.extensionType], \r\n            T" +
	                ".extensionName AS [dalnono_account_AccountExtension.dalnono.account.extensionName], \r\n      " +
	                "      T.extensionId AS [dalnono_account_AccountExtension.dalnono.account.extensionId], \r\n    " +
	                "        True AS _from0\r\n        FROM ProjectEntities.AccountAccountExtension AS T\r" +
	                "\n    ) AS T1");
	    }
	
	    /// <summary>
	    /// View for dalnono_account_AccountInfo. The store's id1 column feeds the model's info.account
	    /// field, so id and id1 are separate values: id is the row key and id1 is the linked
	    /// account.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView2()
	    {
	        // Here the builder receives only one Append of a constant string, so the capacity is
	        // again just an allocation hint and has no effect on the returned text.
	        System.Text.StringBuilder builder = new System.Text.StringBuilder(2832);
	        // The entity property id1 fills the info.account slot, which is the third constructor
	        // argument, while T.id fills the row's id slot. An entity with id 5 and id1 9
	        // therefore yields a store row whose id is 5 and whose info.account is 9. Every other
	        // info field uses the same final name on both sides, including departmentName,
	        // isFollowed and securityRole.
	        builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_AccountInfo\r\n        [ProjectModel." +
	                "Store.dalnono_account_AccountInfo](T1.[dalnono_account_AccountInfo.id], T1.[dalnono_account_Acco" +
	                "untInfo.dalnono.entity.class], T1.[dalnono_account_AccountInfo.dalnono.account.info.account], T" +
	                "1.[dalnono_account_AccountInfo.dalnono.account.info.active], T1.[dalnono_account_AccountInfo.cm" +
	                "w.account.info.authenticationMethod], T1.[dalnono_account_AccountInfo.dalnono.account.info." +
	                "fullName], T1.[dalnono_account_AccountInfo.dalnono.account.info.manager], T1.[dalnono_account_A" +
	                "ccountInfo.dalnono.account.info.mbox], T1.[dalnono_account_AccountInfo.dalnono.account.info.pho" +
	                "ne], T1.[dalnono_account_AccountInfo.dalnono.account.info.instantMessagingId], T1.[dalnono_accou" +
	                "nt_AccountInfo.dalnono.account.info.userpicUri], T1.[dalnono_account_AccountInfo.dalnono.account" +
	                ".info.title], T1.[dalnono_account_AccountInfo.dalnono.account.info.department], T1.[dalnono_acco" +
	                "unt_AccountInfo.dalnono.account.info.departmentName], T1.[dalnono_account_AccountInfo.dalnono.ac" +
	                "count.info.office], T1.[dalnono_account_AccountInfo.dalnono.account.info.status], T1.[dalnono_ac" +
	                "count_AccountInfo.dalnono.account.info.skype], T1.[dalnono_account_AccountInfo.dalnono.account.in" +
	                "fo.isFollowed], T1.[dalnono_account_AccountInfo.dalnono.account.info.securityRole])\r\n    FROM" +
	                " (\r\n        SELECT \r\n            T.id AS [dalnono_account_AccountInfo.id], \r\n          " +
	                "  CAST(NULL AS [Edm.String]) AS [dalnono_account_AccountInfo.dalnono.entity.class], \r\n        " +
	                "    T.id1 AS [dalnono_account_AccountInfo.dalnono.account.info.account], \r\n            T.acti" +
	                "ve AS [dalnono_account_AccountInfo.dalnono.account.info.active], \r\n            T.authenticat" +
	                "ionMethod AS [dalnono_account_AccountInfo.dalnono.account.info.authenticationMethod], \r\n      " +
	                "      T.fullName AS [dalnono_account_AccountInfo.dalnono.account.info.fullName], \r\n           " +
	                " T.manager AS [dalnono_account_AccountInfo.dalnono.account.info.manager], \r\n            T.mbo" +
	                "x AS [dalnono_account_AccountInfo.dalnono.account.info.mbox], \r\n            T.phone AS [dalnono" +
	                "_account_AccountInfo.dalnono.account.info.phone], \r\n            T.instantMessagingId A" +
	                "S [dalnono_account_AccountInfo.dalnono.account.info.instantMessagingId], \r\n            T.user" +
	                "picUri AS [dalnono_account_AccountInfo.dalnono.account.info.userpicUri], \r\n            T.title" +
	                " AS [dalnono_account_AccountInfo.dalnono.account.info.title], \r\n            T.department AS " +
	                "[dalnono_account_AccountInfo.dalnono.account.info.department], \r\n            T.departmentNam" +
	                "e AS [dalnono_account_AccountInfo.dalnono.account.info.departmentName], \r\n            T.offi" +
	                "ce AS [dalnono_account_AccountInfo.dalnono.account.info.office], \r\n            T.status AS [" +
	                "dalnono_account_AccountInfo.dalnono.account.info.status], \r\n            T.skype AS [dalnono_acco" +
	                "unt_AccountInfo.dalnono.account.info.skype], \r\n            T.isFollowed AS [dalnono_account_" +
	                "AccountInfo.dalnono.account.info.isFollowed], \r\n            T.securityRole AS [dalnono_accoun" +
	                "t_AccountInfo.dalnono.account.info.securityRole], \r\n            True AS _from0\r\n        FR" +
	                "OM ProjectEntities.AccountAccountInfo AS T\r\n    ) AS T1");
	        // The key names the store extent dalnono_account_AccountInfo. Each extent may have only
	        // one view in this container.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_AccountInfo", builder.ToString());
	    }
	
	    /// <summary>
	    /// View for dalnono_account_AccountLink. The store's name column becomes linkName and id1
	    /// becomes linkId, while id stays the row key.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView3()
	    {
	        // The entity's name property fills the linkName slot and its id1 property fills the
	        // linkId slot, giving a four-argument constructor of id, entity.class, linkName and
	        // linkId. An entity with id 3, name "home" and id1 7 yields a store row of 3, null,
	        // "home", 7.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_AccountLink", "\r\n    SELECT VALUE -- Constructing dalnono_account_AccountLink\r\n        [ProjectModel.Stor" +
	                "e.dalnono_account_AccountLink](T1.[dalnono_account_AccountLink.id], T1.[dalnono_account_Accoun" +
	                "tLink.dalnono.entity.class], T1.[dalnono_account_AccountLink.dalnono.account.linkName], T1.[cm" +
	                "w_account_AccountLink.dalnono.account.linkId])\r\n    FROM (\r\n        SELECT \r\n            " +
	                "T.id AS [dalnono_account_AccountLink.id], \r\n            CAST(NULL AS [Edm.String]) AS [" +
	                "dalnono_account_AccountLink.dalnono.entity.class], \r\n            T.name AS [dalnono_account_Accou" +
	                "ntLink.dalnono.account.linkName], \r\n            T.id1 AS [dalnono_account_AccountLink.dalnono.acc" +
	                "ount.linkId], \r\n            True AS _from0\r\n        FROM ProjectEntities.AccountAccou" +
	                "ntLink AS T\r\n    ) AS T1");
	    }
	
	    /// <summary>
	    /// View for dalnono_account_AccountSettings. Every model field carries a "my" prefix, for
	    /// example myFullName, while the store columns do not, for example fullName. id1 maps to
	    /// myId.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView4()
	    {
	        // As in the other builder-based views, the capacity only sets the buffer's starting
	        // size and the query text does not depend on it.
	        System.Text.StringBuilder builder = new System.Text.StringBuilder(3322);
	        // The entity properties carry no "my" prefix, and each one fills the slot of the same
	        // name with "my" added: T.id1 fills myId, T.fullName fills myFullName, and
	        // T.oldPassword and T.newPassword fill myOldPassword and myNewPassword as separate
	        // values. T.skill fills mySkill, which has no counterpart in the Account view. T.id
	        // alone keeps its name and stays the row's id.
	        builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_AccountSettings\r\n        [ProjectMo" +
	                "del.Store.dalnono_account_AccountSettings](T1.[dalnono_account_AccountSettings.id], T1.[dalnono_" +
	                "account_AccountSettings.dalnono.entity.class], T1.[dalnono_account_AccountSettings.dalnono.accou" +
	                "nt.myId], T1.[dalnono_account_AccountSettings.dalnono.account.myFullName], T1.[dalnono_account_A" +
	                "ccountSettings.dalnono.account.myOldPassword], T1.[dalnono_account_AccountSettings.dalnono.accoun" +
	                "t.myNewPassword], T1.[dalnono_account_AccountSettings.dalnono.account.myAuthenticationMethod" +
	                "], T1.[dalnono_account_AccountSettings.dalnono.account.myUserpicUri], T1.[dalnono_account_Ac" +
	                "countSettings.dalnono.account.myUserpic], T1.[dalnono_account_AccountSettings.dalnono.account.my" +
	                "Title], T1.[dalnono_account_AccountSettings.dalnono.account.myStatus], T1.[dalnono_account_Accou" +
	                "ntSettings.dalnono.account.myDepartment], T1.[dalnono_account_AccountSettings.dalnono.account.myO" +
	                "ffice], T1.[dalnono_account_AccountSettings.dalnono.account.myManager], T1.[dalnono_account_Accou" +
	                "ntSettings.dalnono.account.myMbox], T1.[dalnono_account_AccountSettings.dalnono.account.myPhone], " +
	                "T1.[dalnono_account_AccountSettings.dalnono.account.mySkype], T1.[dalnono_account_AccountSetting" +
	                "s.dalnono.account.myInstantMessagingId], T1.[dalnono_account_AccountSettings.dalnono.account.myBir" +
	                "thday], T1.[dalnono_account_AccountSettings.dalnono.account.mySkill], T1.[dalnono_account_Accoun" +
	                "tSettings.dalnono.account.myPersonalCalendarUri], T1.[dalnono_account_AccountSettings.dalnono.acco" +
	                "unt.mySecurityRole])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_" +
	                "AccountSettings.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_Account" +
	                "Settings.dalnono.entity.class], \r\n            T.id1 AS [dalnono_account_AccountSettings.dalnono.a" +
	                "ccount.myId], \r\n            T.fullName AS [dalnono_account_AccountSettings.dalnono.account.my" +
	                "FullName], \r\n            T.oldPassword AS [dalnono_account_AccountSettings.dalnono.account.my" +
	                "OldPassword], \r\n            T.newPassword AS [dalnono_account_AccountSettings.dalnono.account.my" +
	                "NewPassword], \r\n            T.authenticationMethod AS [dalnono_account_AccountSettings.dalnono.ac" +
	                "count.myAuthenticationMethod], \r\n            T.userpicUri AS [dalnono_account_AccountSetti" +
	                "ngs.dalnono.account.myUserpicUri], \r\n            T.userpic AS [dalnono_account_AccountSetting" +
	                "s.dalnono.account.myUserpic], \r\n            T.title AS [dalnono_account_AccountSettings.dalnono.ac" +
	                "count.myTitle], \r\n            T.status AS [dalnono_account_AccountSettings.dalnono.account.myStatus" +
	                "], \r\n            T.department AS [dalnono_account_AccountSettings.dalnono.account.myDepartment" +
	                "], \r\n            T.office AS [dalnono_account_AccountSettings.dalnono.account.myOffice], \r\n     " +
	                "       T.manager AS [dalnono_account_AccountSettings.dalnono.account.myManager], \r\n            T" +
	                ".mbox AS [dalnono_account_AccountSettings.dalnono.account.myMbox], \r\n            T.phone AS [dalnono_acc" +
	                "ount_AccountSettings.dalnono.account.myPhone], \r\n            T.skype AS [dalnono_account_Accou" +
	                "ntSettings.dalnono.account.mySkype], \r\n            T.instantMessagingId AS [dalnono_account_Ac" +
	                "countSettings.dalnono.account.myInstantMessagingId], \r\n            T.birthday AS [dalnono_accoun" +
	                "t_AccountSettings.dalnono.account.myBirthday], \r\n            T.skill AS [dalnono_account_Account" +
	                "Settings.dalnono.account.mySkill], \r\n            T.personalCalendarUri AS [dalnono_account_A" +
	                "ccountSettings.dalnono.account.myPersonalCalendarUri], \r\n            T.securityRole AS [dalnono_acc" +
	                "ount_AccountSettings.dalnono.account.mySecurityRole], \r\n            True AS _from0\r\n        F" +
	                "ROM ProjectEntities.AccountAccountSettings AS T\r\n    ) AS T1");
	        // The key must equal the store extent name dalnono_account_AccountSettings.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_AccountSettings", builder.ToString());
	    }
	
	    /// <summary>
	    /// View for dalnono_account_Achievement. Unlike the other views, it carries isFollowed and
	    /// lastReadDate alongside the creation and write dates. All of them map to columns with the
	    /// same names.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView5()
	    {
	        // Ten slots are built here, with isFollowed as the third argument, before the dates.
	        // There is no creator slot, unlike the Account view. Each of isFollowed, creationDate,
	        // lastWriteDate, lastReadDate and the four achievement fields is read from the entity
	        // property of the same final name, so only position links each value to its store
	        // property.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_Achievement", "\r\n    SELECT VALUE -- Constructing dalnono_account_Achievement\r\n        [ProjectModel" +
	                ".Store.dalnono_account_Achievement](T1.[dalnono_account_Achievement.id], T1.[dalnono_account_" +
	                "Achievement.dalnono.entity.class], T1.[dalnono_account_Achievement.dalnono.isFollowed], T1.[cm" +
	                "w_account_Achievement.dalnono.creationDate], T1.[dalnono_account_Achievement.dalnono.lastWriteD" +
	                "ate], T1.[dalnono_account_Achievement.dalnono.lastReadDate], T1.[dalnono_account_Achievement.cm" +
	                "w.account.achievementAward], T1.[dalnono_account_Achievement.dalnono.account.achievementAwar" +
	                "dedBy], T1.[dalnono_account_Achievement.dalnono.account.achievementDescription], T1.[dalnono_acco" +
	                "unt_Achievement.dalnono.account.achievementDate])\r\n    FROM (\r\n        SELECT \r\n            " +
	                "T.id AS [dalnono_account_Achievement.id], \r\n            CAST(NULL AS [Edm.String]) AS [" +
	                "dalnono_account_Achievement.dalnono.entity.class], \r\n            T.isFollowed AS [dalnono_account" +
	                "_Achievement.dalnono.isFollowed], \r\n            T.creationDate AS [dalnono_account_Achievem" +
	                "ent.dalnono.creationDate], \r\n            T.lastWriteDate AS [dalnono_account_Achievement.dalnono.l" +
	                "astWriteDate], \r\n            T.lastReadDate AS [dalnono_account_Achievement.dalnono.lastReadDat" +
	                "e], \r\n            T.achievementAward AS [dalnono_account_Achievement.dalnono.account.achieveme" +
	                "ntAward], \r\n            T.achievementAwardedBy AS [dalnono_account_Achievement.dalnono.accoun" +
	                "t.achievementAwardedBy], \r\n            T.achievementDescription AS [dalnono_account_Achiev" +
	                "ement.dalnono.account.achievementDescription], \r\n            T.achievementDate AS [dalnono_acc" +
	                "ount_Achievement.dalnono.account.achievementDate], \r\n            True AS _from0\r\n        FR" +
	                "OM ProjectEntities.AccountAchievement AS T\r\n    ) AS T1");
	    }
	
	    /// <summary>
	    /// View for dalnono_account_Award. The store column system feeds the model's isSystem field.
	    /// Each picture size has a pair of fields: the picture itself and its Uri.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView6()
	    {
	        // The capacity only sets the builder's starting size, and the single Append below
	        // decides the text.
	        System.Text.StringBuilder builder = new System.Text.StringBuilder(2222);
	        // The picture slots run in the order small, plain, medium, large, each picture
	        // followed by its Uri, giving eight adjacent slots from awardPicSmall to
	        // awardPicLargeUri. The last constructor argument, isSystem, is fed from the entity's
	        // system property. For example, an award entity with system true yields a store row
	        // whose isSystem is true. All other award fields keep their final name.
	        builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_account_Award\r\n        [ProjectModel.Store" +
	                ".dalnono_account_Award](T1.[dalnono_account_Award.id], T1.[dalnono_account_Award.dalnono.entity.cl" +
	                "ass], T1.[dalnono_account_Award.dalnono.account.awardName], T1.[dalnono_account_Award.dalnono.accoun" +
	                "t.awardPicSmall], T1.[dalnono_account_Award.dalnono.account.awardPicSmallUri], T1.[dalnono_accoun" +
	                "t_Award.dalnono.account.awardPic], T1.[dalnono_account_Award.dalnono.account.awardPicUri], T1.[cm" +
	                "w_account_Award.dalnono.account.awardPicMedium], T1.[dalnono_account_Award.dalnono.account.awardP" +
	                "icMediumUri], T1.[dalnono_account_Award.dalnono.account.awardPicLarge], T1.[dalnono_account_Award." +
	                "dalnono.account.awardPicLargeUri], T1.[dalnono_account_Award.dalnono.account.awardDescription], T" +
	                "1.[dalnono_account_Award.dalnono.account.awardIsCategory], T1.[dalnono_account_Award.dalnono.account.aw" +
	                "ardIsPublic], T1.[dalnono_account_Award.dalnono.account.commonAwardRoot], T1.[dalnono_account_Awar" +
	                "d.dalnono.isSystem])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_Award" +
	                ".id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_Award.dalnono.entity.class" +
	                "], \r\n            T.awardName AS [dalnono_account_Award.dalnono.account.awardName], \r\n        " +
	                "    T.awardPicSmall AS [dalnono_account_Award.dalnono.account.awardPicSmall], \r\n            T.a" +
	                "wardPicSmallUri AS [dalnono_account_Award.dalnono.account.awardPicSmallUri], \r\n            T.awar" +
	                "dPic AS [dalnono_account_Award.dalnono.account.awardPic], \r\n            T.awardPicUri AS [dalnono_ac" +
	                "count_Award.dalnono.account.awardPicUri], \r\n            T.awardPicMedium AS [dalnono_account_" +
	                "Award.dalnono.account.awardPicMedium], \r\n            T.awardPicMediumUri AS [dalnono_account_" +
	                "Award.dalnono.account.awardPicMediumUri], \r\n            T.awardPicLarge AS [dalnono_account_Awar" +
	                "d.dalnono.account.awardPicLarge], \r\n            T.awardPicLargeUri AS [dalnono_account_Award.c" +
	                "mw.account.awardPicLargeUri], \r\n            T.awardDescription AS [dalnono_account_Award.c" +
	                "mw.account.awardDescription], \r\n            T.awardIsCategory AS [dalnono_account_Award.c" +
	                "mw.account.awardIsCategory], \r\n            T.awardIsPublic AS [dalnono_account_Award.dalnono.acco" +
	                "unt.awardIsPublic], \r\n            T.commonAwardRoot AS [dalnono_account_Award.dalnono.account.comm" +
	                "onAwardRoot], \r\n            T.system AS [dalnono_account_Award.dalnono.isSystem], \r\n            True" +
	                " AS _from0\r\n        FROM ProjectEntities.AccountAward AS T\r\n    ) AS T1");
	        // The key names the store extent dalnono_account_Award.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_Award", builder.ToString());
	    }
	
	    /// <summary>
	    /// View for dalnono_account_Group. The store column description becomes groupDescription. All
	    /// other columns keep their names.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView7()
	    {
	        // The entity's description property fills the groupDescription slot, and groupName,
	        // userCount, the two grouppic pairs and sid pass through under their own final names.
	        // The result is a ten-argument constructor that ends with sid.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_Group", "\r\n    SELECT VALUE -- Constructing dalnono_account_Group\r\n        [ProjectModel.Store.c" +
	                "mw_account_Group](T1.[dalnono_account_Group.id], T1.[dalnono_account_Group.dalnono.entity.class" +
	                "], T1.[dalnono_account_Group.dalnono.account.groupName], T1.[dalnono_account_Group.dalnono.account.g" +
	                "roupDescription], T1.[dalnono_account_Group.dalnono.account.userCount], T1.[dalnono_account_Grou" +
	                "p.dalnono.account.grouppic], T1.[dalnono_account_Group.dalnono.account.grouppicUri], T1.[dalnono_acc" +
	                "ount_Group.dalnono.account.grouppicLarge], T1.[dalnono_account_Group.dalnono.account.grouppicLarg" +
	                "eUri], T1.[dalnono_account_Group.dalnono.account.sid])\r\n    FROM (\r\n        SELECT \r\n            " +
	                "T.id AS [dalnono_account_Group.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_ac" +
	                "count_Group.dalnono.entity.class], \r\n            T.groupName AS [dalnono_account_Group.dalnono.ac" +
	                "count.groupName], \r\n            T.description AS [dalnono_account_Group.dalnono.account.grou" +
	                "pDescription], \r\n            T.userCount AS [dalnono_account_Group.dalnono.account.userCount], " +
	                "\r\n            T.grouppic AS [dalnono_account_Group.dalnono.account.grouppic], \r\n            T.grou" +
	                "ppicUri AS [dalnono_account_Group.dalnono.account.grouppicUri], \r\n            T.grouppicLarge AS" +
	                " [dalnono_account_Group.dalnono.account.grouppicLarge], \r\n            T.grouppicLargeUri AS [dalnono" +
	                "_account_Group.dalnono.account.grouppicLargeUri], \r\n            T.sid AS [dalnono_account_Group.cm" +
	                "w.account.sid], \r\n            True AS _from0\r\n        FROM ProjectEntities.AccountGroup AS " +
	                "T\r\n    ) AS T1");
	    }
	
	    /// <summary>
	    /// View for dalnono_account_Skill. Here too the store column system maps to isSystem.
	    /// isCategory keeps its name, whereas in the Award view the matching field is called
	    /// awardIsCategory.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView8()
	    {
	        // The skill picture fields come as two pairs, skillpic with skillpicUri and
	        // skillpicLarge with skillpicLargeUri, with no small or medium sizes as in the Award
	        // view. isCategory is the tenth argument, and the entity's system property feeds the
	        // last one, isSystem.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_Skill", "\r\n    SELECT VALUE -- Constructing dalnono_account_Skill\r\n        [ProjectModel.Store." +
	                "dalnono_account_Skill](T1.[dalnono_account_Skill.id], T1.[dalnono_account_Skill.dalnono.entity.clas" +
	                "s], T1.[dalnono_account_Skill.dalnono.account.skillName], T1.[dalnono_account_Skill.dalnono.account.s" +
	                "killpic], T1.[dalnono_account_Skill.dalnono.account.skillpicUri], T1.[dalnono_account_Skill.dalnono.a" +
	                "ccount.skillpicLarge], T1.[dalnono_account_Skill.dalnono.account.skillpicLargeUri], T1.[dalnono_a" +
	                "ccount_Skill.dalnono.account.skillDescription], T1.[dalnono_account_Skill.dalnono.account.commonSk" +
	                "illRoot], T1.[dalnono_account_Skill.dalnono.account.isCategory], T1.[dalnono_account_Skill.dalnono.isSys" +
	                "tem])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_Skill.id], \r\n       " +
	                "     CAST(NULL AS [Edm.String]) AS [dalnono_account_Skill.dalnono.entity.class], \r\n          " +
	                "  T.skillName AS [dalnono_account_Skill.dalnono.account.skillName], \r\n            T.skillpic AS" +
	                " [dalnono_account_Skill.dalnono.account.skillpic], \r\n            T.skillpicUri AS [dalnono_account_Ski" +
	                "ll.dalnono.account.skillpicUri], \r\n            T.skillpicLarge AS [dalnono_account_Skill.dalnono.ac" +
	                "count.skillpicLarge], \r\n            T.skillpicLargeUri AS [dalnono_account_Skill.dalnono.account.sk" +
	                "illpicLargeUri], \r\n            T.skillDescription AS [dalnono_account_Skill.dalnono.account.skillDe" +
	                "scription], \r\n            T.commonSkillRoot AS [dalnono_account_Skill.dalnono.account.commonSkillRoo" +
	                "t], \r\n            T.isCategory AS [dalnono_account_Skill.dalnono.account.isCategory], \r\n         " +
	                "   T.system AS [dalnono_account_Skill.dalnono.isSystem], \r\n            True AS _from0\r\n        FRO" +
	                "M ProjectEntities.AccountSkill AS T\r\n    ) AS T1");
	    }
	
	    /// <summary>
	    /// View for dalnono_account_SystemAccount. As in the Account view, the store column name maps
	    /// to displayName.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView9()
	    {
	        // Only five slots are built: id, the null entity.class, then displayName from the
	        // entity's name property, fullName and username. An entity with name "svc", fullName
	        // "Service" and username "svc1" yields a store row with displayName "svc", fullName
	        // "Service" and username "svc1".
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_account_SystemAccount", "\r\n    SELECT VALUE -- Constructing dalnono_account_SystemAccount\r\n        [ProjectModel.S" +
	                "tore.dalnono_account_SystemAccount](T1.[dalnono_account_SystemAccount.id], T1.[dalnono_account_" +
	                "SystemAccount.dalnono.entity.class], T1.[dalnono_account_SystemAccount.dalnono.account.displayName" +
	                "], T1.[dalnono_account_SystemAccount.dalnono.account.fullName], T1.[dalnono_account_SystemAccount" +
	                ".dalnono.account.username])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_accoun" +
	                "t_SystemAccount.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_SystemAcc" +
	                "ount.dalnono.entity.class], \r\n            T.name AS [dalnono_account_SystemAccount.dalnono.account." +
	                "displayName], \r\n            T.fullName AS [dalnono_account_SystemAccount.dalnono.account.fullName]" +
	                ", \r\n            T.username AS [dalnono_account_SystemAccount.dalnono.account.username], \r\n    " +
	                "        True AS _from0\r\n        FROM ProjectEntities.AccountSystemAccount AS T\r\n    ) AS " +
	                "T1");
	    }
	
	    /// <summary>
	    /// View for dalnono_AccountProperty. It sits outside the dalnono_account_ prefix used by the other
	    /// extents, so its key and type name differ in form. Its store columns system and
	    /// description map to isSystem and propertyDescription.
	    /// </summary>
	    private System.Collections.Generic.KeyValuePair<string, string> GetView10()
	    {
	        // The key and the store type both use dalnono_AccountProperty, without the
	        // dalnono_account_ prefix, and they must be changed together. The entity's system
	        // property fills isSystem, its description fills propertyDescription, and propertyType
	        // and valueQuery keep their names, so the constructor takes six arguments, ending with
	        // valueQuery.
	        return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_AccountProperty", "\r\n    SELECT VALUE -- Constructing dalnono_AccountProperty\r\n        [ProjectModel.Stor" +
	                "e.dalnono_AccountProperty](T1.[dalnono_AccountProperty.id], T1.[dalnono_AccountProperty.dalnono.ent" +
	                "ity.class], T1.[dalnono_AccountProperty.dalnono.isSystem], T1.[dalnono_AccountProperty.dalnono.prope" +
	                "rtyType], T1.[dalnono_AccountProperty.dalnono.propertyDescription], T1.[dalnono_AccountProperty.c" +
	                "mw.valueQuery])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_AccountPropert" +
	                "y.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_AccountProperty.dalnono.entity.cla" +
	                "ss], \r\n            T.system AS [dalnono_AccountProperty.dalnono.isSystem], \r\n            T.pr" +
	                "opertyType AS [dalnono_AccountProperty.dalnono.propertyType], \r\n            T.description AS" +
	                " [dalnono_AccountProperty.dalnono.propertyDescription], \r\n            T.valueQuery AS [dalnono_Acco" +
	                "untProperty.dalnono.valueQuery], \r\n            True AS _from0\r\n        FROM ProjectEnti" +
	                "ties.AccountProperty AS T\r\n    ) AS T1");
	    }
    }
}
