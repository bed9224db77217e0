/*
 * Supplies Entity SQL query views that map store tables to Model entity types. Each of the 22
 * private methods handles one entity set and returns a pair of the set name, such as
 * Entities.AccountAccount, and the query text. Every query has the same two-level shape: an inner
 * SELECT reads one table of ModelStoreContainer and renames each column to a TypeName_property
 * alias, then an outer SELECT VALUE passes those aliases to the constructor of the Model type. The
 * methods share no state and can be called in any order, since each one builds or returns its text
 * on its own. The class is a partial of an EntityViewContainer subclass, the Entity Framework base
 * type that holds precomputed mapping views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the Entities.AccountAccount set, and is the only method in this
        /// file that assembles its query piece by piece in a StringBuilder. All 29 model properties
        /// come from the single table dalnono_account_Account, with no join and no WHERE clause, so
        /// each row of that table yields exactly one entity.
        /// </summary>
        private KeyValuePair<string, string> GetView279()
        {
            // 3186 is only the builder's initial capacity. If the text grows past it the builder
            // resizes itself, so this number affects allocation and never the finished query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3186);
            // The leading line break and the "-- Constructing" text are part of the query. An
            // Entity SQL "--" comment runs to the end of its line, so the \r\n after it must stay;
            // without it the constructor call on the next line would be commented out.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing AccountAccount\r\n" +
"        [Model.AccountAccount");
            // Constructor arguments are positional. Entity SQL matches them to the properties of
            // Model.AccountAccount in declaration order, so this list must keep that order. The T1
            // aliases it names are looked up by name, so the inner SELECT may list them in any
            // order.
            builder.Append("](T1.AccountAccount_id, T1.AccountAccount_creator, T1.AccountAccount_creationDat" +
"e, T1.AccountAccount_lastWriteDate, T1.AccountAccount_name, T1.AccountAccount_fu" +
"llName, T1.AccountAccount_manager, T1.AccountAccount_mbox, T1.AccountAccount_pho" +
"ne, T1.AccountAccount_instantMessagingId, T1.AccountAccount_username, T1.Account" +
"Account_active, T1.AccountAccount_lastLoginDate, T1.AccountAccount_localization," +
" T1.AccountAccount_sid, T1.AccountAccount_dueDateNotificationDays, T1.AccountAcc" +
"ount_workspace, T1.AccountAccount_password, T1.AccountAccount_noDefaultDatasets," +
" T1.AccountAccount_taskContainer, T1.AccountAccount_userpic, T1.AccountAccount_u" +
"serpicUri, T1.AccountAccount_title, T1.AccountAccount_department, T1.AccountAcco" +
"unt_authenticationMethod, T1.AccountAccount_defaultAuthenticationMethod, T1.Acco" +
"untAccount_birthday, T1.AccountAccount_personalCalendarId, T1.AccountAccount_per" +
"sonalCalendarUri)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AccountAccou");
            // Piece boundaries fall inside identifiers: here "AccountAccou" from the previous
            // piece and "nt_id" join to form AccountAccount_id. When editing, keep neighbouring
            // pieces joined exactly, because a space or line break added at a boundary would split
            // a name and break the query.
            builder.Append("nt_id, \r\n" +
"            T.[dalnono.creator] AS AccountAccount_creator, \r\n" +
"            T.");
            // This piece starts with the bracketed name that completes the "T." ending the
            // previous piece, so together they form the single column reference
            // T.[dalnono.creationDate].
            builder.Append("[dalnono.creationDate] AS AccountAccount_creationDate, \r\n" +
"            T.[dalnono.lastWrit" +
"eDate] AS AccountAccount_lastWriteDate, \r\n" +
"            T.[dalnono.account.displayName");
            // The store column dalnono.account.displayName becomes AccountAccount_name and so
            // feeds the model's name property. The alias, not the store name, decides which
            // constructor argument a column reaches.
            builder.Append("] AS AccountAccount_name, \r\n" +
"            T.[dalnono.account.fullName] AS AccountAccou" +
"nt_fullName, \r\n" +
"            T.[dalnono.account.manager] AS AccountAccount_manager, \r\n");
            // mbox, phone and instantMessagingId pass through with their store names unchanged;
            // only the dalnono.account prefix is replaced by the AccountAccount_ alias prefix.
            builder.Append("            T.[dalnono.account.mbox] AS AccountAccount_mbox, \r\n" +
"            T.[dalnono.ac" +
"count.phone] AS AccountAccount_phone, \r\n" +
"            T.[dalnono.account.instantMessag");
            builder.Append("ingId] AS AccountAccount_instantMessagingId, \r\n" +
"            T.[dalnono.account.userna" +
"me] AS AccountAccount_username, \r\n" +
"            T.[dalnono.account.active] AS AccountA");
            // active and lastLoginDate are read as stored values; the view computes nothing from
            // them and applies no condition on active, so inactive accounts are returned too.
            builder.Append("ccount_active, \r\n" +
"            T.[dalnono.account.lastLoginDate] AS AccountAccount_las" +
"tLoginDate, \r\n" +
"            T.[dalnono.account.localization] AS AccountAccount_localiz");
            builder.Append("ation, \r\n" +
"            T.[dalnono.account.sid] AS AccountAccount_sid, \r\n" +
"            T.");
            // This piece also begins mid-reference, completing the "T." left at the end of the
            // previous piece.
            builder.Append("[dalnono.account.dueDateNotificationDays] AS AccountAccount_dueDateNotificationDays," +
" \r\n" +
"            T.[dalnono.account.workspace] AS AccountAccount_workspace, \r\n" +
"        ");
            // The password column is mapped like any other property, with no transformation in the
            // query, so the entity receives whatever value the table holds.
            builder.Append("    T.[dalnono.account.password] AS AccountAccount_password, \r\n" +
"            T.[dalnono.ac" +
"count.noDefaultDatasets] AS AccountAccount_noDefaultDatasets, \r\n" +
"            T.[c");
            // Joined with the "[c" ending the previous piece, this reads
            // T.[cmw.account.taskContainer]. It is the one column in this view whose name starts
            // with cmw rather than dalnono, so a search for the dalnono prefix will not find it.
            builder.Append("mw.account.taskContainer] AS AccountAccount_taskContainer, \r\n" +
"            T.[dalnono.");
            builder.Append("account.userpic] AS AccountAccount_userpic, \r\n" +
"            T.[dalnono.account.userpic");
            // userpic and userpicUri are two separate store columns mapped to two separate
            // properties; neither is derived from the other.
            builder.Append("Uri] AS AccountAccount_userpicUri, \r\n" +
"            T.[dalnono.account.title] AS Accoun");
            builder.Append("tAccount_title, \r\n" +
"            T.[dalnono.account.department] AS AccountAccount_depar");
            builder.Append("tment, \r\n" +
"            T.[dalnono.account.authenticationMethod] AS AccountAccount_auth");
            builder.Append("enticationMethod, \r\n" +
"            T.[dalnono.account.defaultAuthenticationMethod] AS A");
            // authenticationMethod and defaultAuthenticationMethod are likewise independent
            // columns, each passed straight through.
            builder.Append("ccountAccount_defaultAuthenticationMethod, \r\n" +
"            T.[dalnono.account.birthday");
            builder.Append("] AS AccountAccount_birthday, \r\n" +
"            T.[dalnono.account.personalCalendarId] A");
            builder.Append("S AccountAccount_personalCalendarId, \r\n" +
"            T.[dalnono.account.personalCalend");
            // True AS _from0 adds the same constant to every inner row. The outer constructor list
            // does not take it, so the flag does not reach the entity.
            builder.Append("arUri] AS AccountAccount_personalCalendarUri, \r\n" +
"            True AS _from0\r\n" +
"    ");
            // The brackets around names such as dalnono.account.password keep the dots inside one
            // column name instead of reading them as member access. The table name uses
            // underscores and needs none.
            builder.Append("    FROM ModelStoreContainer.dalnono_account_Account AS T\r\n" +
"    ) AS T1");
            // The key names the entity set within the Entities container and the value is the
            // whole query. ToString runs on every call, so each call returns a new string with
            // identical text.
            return new KeyValuePair<string, string>("Entities.AccountAccount", builder.ToString());
        }
        
        /// <summary>
        /// Returns the Entities.AccountAccountInfo view with ten constructor arguments. It repeats
        /// several AccountAccount property names, such as fullName, manager and mbox, and adds
        /// isFollowed, which appears only here. Because the two sets read different tables, a
        /// change to one mapping does not carry over to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView280()
        {
            // A chain of literal concatenations is folded into one constant string, so this method
            // builds nothing per call, unlike the builder used for the AccountAccount view. The
            // columns here come from the dalnono_account_AccountInfo table under the dalnono.account.info
            // prefix, not from the account table.
            return new KeyValuePair<string, string>("Entities.AccountAccountInfo", "\r\n" +
"    SELECT VALUE -- Constructing AccountAccountInfo\r\n" +
"        [Model.AccountAccountInfo](T1.AccountAccountInfo_id, T1.AccountAccountInfo_fullName, T1.AccountAccountIn" +
"fo_manager, T1.AccountAccountInfo_mbox, T1.AccountAccountInfo_phone, T1.AccountA" +
"ccountInfo_instantMessagingId, T1.AccountAccountInfo_userpicUri, T1.AccountAccou" +
"ntInfo_title, T1.AccountAccountInfo_department, T1.AccountAccountInfo_isFollowed" +
")\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AccountAccountInfo_id, \r\n" +
"            " +
"T.[dalnono.account.info.fullName] AS AccountAccountInfo_fullName, \r\n" +
"            T.[dalnono.acc" +
"ount.info.manager] AS AccountAccountInfo_manager, \r\n" +
"            T.[dalnono.account.info.mb" +
"ox] AS AccountAccountInfo_mbox, \r\n" +
"            T.[dalnono.account.info.phone] AS AccountAc" +
"countInfo_phone, \r\n" +
"            T.[dalnono.account.info.instantMessagingId] AS Account" +
"AccountInfo_instantMessagingId, \r\n" +
"            T.[dalnono.account.info.userpicUri] AS Ac" +
"countAccountInfo_userpicUri, \r\n" +
"            T.[dalnono.account.info.title] AS AccountAcc" +
"ountInfo_title, \r\n" +
"            T.[dalnono.account.info.department] AS AccountAccountInfo_depar" +
"tment, \r\n" +
"            T.[dalnono.account.info.isFollowed] AS AccountAccountInfo_isFollowed, " +
"\r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_account_AccountInfo AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.AccountAccountLink view with three values. Besides its own key id,
        /// the entity gets name from dalnono.account.linkName and id1 from dalnono.account.linkId.
        /// The model names drop the link prefix, so this alias list, not the names alone, ties each
        /// property to its column.
        /// </summary>
        private KeyValuePair<string, string> GetView281()
        {
            // Both store columns use the same dalnono.account prefix as the account table, so only
            // the FROM clause, dalnono_account_AccountLink, tells these columns apart from account
            // columns.
            return new KeyValuePair<string, string>("Entities.AccountAccountLink", "\r\n" +
"    SELECT VALUE -- Constructing AccountAccountLink\r\n" +
"        [Model.AccountAccountLink](T1.AccountAccountLink_id, T1.AccountAccountLink_name, T1.AccountAccountLink_i" +
"d1)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AccountAccountLink_id, \r\n" +
"            T.[" +
"dalnono.account.linkName] AS AccountAccountLink_name, \r\n" +
"            T.[dalnono.account.linkId] " +
"AS AccountAccountLink_id1, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono" +
"_account_AccountLink AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.AccountAccountSettings view with fifteen constructor arguments,
        /// read from dalnono_account_AccountSettings.
        /// </summary>
        private KeyValuePair<string, string> GetView282()
        {
            // Every store column except id carries a my prefix that the alias drops. For example,
            // dalnono.account.myOldPassword becomes oldPassword, and myId becomes id1 rather than
            // a second id.
            return new KeyValuePair<string, string>("Entities.AccountAccountSettings", "\r\n" +
"    SELECT VALUE -- Constructing AccountAccountSettings\r\n" +
"        [Model.AccountAccountSettings](T1.AccountAccountSettings_id, T1.AccountAccountSettings_id1, T1.AccountAcco" +
"untSettings_oldPassword, T1.AccountAccountSettings_newPassword, T1.AccountAccoun" +
"tSettings_dueDateNotificationDays, T1.AccountAccountSettings_authenticationMetho" +
"d, T1.AccountAccountSettings_userpicUri, T1.AccountAccountSettings_title, T1.Acc" +
"ountAccountSettings_department, T1.AccountAccountSettings_manager, T1.AccountAcc" +
"ountSettings_mbox, T1.AccountAccountSettings_phone, T1.AccountAccountSettings_in" +
"stantMessagingId, T1.AccountAccountSettings_birthday, T1.AccountAccountSettings_" +
"personalCalendarUri)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AccountAccountSetti" +
"ngs_id, \r\n" +
"            T.[dalnono.account.myId] AS AccountAccountSettings_id1, \r\n" +
"     " +
"       T.[dalnono.account.myOldPassword] AS AccountAccountSettings_oldPassword, \r\n" +
"        " +
"    T.[dalnono.account.myNewPassword] AS AccountAccountSettings_newPassword, \r\n" +
"       " +
"     T.[dalnono.account.myDueDateNotificationDays] AS AccountAccountSettings_dueDateNotificati" +
"onDays, \r\n" +
"            T.[dalnono.account.myAuthenticationMethod] AS AccountAccountSettin" +
"gs_authenticationMethod, \r\n" +
"            T.[dalnono.account.myUserpicUri] AS AccountAccou" +
"ntSettings_userpicUri, \r\n" +
"            T.[dalnono.account.myTitle] AS AccountAccountSett" +
"ings_title, \r\n" +
"            T.[dalnono.account.myDepartment] AS AccountAccountSettings_depart" +
"ment, \r\n" +
"            T.[dalnono.account.myManager] AS AccountAccountSettings_manager, " +
"\r\n" +
"            T.[dalnono.account.myMbox] AS AccountAccountSettings_mbox, \r\n" +
"            T.[dalnono.a" +
"ccount.myPhone] AS AccountAccountSettings_phone, \r\n" +
"            T.[dalnono.account.myInsta" +
"ntMessagingId] AS AccountAccountSettings_instantMessagingId, \r\n" +
"            T.[dalnono.account.myBirthday] AS AccountAccountSettings_birthday, \r\n" +
"            T.[dalnono.account.myPersonalCalendarUri] AS AccountAccountSettings_personalCalendarUri, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_account_AccountSettings AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.AccountGroup view with five values. groupName keeps its name,
        /// groupDescription becomes description, and sid is read as stored.
        /// </summary>
        private KeyValuePair<string, string> GetView283()
        {
            // userCount is an ordinary column of dalnono_account_Group, not a count over account
            // rows, so this view does no aggregation and the value is whatever the table holds.
            return new KeyValuePair<string, string>("Entities.AccountGroup", "\r\n" +
"    SELECT VALUE -- Constructing AccountGroup\r\n" +
"        [Model.AccountGroup](T1.AccountGroup_id, T1.AccountGroup_groupName, T1.AccountGroup_description, T1.Acc" +
"ountGroup_userCount, T1.AccountGroup_sid)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AccountGroup_id, " +
"\r\n" +
"            T.[dalnono.account.groupName] AS AccountGroup_groupName, \r\n" +
"            T.[dalnono.account" +
".groupDescription] AS AccountGroup_description, \r\n" +
"            T.[dalnono.account.userCount] AS " +
"AccountGroup_userCount, \r\n" +
"            T.[dalnono.account.sid] AS AccountGroup_sid, \r\n" +
"           " +
" True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_account_Group AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.AccountSystemAccount view. As in the AccountAccount view, the name
        /// property comes from the displayName column and fullName and username keep their names,
        /// so the same alias pattern holds across both sets.
        /// </summary>
        private KeyValuePair<string, string> GetView284()
        {
            // These are four of the account columns, read from the separate
            // dalnono_account_SystemAccount table. Rows here are not rows of the AccountAccount view.
            return new KeyValuePair<string, string>("Entities.AccountSystemAccount", "\r\n" +
"    SELECT VALUE -- Constructing AccountSystemAccount\r\n" +
"        [Model.AccountSystemAccount](T1.AccountSystemAccount_id, T1.AccountSystemAccount_name, T1.AccountSyste" +
"mAccount_fullName, T1.AccountSystemAccount_username)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"    " +
"        T.id AS AccountSystemAccount_id, \r\n" +
"            T.[dalnono.account.displayName]" +
" AS AccountSystemAccount_name, \r\n" +
"            T.[dalnono.account.fullName] AS AccountSy" +
"stemAccount_fullName, \r\n" +
"            T.[dalnono.account.username] AS AccountSystemAccount_" +
"username, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_account_Sy" +
"stemAccount AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.AccountProperty view with five values. propertyType and valueQuery
        /// pass through under their own names, and the table name dalnono_AccountProperty has no
        /// account segment, matching its columns.
        /// </summary>
        private KeyValuePair<string, string> GetView285()
        {
            // These columns carry only the dalnono. prefix. isSystem and propertyDescription are
            // renamed to system and description in the model.
            return new KeyValuePair<string, string>("Entities.AccountProperty", "\r\n" +
"    SELECT VALUE -- Constructing AccountProperty\r\n" +
"        [Model.AccountProperty](T1.AccountProperty_id, T1.AccountProperty_system, T1.AccountProperty_propertyTy" +
"pe, T1.AccountProperty_description, T1.AccountProperty_valueQuery)\r\n" +
"    FROM (\r\n" +
"        S" +
"ELECT \r\n" +
"            T.id AS AccountProperty_id, \r\n" +
"            T.[dalnono.isSystem] AS " +
"AccountProperty_system, \r\n" +
"            T.[dalnono.propertyType] AS AccountProperty_propertyType," +
" \r\n" +
"            T.[dalnono.propertyDescription] AS AccountProperty_description, \r\n" +
"            T.[" +
"dalnono.valueQuery] AS AccountProperty_valueQuery, \r\n" +
"            True AS _from0\r\n" +
"        FROM Mo" +
"delStoreContainer.dalnono_AccountProperty AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.AttachmentAttachment view with thirteen constructor arguments, all
        /// taken from dalnono.attachment columns whose names the model keeps.
        /// </summary>
        private KeyValuePair<string, string> GetView286()
        {
            // lockedByName and actualRevisionAuthor are stored columns read as they are, not
            // looked up through any account view. Likewise imageWidth and imageHeight are passed
            // through as stored, with no computation from the file.
            return new KeyValuePair<string, string>("Entities.AttachmentAttachment", "\r\n" +
"    SELECT VALUE -- Constructing AttachmentAttachment\r\n" +
"        [Model.AttachmentAttachment](T1.AttachmentAttachment_id, T1.AttachmentAttachment_description, T1.Attach" +
"mentAttachment_lockedBy, T1.AttachmentAttachment_lockedByName, T1.AttachmentAttac" +
"hment_actualRevision, T1.AttachmentAttachment_actualRevisionDate, T1.AttachmentAt" +
"tachment_actualRevisionAuthor, T1.AttachmentAttachment_fileName, T1.AttachmentAtt" +
"achment_httpUri, T1.AttachmentAttachment_revision, T1.AttachmentAttachment_histor" +
"yRevision, T1.AttachmentAttachment_imageWidth, T1.AttachmentAttachment_imageHeigh" +
"t)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AttachmentAttachment_" +
"id, \r\n" +
"            T.[dalnono.attachment.description] AS AttachmentAttachment_descriptio" +
"n, \r\n" +
"            T.[dalnono.attachment.lockedBy] AS AttachmentAttachment_lockedBy, \r\n" +
"   " +
"         T.[dalnono.attachment.lockedByName] AS AttachmentAttachment_lockedByName, \r\n" +
"     " +
"       T.[dalnono.attachment.actualRevision] AS AttachmentAttachment_actualRevision, \r\n" +
"     " +
"       T.[dalnono.attachment.actualRevisionDate] AS AttachmentAttachment_actualRevisionDate, \r\n" +
"    " +
"        T.[dalnono.attachment.actualRevisionAuthor] AS AttachmentAttachment_actualRevisionAuthor, \r\n" +
"    " +
"        T.[dalnono.attachment.fileName] AS AttachmentAttachment_fileName, \r\n" +
"            T.[dalnono" +
".attachment.httpUri] AS AttachmentAttachment_httpUri, \r\n" +
"            T.[dalnono.attachment.revis" +
"ion] AS AttachmentAttachment_revision, \r\n" +
"            T.[dalnono.attachment.historyRevision" +
"] AS AttachmentAttachment_historyRevision, \r\n" +
"            T.[dalnono.attachment.imageWidth] AS " +
"AttachmentAttachment_imageWidth, \r\n" +
"            T.[dalnono.attachment.imageHeight] AS Attachment" +
"Attachment_imageHeight, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_att" +
"achment_Attachment AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.AttachmentAttachmentRevision view with nine constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView287()
        {
            // The store names for description, fileName and httpUri are identical to those in the
            // AttachmentAttachment view, but here they come from the separate
            // dalnono_attachment_AttachmentRevision table. The same column name in two views
            // therefore does not mean the two share data.
            return new KeyValuePair<string, string>("Entities.AttachmentAttachmentRevision", "\r\n" +
"    SELECT VALUE -- Constructing AttachmentAttachmentRevision\r\n" +
"        [Model.AttachmentAttachmentRevision](T1.AttachmentAttachmentRevision_id, T1.AttachmentAttachmentRevision" +
"_description, T1.AttachmentAttachmentRevision_fileName, T1.AttachmentAttachmentRe" +
"vision_httpUri, T1.AttachmentAttachmentRevision_author, T1.AttachmentAttachmentRe" +
"vision_authorName, T1.AttachmentAttachmentRevision_date, T1.AttachmentAttachmentR" +
"evision_value, T1.AttachmentAttachmentRevision_content)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AttachmentAttachmentRevision_id, \r\n" +
"         " +
"   T.[dalnono.attachment.description] AS AttachmentAttachmentRevision_description, \r\n" +
"    " +
"        T.[dalnono.attachment.fileName] AS AttachmentAttachmentRevision_fileName, \r\n" +
"  " +
"          T.[dalnono.attachment.httpUri] AS AttachmentAttachmentRevision_httpUri, \r\n" +
"          " +
"  T.[dalnono.attachment.author] AS AttachmentAttachmentRevision_author, \r\n" +
"            T.[dalnono." +
"attachment.authorName] AS AttachmentAttachmentRevision_authorName, \r\n" +
"            T." +
"[dalnono.attachment.date] AS AttachmentAttachmentRevision_date, \r\n" +
"            T.[dalnono.attach" +
"ment.value] AS AttachmentAttachmentRevision_value, \r\n" +
"            T.[dalnono.attachment.content]" +
" AS AttachmentAttachmentRevision_content, \r\n" +
"            True AS _from0\r\n" +
"        FROM Mod" +
"elStoreContainer.dalnono_attachment_AttachmentRevision AS T\r\n" +
"    ) AS T1");
        }
        
        private KeyValuePair<string, string> GetView288()
        {
            // Returns the Entities.AuthenticationAuthenticationScheme view with eleven values, all
            // read from one table under the dalnono.authentication prefix with their names kept.
            return new KeyValuePair<string, string>("Entities.AuthenticationAuthenticationScheme", "\r\n" +
"    SELECT VALUE -- Constructing AuthenticationAuthenticationScheme\r\n" +
"        [Model.AuthenticationAuthenticationScheme](T1.AuthenticationAuthenticationScheme_id, T1.Authentication" +
"AuthenticationScheme_domain, T1.AuthenticationAuthenticationScheme_syncAccount, T" +
"1.AuthenticationAuthenticationScheme_syncAccountPassword, T1.AuthenticationAuthen" +
"ticationScheme_cacheUpdateIntervalSeconds, T1.AuthenticationAuthenticationScheme_" +
"baseDN, T1.AuthenticationAuthenticationScheme_resetPasswordSubject, T1.Authenticat" +
"ionAuthenticationScheme_resetPasswordBody, T1.AuthenticationAuthenticationScheme_" +
"resetPasswordTimeoutHours, T1.AuthenticationAuthenticationScheme_groupFilter, T1.A" +
"uthenticationAuthenticationScheme_lastLdapSyncTime)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"      " +
"      T.id AS AuthenticationAuthenticationScheme_id, \r\n" +
"            T.[dalnono.authentication.doma" +
"in] AS AuthenticationAuthenticationScheme_domain, \r\n" +
"            T.[dalnono.authentication.sy" +
"ncAccount] AS AuthenticationAuthenticationScheme_syncAccount, \r\n" +
"            T.[dalnono.authentication.syncAccountPassword] AS AuthenticationAuthenticationScheme_syncAccountPassword, \r\n" +
"            T.[dalnono.authentication.cacheUpdateIntervalSeconds] AS AuthenticationAuthenticationScheme_cacheUpdateIntervalSeconds, \r\n" +
"            T.[dalnono.authentication.baseDN] AS AuthenticationAuthenticationScheme_baseDN, \r\n" +
"            T.[dalnono.authentication.resetPasswordSubject] AS AuthenticationAuthenticationScheme_resetPasswordSubject, \r\n" +
"            T.[dalnono.authentication.resetPasswordBody] AS AuthenticationAuthenticationScheme_resetPasswordBody, \r\n" +
"            T.[dalnono.authentication.resetPasswordTimeoutHours] AS AuthenticationAuthenticationScheme_resetPasswordTimeoutHours, \r\n" +
"            T.[dalnono.authentication.gro" +
"upFilter] AS AuthenticationAuthenticationScheme_groupFilter, \r\n" +
"            T.[dalnono." +
"authentication.lastLdapSyncTime] AS AuthenticationAuthenticationScheme_lastLdapS" +
"yncTime, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_auth" +
"entication_AuthenticationScheme AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.AuthenticationLdapMapping view: an id and the ldapMember column
        /// from dalnono_authentication_LdapMapping.
        /// </summary>
        private KeyValuePair<string, string> GetView289()
        {
            return new KeyValuePair<string, string>("Entities.AuthenticationLdapMapping", "\r\n" +
"    SELECT VALUE -- Constructing AuthenticationLdapMapping\r\n" +
"        [Model.AuthenticationLdapMapping](T1.AuthenticationLdapMapping_id, T1.AuthenticationLdapMapping_ldapMem" +
"ber)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS AuthenticationLdapMapping_id" +
", \r\n" +
"            T.[dalnono.authentication.ldapMember] AS AuthenticationLdapMapping_ld" +
"apMember, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_auth" +
"entication_LdapMapping AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.AuthenticationLdapMappingRecord view with three values.
        /// </summary>
        private KeyValuePair<string, string> GetView290()
        {
            // The aliases rename two columns: ldapMappingRecordGroup becomes id1 and
            // ldapMappingRecordMember becomes ldapMember. As a result, the ldapMember property
            // here comes from a differently named column than the one the LdapMapping view reads.
            return new KeyValuePair<string, string>("Entities.AuthenticationLdapMappingRecord", "\r\n" +
"    SELECT VALUE -- Constructing AuthenticationLdapMappingRecord\r\n" +
"        [Model.AuthenticationLdapMappingRecord](T1.AuthenticationLdapMappingRecord_id, T1.Authentication" +
"LdapMappingRecord_id1, T1.AuthenticationLdapMappingRecord_ldapMember)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Au" +
"thenticationLdapMappingRecord_id, \r\n" +
"            T.[dalnono.authentication.ldapMappin" +
"gRecordGroup] AS AuthenticationLdapMappingRecord_id1, \r\n" +
"            T.[dalnono.authentication.ldapMappingRecordMember] AS AuthenticationLdapMappingRecord_ldapMember, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_authentication_LdapMappingRecord AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.CalendarItemAccessClass view, which reads only the key.
        /// </summary>
        private KeyValuePair<string, string> GetView291()
        {
            // Only id is selected, so the entity is built from its key alone; columns of
            // dalnono_calendar_item_AccessClass not named here never reach the model.
            return new KeyValuePair<string, string>("Entities.CalendarItemAccessClass", "\r\n" +
"    SELECT VALUE -- Constructing CalendarItemAccessClass\r\n" +
"        [Model.CalendarItemAccessClass](T1.CalendarItemAccessClass_id)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CalendarItemAccessClass_i" +
"d, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_calendar_item_AccessClass AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.CalendarItemAttendee view with four values from the
        /// dalnono.calendar.item.attendee columns.
        /// </summary>
        private KeyValuePair<string, string> GetView292()
        {
            // participationStatus and busyness are read as stored values. There is no join to the
            // Busyness or ParticipationStatus tables, whose views follow, so no check ties these
            // values to rows there.
            return new KeyValuePair<string, string>("Entities.CalendarItemAttendee", "\r\n" +
"    SELECT VALUE -- Constructing CalendarItemAttendee\r\n" +
"        [Model.CalendarItemAttendee](T1.CalendarItemAttendee_id, T1.CalendarItemAttendee_account, T1.CalendarItemAt" +
"tendee_participationStatus, T1.CalendarItemAttendee_busyness)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Cal" +
"endarItemAttendee_id, \r\n" +
"            T.[dalnono.calendar.item.attendee.account] AS Calendar" +
"ItemAttendee_account, \r\n" +
"            T.[dalnono.calendar.item.attendee.participationStatus] AS" +
" CalendarItemAttendee_participationStatus, \r\n" +
"            T.[dalnono.calendar.item.attendee.b" +
"usyness] AS CalendarItemAttendee_busyness, \r\n" +
"            True AS _from0\r\n" +
"        FROM Model" +
"StoreContainer.dalnono_calendar_item_Attendee AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.CalendarItemAttendeeBusyness view, which selects only id, in the
        /// same key-only shape as the AccessClass view.
        /// </summary>
        private KeyValuePair<string, string> GetView293()
        {
            return new KeyValuePair<string, string>("Entities.CalendarItemAttendeeBusyness", "\r\n" +
"    SELECT VALUE -- Constructing CalendarItemAttendeeBusyness\r\n" +
"        [Model.CalendarItemAttendeeBusyness](T1.CalendarItemAttendeeBusyness_id)\r\n" +
"    FROM (\r\n" +
"        SELE" +
"CT \r\n" +
"            T.id AS CalendarItemAttendeeBusyness_id, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_calendar_item_attendee_Busyness AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.CalendarItemAttendeeParticipationStatus view, which also selects
        /// only id.
        /// </summary>
        private KeyValuePair<string, string> GetView294()
        {
            return new KeyValuePair<string, string>("Entities.CalendarItemAttendeeParticipationStatus", "\r\n" +
"    SELECT VALUE -- Constructing CalendarItemAttendeeParticipationStatus\r\n" +
"        [Model.CalendarItemAttendeeParticipationStatus](T1.CalendarItemAttendeeParticipationStatus_id)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CalendarItemAttendeeParticipationStatus_id, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_calendar" +
"_item_attendee_ParticipationStatus AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.CalendarItemEvent view with twelve constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView295()
        {
            // container, creator, creationDate, lastWriteDate, title and description use bare
            // dalnono. column names, while the event-specific values use dalnono.calendar.item.
            // start, duration and end are all stored and read independently, so the view does not
            // compute end from start plus duration.
            return new KeyValuePair<string, string>("Entities.CalendarItemEvent", "\r\n" +
"    SELECT VALUE -- Constructing CalendarItemEvent\r\n" +
"        [Model.CalendarItemEvent](T1.CalendarItemEvent_id, T1.CalendarItemEvent_container, T1.CalendarIte" +
"mEvent_creator, T1.CalendarItemEvent_creationDate, T1.CalendarItemEvent_lastWrit" +
"eDate, T1.CalendarItemEvent_title, T1.CalendarItemEvent_description, T1.Calendar" +
"ItemEvent_start, T1.CalendarItemEvent_duration, T1.CalendarItemEvent_end, T1.Cale" +
"ndarItemEvent_location, T1.CalendarItemEvent_accessClass)\r\n" +
"    FROM (\r\n" +
"        SELECT " +
"\r\n" +
"            T.id AS CalendarItemEvent_id, \r\n" +
"            T.[dalnono.container] AS CalendarI" +
"temEvent_container, \r\n" +
"            T.[dalnono.creator] AS CalendarItemEvent_creator, \r\n" +
"         " +
"   T.[dalnono.creationDate] AS CalendarItemEvent_creationDate, \r\n" +
"            T.[dalnono.lastWriteD" +
"ate] AS CalendarItemEvent_lastWriteDate, \r\n" +
"            T.[dalnono.title] AS CalendarItemEven" +
"t_title, \r\n" +
"            T.[dalnono.description] AS CalendarItemEvent_description, \r\n" +
"            T" +
".[dalnono.calendar.item.start] AS CalendarItemEvent_start, \r\n" +
"            T.[dalnono.calendar.item.d" +
"uration] AS CalendarItemEvent_duration, \r\n" +
"            T.[dalnono.calendar.item.end] AS Calen" +
"darItemEvent_end, \r\n" +
"            T.[dalnono.calendar.item.location] AS CalendarItemEvent_location, \r\n" +
"            T.[dalnono.calendar.item.accessClass] AS CalendarItemEvent_accessClass, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_calendar_item_Ev" +
"ent AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.CalendarQueryArgs view with five values: account, container,
        /// beginDate and endDate under dalnono.calendar.query.
        /// </summary>
        private KeyValuePair<string, string> GetView296()
        {
            // The table is read in full with no filter on beginDate or endDate; the view only maps
            // the stored rows and selects nothing by range.
            return new KeyValuePair<string, string>("Entities.CalendarQueryArgs", "\r\n" +
"    SELECT VALUE -- Constructing CalendarQueryArgs\r\n" +
"        [Model.CalendarQueryArgs](T1.CalendarQueryArgs_id, T1.CalendarQueryArgs_account, T1.CalendarQueryArgs_" +
"container, T1.CalendarQueryArgs_beginDate, T1.CalendarQueryArgs_endDate)\r\n" +
"    FROM (\r\n" +
"        SELECT " +
"\r\n" +
"            T.id AS CalendarQueryArgs_id, \r\n" +
"            T.[dalnono.calendar.query.account] AS " +
"CalendarQueryArgs_account, \r\n" +
"            T.[dalnono.calendar.query.container] AS CalendarQu" +
"eryArgs_container, \r\n" +
"            T.[dalnono.calendar.query.beginDate] AS CalendarQueryArg" +
"s_beginDate, \r\n" +
"            T.[dalnono.calendar.query.endDate] AS CalendarQueryArgs_endDate, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_calendar_query_Args AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.CalendarQueryItem view with eleven constructor arguments.
        /// </summary>
        private KeyValuePair<string, string> GetView297()
        {
            // Each item column keeps its item prefix in the model name, for example
            // dalnono.calendar.query.itemStart becomes itemStart. itemSystemType is a stored
            // column, and as in the event view, itemEnd is not derived from itemStart and
            // itemDuration.
            return new KeyValuePair<string, string>("Entities.CalendarQueryItem", "\r\n" +
"    SELECT VALUE -- Constructing CalendarQueryItem\r\n" +
"        [Model.CalendarQueryItem](T1.CalendarQueryItem_id, T1.CalendarQueryItem_itemId, T1.CalendarQueryItem_item" +
"SystemType, T1.CalendarQueryItem_itemCreator, T1.CalendarQueryItem_itemCreationDa" +
"te, T1.CalendarQueryItem_itemLastWriteDate, T1.CalendarQueryItem_itemTitle, T1.Cale" +
"ndarQueryItem_itemDescription, T1.CalendarQueryItem_itemStart, T1.CalendarQueryIte" +
"m_itemDuration, T1.CalendarQueryItem_itemEnd)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS" +
" CalendarQueryItem_id, \r\n" +
"            T.[dalnono.calendar.query.itemId] AS CalendarQueryItem_itemId," +
" \r\n" +
"            T.[dalnono.calendar.query.itemSystemType] AS CalendarQueryItem_itemSystem" +
"Type, \r\n" +
"            T.[dalnono.calendar.query.itemCreator] AS CalendarQueryItem_itemCreator, " +
"\r\n" +
"            T.[dalnono.calendar.query.itemCreationDate] AS CalendarQueryItem_itemCreationDate, \r\n" +
"            T.[dalnono.calendar.query.itemLastWriteDate] AS CalendarQueryItem_itemLastWriteDate, \r\n" +
"            T.[dalnono.calendar.query.itemTitle] AS CalendarQueryItem_itemTitle" +
", \r\n" +
"            T.[dalnono.calendar.query.itemDescription] AS CalendarQueryItem_itemD" +
"escription, \r\n" +
"            T.[dalnono.calendar.query.itemStart] AS CalendarQueryItem_item" +
"Start, \r\n" +
"            T.[dalnono.calendar.query.itemDuration] AS CalendarQueryItem_itemDurati" +
"on, \r\n" +
"            T.[dalnono.calendar.query.itemEnd] AS CalendarQueryItem_itemEnd, \r\n" +
"     " +
"       True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_calendar_query_It" +
"em AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.CalendarQueryItemType view, another key-only view that selects just
        /// id from dalnono_calendar_query_ItemType.
        /// </summary>
        private KeyValuePair<string, string> GetView298()
        {
            return new KeyValuePair<string, string>("Entities.CalendarQueryItemType", "\r\n" +
"    SELECT VALUE -- Constructing CalendarQueryItemType\r\n" +
"        [Model.CalendarQueryItemType](T1.CalendarQueryItemType_id)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CalendarQu" +
"eryItemType_id, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_calendar_" +
"query_ItemType AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.CategoryCategory view with four values: owner, name and color under
        /// dalnono.category, each keeping its name.
        /// </summary>
        private KeyValuePair<string, string> GetView299()
        {
            return new KeyValuePair<string, string>("Entities.CategoryCategory", "\r\n" +
"    SELECT VALUE -- Constructing CategoryCategory\r\n" +
"        [Model.CategoryCategory](T1.CategoryCategory_id, T1.CategoryCategory_owner, T1.CategoryCategory_name, " +
"T1.CategoryCategory_color)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS CategoryCategory_id" +
", \r\n" +
"            T.[dalnono.category.owner] AS CategoryCategory_owner, \r\n" +
"            T.[dalnono.catego" +
"ry.name] AS CategoryCategory_name, \r\n" +
"            T.[dalnono.category.color] AS Categor" +
"yCategory_color, \r\n" +
"            True AS _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_category" +
"_Category AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Returns the Entities.CommentComment view with ten constructor arguments from
        /// dalnono_comment_Comment. lastWriteDate here comes from dalnono.comment.lastWriteDate,
        /// not the bare dalnono.lastWriteDate column that the calendar event view reads, so the two
        /// names must not be swapped when editing either view.
        /// </summary>
        private KeyValuePair<string, string> GetView300()
        {
            // rating is read from dalnono.rating, without the dalnono.comment prefix the other comment
            // columns use. parent, commentRoot and hasChildren are stored values and are not
            // derived from other comment rows.
            return new KeyValuePair<string, string>("Entities.CommentComment", "\r\n" +
"    SELECT VALUE -- Constructing CommentComment\r\n" +
"        [Model.CommentComment](T1.CommentComment_id, T1.CommentComment_rating, T1.CommentComment_value, T1.Commen" +
"tComment_author, T1.CommentComment_authorName, T1.CommentComment_date, T1.Comment" +
"Comment_parent, T1.CommentComment_commentRoot, T1.CommentComment_hasChildren, T1." +
"CommentComment_lastWriteDate)\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            T.id AS Comment" +
"Comment_id, \r\n" +
"            T.[dalnono.rating] AS CommentComment_rating, \r\n" +
"            T.[dalnono.comme" +
"nt.value] AS CommentComment_value, \r\n" +
"            T.[dalnono.comment.author] AS CommentCom" +
"ment_author, \r\n" +
"            T.[dalnono.comment.authorName] AS CommentComment_authorName, \r\n" +
"  " +
"          T.[dalnono.comment.date] AS CommentComment_date, \r\n" +
"            T.[dalnono.comment.parent]" +
" AS CommentComment_parent, \r\n" +
"            T.[dalnono.comment.commentRoot] AS CommentComment_comm" +
"entRoot, \r\n" +
"            T.[dalnono.comment.hasChildren] AS CommentComment_hasChildren, \r\n" +
"   " +
"         T.[dalnono.comment.lastWriteDate] AS CommentComment_lastWriteDate, \r\n" +
"            True AS" +
" _from0\r\n" +
"        FROM ModelStoreContainer.dalnono_comment_Comment AS T\r\n" +
"    ) AS T1");
        }
    }
}
