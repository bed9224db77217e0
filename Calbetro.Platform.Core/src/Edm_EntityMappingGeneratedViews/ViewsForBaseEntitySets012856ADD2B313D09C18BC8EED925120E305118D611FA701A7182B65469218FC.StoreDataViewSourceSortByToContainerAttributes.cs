/*
 * Builds mapping views as text for a sealed partial class that derives from Entity Framework's
 * EntityViewContainer. Each private method returns one view as a pair: the key is the extent name
 * and the value is an Entity SQL query. GetView246 to GetView249 read a relationship set in the
 * Entities container and build a two-id row of a Data.Store link type, keyed by a
 * DataStoreContainer set. GetView250 to GetView265 each read one DataStoreContainer table and
 * build a Data entity, keyed by an Entities set. The methods take no arguments, share no state and
 * never call each other, so any call order gives the same text. Every query has the same two
 * levels: an inner SELECT that renames columns and adds a constant _from0, and an outer SELECT
 * VALUE that passes those renamed columns to a type constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Objects.DataClasses;
    using System.Data.Mapping;
    using System.Collections.Generic;
    using System.Text;
    
#region EntityContainer ViewGeneration
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        /// <summary>
        /// Store-side view for the DataView sourceSortBy link. Each row of the Entities
        /// relationship set becomes one row of the Data.Store link type, holding the ids of its two
        /// ends. The returned key names the DataStoreContainer set that this text describes, so the
        /// key and the constructed store type must name the same link.
        /// </summary>
        private KeyValuePair<string, string> GetView246()
        {
            // The capacity is only the starting size of the buffer. If the text runs past 1190
            // characters the builder grows, so a wrong number changes how memory is allocated but
            // never the returned string.
            StringBuilder builder = new StringBuilder(1190);
            // The view text starts with a line break. The AppendLine calls between the Append
            // calls put each later fragment on its own line, and only the final ") AS T1" has no
            // newline after it.
            builder.AppendLine();
            // In Entity SQL, "--" starts a comment that runs to the end of the line. The
            // AppendLine after this Append is what keeps the type constructor on the next line out
            // of that comment; without it, the constructor would be commented out and the query
            // would no longer parse.
            builder.Append("    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy");
            builder.AppendLine();
            // Square brackets escape identifiers that contain "$" and dots. The constructor takes
            // its arguments by position, so the DataView id must come before the SortBy id, in the
            // declared order of the store type's two members. Swapping them would store each id in
            // the other column.
            builder.Append("        [Data.Store.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy](T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataview.DataView], T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataset.SortBy])");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            // Key(...) turns the relationship end into its entity key, and .id reads that key's
            // member. Only the id of each end is carried, never the entity itself. The alias must
            // match the T1 name used in the constructor above character for character.
            builder.Append("            Key(T.dalnono_dataview_DataView).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataview.DataView], ");
            builder.AppendLine();
            builder.Append("            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataset.SortBy], ");
            builder.AppendLine();
            // _from0 is a constant true column. The outer constructor never reads it, so it does
            // not reach the built row. Every view in this class selects it in the same way.
            builder.Append("            True AS _from0");
            builder.AppendLine();
            // The relationship set in the Entities container uses "_" where the store type and the
            // returned key use "$". The names differ only in that one character, and each must
            // keep its own form.
            builder.Append("        FROM Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            // The key carries the DataStoreContainer prefix. The value is the whole text, from the
            // leading newline to ") AS T1".
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy", builder.ToString());
        }
        /// <summary>
        /// Same pattern as the view above, for the history Record "ignoredBy" link to Account. The
        /// second end is an Account, not another history type, so the column name ends in
        /// dalnono.account.Account.
        /// </summary>
        private KeyValuePair<string, string> GetView247()
        {
            // Works like GetView246. For each row of the history Record ignoredBy relationship
            // set, the record's id fills the first constructor slot and the account's id fills the
            // second. The starting capacity of 1134 only sizes the buffer.
            StringBuilder builder = new StringBuilder(1134);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy");
            builder.AppendLine();
            builder.Append("        [Data.Store.dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy](T1.[dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy.dalnono.history.Record], T1.[dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy.dalnono.account.Account])");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            Key(T.dalnono_history_Record).id AS [dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy.dalnono.history.Record], ");
            builder.AppendLine();
            // The Account end is reached through T.dalnono_account_Account, the end name that the
            // relationship set uses. Its id lands in the column whose alias ends in
            // dalnono.account.Account, which the constructor reads second.
            builder.Append("            Key(T.dalnono_account_Account).id AS [dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy.dalnono.account.Account], ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            // As in the other link views, the Entities set name writes "_" before
            // dalnono_history_ignoredBy, while the store type and the returned key write "$".
            builder.Append("        FROM Entities.dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy", builder.ToString());
        }
        /// <summary>
        /// Store-side view for the UserQuery parameter link. Each row of the relationship set gives
        /// one store row, with the UserQuery id first and the Parameter id second. For example, a
        /// UserQuery linked to three Parameters yields three rows that share the same first id and
        /// have three different second ids.
        /// </summary>
        private KeyValuePair<string, string> GetView248()
        {
            StringBuilder builder = new StringBuilder(1094);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter");
            builder.AppendLine();
            // Both ends belong to the query module. The two column names therefore share the
            // dalnono.query prefix and differ only in the final type name, UserQuery or Parameter.
            builder.Append("        [Data.Store.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter](T1.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.UserQuery], T1.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter])");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            Key(T.dalnono_query_UserQuery).id AS [dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.UserQuery], ");
            builder.AppendLine();
            builder.Append("            Key(T.dalnono_query_Parameter).id AS [dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter], ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM Entities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter AS T");
            builder.AppendLine();
            // The builder does not check the text, so a misspelled alias or type name is not
            // caught by this method. It returns the string exactly as assembled.
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter", builder.ToString());
        }
        /// <summary>
        /// Link view for UserProperty to ValueVariant. This one has no module segment between dalnono
        /// and the type name, which is why the names are shorter.
        /// </summary>
        private KeyValuePair<string, string> GetView249()
        {
            // Same two-id shape as the other link views, with the UserProperty id first and the
            // ValueVariant id second. The capacity of 1040 is only the builder's starting size.
            StringBuilder builder = new StringBuilder(1040);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant");
            builder.AppendLine();
            builder.Append("        [Data.Store.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant](T1.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.UserProperty], T1.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.ValueVariant])");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            Key(T.dalnono_UserProperty).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.UserProperty], ");
            builder.AppendLine();
            // The end name is dalnono_ValueVariant and the alias ends in dalnono.ValueVariant.
            // Both must stay in step with the second constructor argument above, or T1 would have
            // no column of that name.
            builder.Append("            Key(T.dalnono_ValueVariant).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.ValueVariant], ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM Entities.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            // Like the other link views, the key names the store set with "$", while the FROM
            // above names the Entities set with "_".
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant", builder.ToString());
        }
        /// <summary>
        /// Entity view that rebuilds AccountAccount rows from the dalnono_account_Account table. This
        /// is the read direction: the FROM names the store container and the result is a conceptual
        /// entity type.
        /// </summary>
        private KeyValuePair<string, string> GetView250()
        {
            // The first view that reads a store table and builds a conceptual entity. It has 26
            // constructor arguments, which is why it starts with a 2836-character buffer, the
            // largest starting size among these views.
            StringBuilder builder = new StringBuilder(2836);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AccountAccount");
            builder.AppendLine();
            // No AppendLine follows this Append. The argument list in the next call is therefore
            // joined directly to the type name, so the line reads
            // [Data.AccountAccount](T1.AccountAccount_id, and so on.
            builder.Append("        [Data.AccountAccount]");
            // The list is a single C# constant built with "+", and the cuts fall inside names:
            // "Acc" + "ountAccount_sid" gives AccountAccount_sid. Nothing is inserted at the
            // joins, so an edit must keep each split name whole. The 26 arguments are positional
            // and must follow the declared order of the entity's properties.
            builder.Append("(T1.AccountAccount_id, T1.AccountAccount_creator, T1.AccountAccount_creationDate, T1." +
                    "AccountAccount_lastWriteDate, T1.AccountAccount_name, T1.AccountAccount_fullName" +
                    ", T1.AccountAccount_manager, T1.AccountAccount_mbox, T1.AccountAccount_phone, T1." +
                    "AccountAccount_instantMessagingId, T1.AccountAccount_username, T1.AccountAccount" +
                    "_active, T1.AccountAccount_lastLoginDate, T1.AccountAccount_localization, T1.Acc" +
                    "ountAccount_sid, T1.AccountAccount_dueDateNotificationDays, T1.AccountAccount_wo" +
                    "rkspace, T1.AccountAccount_password, T1.AccountAccount_noDefaultDatasets, T1.Acco" +
                    "untAccount_taskContainer, T1.AccountAccount_userpic, T1.AccountAccount_userpicUri" +
                    ", T1.AccountAccount_title, T1.AccountAccount_department, T1.AccountAccount_authen" +
                    "ticationMethod, T1.AccountAccount_defaultAuthenticationMethod)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AccountAccount_id, ");
            builder.AppendLine();
            // creator, creationDate and lastWriteDate use the shorter dalnono. prefix, while the
            // other columns of this table use dalnono.account. The brackets are needed because the
            // column names contain dots.
            builder.Append("            T.[dalnono.creator] AS AccountAccount_creator, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.creationDate] AS AccountAccount_creationDate, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.lastWriteDate] AS AccountAccount_lastWriteDate, ");
            builder.AppendLine();
            // The member is name but the column is dalnono.account.displayName. The alias
            // AccountAccount_name is the only link between that column and the fifth constructor
            // argument.
            builder.Append("            T.[dalnono.account.displayName] AS AccountAccount_name, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.fullName] AS AccountAccount_fullName, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.manager] AS AccountAccount_manager, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.mbox] AS AccountAccount_mbox, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.phone] AS AccountAccount_phone, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.instantMessagingId] AS AccountAccount_instantMessagingId, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.username] AS AccountAccount_username, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.active] AS AccountAccount_active, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.lastLoginDate] AS AccountAccount_lastLoginDate, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.localization] AS AccountAccount_localization, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.sid] AS AccountAccount_sid, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.dueDateNotificationDays] AS AccountAccount_dueDateNotificationDays, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.workspace] AS AccountAccount_workspace, ");
            builder.AppendLine();
            // Each column is copied as stored. The view applies no function or condition to any
            // value, so what the table holds is what the entity receives.
            builder.Append("            T.[dalnono.account.password] AS AccountAccount_password, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.noDefaultDatasets] AS AccountAccount_noDefaultDatasets, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.taskContainer] AS AccountAccount_taskContainer, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.userpic] AS AccountAccount_userpic, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.userpicUri] AS AccountAccount_userpicUri, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.title] AS AccountAccount_title, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.department] AS AccountAccount_department, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.authenticationMethod] AS AccountAccount_authenticationMethod, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.defaultAuthenticationMethod] AS AccountAccount_defaultAuthenticationMethod, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            // A table-per-type source: every row of dalnono_account_Account becomes one
            // AccountAccount, with no filter condition.
            builder.Append("        FROM DataStoreContainer.dalnono_account_Account AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            // The key Entities.AccountAccount names the conceptual set that this view fills, in
            // contrast to the DataStoreContainer keys returned by the link views.
            return new KeyValuePair<string, string>("Entities.AccountAccount", builder.ToString());
        }
        /// <summary>
        /// Entity view for AccountAccountInfo. Its columns use the dalnono.account.info prefix, so they
        /// are separate columns from the Account ones even where the property names match.
        /// </summary>
        private KeyValuePair<string, string> GetView251()
        {
            // Ten constructor arguments, from id to isFollowed. Apart from the key, each one is
            // read from a dalnono.account.info column of dalnono_account_AccountInfo.
            StringBuilder builder = new StringBuilder(966);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AccountAccountInfo");
            builder.AppendLine();
            builder.Append("        [Data.AccountAccountInfo](T1.AccountAccountInfo_id, T1.AccountAccountInfo_fullName, T1.AccountAccountInfo_manager, T1.AccountAccountInfo_mbox, T1.AccountAccountInfo_phone, T1.AccountAccountInfo_instantMessagingId, T1.AccountAccountInfo_userpicUri, T1.AccountAccountInfo_title, T1.AccountAccountInfo_department, T1.AccountAccountInfo_isFollowed)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AccountAccountInfo_id, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.info.fullName] AS AccountAccountInfo_fullName, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.info.manager] AS AccountAccountInfo_manager, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.info.mbox] AS AccountAccountInfo_mbox, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.info.phone] AS AccountAccountInfo_phone, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.info.instantMessagingId] AS AccountAccountInfo_instantMessagingId, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.info.userpicUri] AS AccountAccountInfo_userpicUri, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.info.title] AS AccountAccountInfo_title, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.info.department] AS AccountAccountInfo_department, ");
            builder.AppendLine();
            // isFollowed has no counterpart in the AccountAccount view. Like the other columns, it
            // is read as stored, with no computation.
            builder.Append("            T.[dalnono.account.info.isFollowed] AS AccountAccountInfo_isFollowed, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_account_AccountInfo AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            // The key is Entities followed by the type name, the pattern every entity view in this
            // class uses.
            return new KeyValuePair<string, string>("Entities.AccountAccountInfo", builder.ToString());
        }
        /// <summary>
        /// Entity view for AccountAccountLink, with three members. Two aliases do not follow their
        /// column names: linkName becomes AccountAccountLink_name and linkId becomes
        /// AccountAccountLink_id1. The type therefore has an id taken from the table key and a
        /// separate id1.
        /// </summary>
        private KeyValuePair<string, string> GetView252()
        {
            StringBuilder builder = new StringBuilder(644);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AccountAccountLink");
            builder.AppendLine();
            builder.Append("        [Data.AccountAccountLink](T1.AccountAccountLink_id, T1.AccountAccountLink_name, T1.AccountAccountLink_id1)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AccountAccountLink_id, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.linkName] AS AccountAccountLink_name, ");
            builder.AppendLine();
            // The suffix 1 keeps this alias from clashing with AccountAccountLink_id, which comes
            // from T.id. The third constructor argument reads it.
            builder.Append("            T.[dalnono.account.linkId] AS AccountAccountLink_id1, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_account_AccountLink AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.AccountAccountLink", builder.ToString());
        }
        /// <summary>
        /// Entity view for AccountAccountSettings. Every non-key column of
        /// dalnono_account_AccountSettings carries a "my" prefix that the aliases drop, so myTitle
        /// feeds AccountAccountSettings_title. The T.[...] part is the only place in this text that
        /// names each store column.
        /// </summary>
        private KeyValuePair<string, string> GetView253()
        {
            StringBuilder builder = new StringBuilder(1384);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AccountAccountSettings");
            builder.AppendLine();
            builder.Append("        [Data.AccountAccountSettings](T1.AccountAccountSettings_id, T1.AccountAccountSettings_id1, T1.AccountAccountSettings_oldPassword, T1.AccountAccountSettings_newPassword, T1.AccountAccountSettings_dueDateNotificationDays, T1.AccountAccountSettings_authenticationMethod, T1.AccountAccountSettings_userpicUri, T1.AccountAccountSettings_title, T1.AccountAccountSettings_department, T1.AccountAccountSettings_manager, T1.AccountAccountSettings_mbox, T1.AccountAccountSettings_phone, T1.AccountAccountSettings_instantMessagingId)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AccountAccountSettings_id, ");
            builder.AppendLine();
            // myId is kept apart from the key T.id by the id1 alias. The constructor takes it
            // second, right after the key.
            builder.Append("            T.[dalnono.account.myId] AS AccountAccountSettings_id1, ");
            builder.AppendLine();
            // oldPassword and newPassword come from two separate columns and reach the entity
            // unchanged; the view does not compare them.
            builder.Append("            T.[dalnono.account.myOldPassword] AS AccountAccountSettings_oldPassword, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.myNewPassword] AS AccountAccountSettings_newPassword, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.myDueDateNotificationDays] AS AccountAccountSettings_dueDateNotificationDays, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.myAuthenticationMethod] AS AccountAccountSettings_authenticationMethod, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.myUserpicUri] AS AccountAccountSettings_userpicUri, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.myTitle] AS AccountAccountSettings_title, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.myDepartment] AS AccountAccountSettings_department, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.myManager] AS AccountAccountSettings_manager, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.myMbox] AS AccountAccountSettings_mbox, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.myPhone] AS AccountAccountSettings_phone, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.myInstantMessagingId] AS AccountAccountSettings_instantMessagingId, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_account_AccountSettings AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.AccountAccountSettings", builder.ToString());
        }
        /// <summary>
        /// Entity view for AccountGroup, with five members read from dalnono_account_Group.
        /// groupDescription is renamed to the description alias, and the other columns keep their
        /// last name segment.
        /// </summary>
        private KeyValuePair<string, string> GetView254()
        {
            StringBuilder builder = new StringBuilder(692);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AccountGroup");
            builder.AppendLine();
            // The concatenation splits description into "desc" + "ription". The pieces form one
            // constant, so the built text holds the whole name AccountGroup_description.
            builder.Append("        [Data.AccountGroup](T1.AccountGroup_id, T1.AccountGroup_groupName, T1.AccountGroup_desc" +
                    "ription, T1.AccountGroup_userCount, T1.AccountGroup_sid)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AccountGroup_id, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.groupName] AS AccountGroup_groupName, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.groupDescription] AS AccountGroup_description, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.userCount] AS AccountGroup_userCount, ");
            builder.AppendLine();
            // The column name dalnono.account.sid is also used by the Account table. Here it is read
            // from dalnono_account_Group, so the two are different physical columns.
            builder.Append("            T.[dalnono.account.sid] AS AccountGroup_sid, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_account_Group AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            // As in the other entity views, the value runs from the leading newline to ") AS T1"
            // with no trailing newline.
            return new KeyValuePair<string, string>("Entities.AccountGroup", builder.ToString());
        }
        /// <summary>
        /// Entity view for AccountSystemAccount. It reads the displayName, fullName and username
        /// column names that the AccountAccount view also reads, but from the
        /// dalnono_account_SystemAccount table, so its values come from that table alone.
        /// </summary>
        private KeyValuePair<string, string> GetView255()
        {
            StringBuilder builder = new StringBuilder(642);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AccountSystemAccount");
            builder.AppendLine();
            // The argument list is split over two Append calls with no AppendLine between them, so
            // it ends up on one line. The second call starts with the comma that follows
            // AccountSystemAccount_name.
            builder.Append("        [Data.AccountSystemAccount](T1.AccountSystemAccount_id, T1.AccountSystemAccount_name");
            builder.Append(", T1.AccountSystemAccount_fullName, T1.AccountSystemAccount_username)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AccountSystemAccount_id, ");
            builder.AppendLine();
            // As in AccountAccount, the name member is fed from the displayName column.
            builder.Append("            T.[dalnono.account.displayName] AS AccountSystemAccount_name, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.fullName] AS AccountSystemAccount_fullName, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.account.username] AS AccountSystemAccount_username, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_account_SystemAccount AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.AccountSystemAccount", builder.ToString());
        }
        /// <summary>
        /// Entity view for AccountProperty, read from dalnono_AccountProperty, which, like the
        /// UserProperty link, has no module segment after dalnono. Two member names differ from
        /// their columns: isSystem becomes system and propertyDescription becomes description.
        /// </summary>
        private KeyValuePair<string, string> GetView256()
        {
            StringBuilder builder = new StringBuilder(716);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AccountProperty");
            builder.AppendLine();
            // The last of the three pieces is only the closing parenthesis. The pieces still join
            // into one line ending in AccountProperty_valueQuery).
            builder.Append("        [Data.AccountProperty](T1.AccountProperty_id, T1.AccountProperty_system, T1.AccountPro" +
                    "perty_propertyType, T1.AccountProperty_description, T1.AccountProperty_valueQuer" +
                    "y)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AccountProperty_id, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.isSystem] AS AccountProperty_system, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.propertyType] AS AccountProperty_propertyType, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.propertyDescription] AS AccountProperty_description, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.valueQuery] AS AccountProperty_valueQuery, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_AccountProperty AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.AccountProperty", builder.ToString());
        }
        /// <summary>
        /// Entity view for AttachmentAttachment, with thirteen columns read from the
        /// dalnono_attachment_Attachment table.
        /// </summary>
        private KeyValuePair<string, string> GetView257()
        {
            // Entity view for AttachmentAttachment. Its starting capacity of 2218 is the
            // second-largest among these views.
            StringBuilder builder = new StringBuilder(2218);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AttachmentAttachment");
            builder.AppendLine();
            // Thirteen positional arguments. Their order here, not the alias names, decides which
            // member each value fills. To add a member, put it in the constructor list at its
            // declared position and give it an alias in the inner SELECT. The order of the inner
            // SELECT does not matter, because T1 columns are looked up by alias.
            builder.Append("        [Data.AttachmentAttachment](T1.AttachmentAttachment_id, T1.AttachmentAttachment_descr" +
                    "iption, T1.AttachmentAttachment_lockedBy, T1.AttachmentAttachment_lockedByName, " +
                    "T1.AttachmentAttachment_actualRevision, T1.AttachmentAttachment_actualRevisionDa" +
                    "te, T1.AttachmentAttachment_actualRevisionAuthor, T1.AttachmentAttachment_fileNa" +
                    "me, T1.AttachmentAttachment_httpUri, T1.AttachmentAttachment_revision, T1.Attachm" +
                    "entAttachment_historyRevision, T1.AttachmentAttachment_imageWidth, T1.Attachment" +
                    "Attachment_imageHeight)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AttachmentAttachment_id, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.description] AS AttachmentAttachment_description, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.lockedBy] AS AttachmentAttachment_lockedBy, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.lockedByName] AS AttachmentAttachment_lockedByName, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.actualRevision] AS AttachmentAttachment_actualRevision, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.actualRevisionDate] AS AttachmentAttachment_actualRevisionDate, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.actualRevisionAuthor] AS AttachmentAttachment_actualRevisionAuthor, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.fileName] AS AttachmentAttachment_fileName, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.httpUri] AS AttachmentAttachment_httpUri, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.revision] AS AttachmentAttachment_revision, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.historyRevision] AS AttachmentAttachment_historyRevision, ");
            builder.AppendLine();
            // imageWidth and imageHeight are passed through as stored. The view does no arithmetic
            // on any column.
            builder.Append("            T.[dalnono.attachment.imageWidth] AS AttachmentAttachment_imageWidth, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.imageHeight] AS AttachmentAttachment_imageHeight, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_attachment_Attachment AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.AttachmentAttachment", builder.ToString());
        }
        /// <summary>
        /// Entity view for AttachmentAttachmentRevision. It reuses several dalnono.attachment column
        /// names, but reads them from its own revision table.
        /// </summary>
        private KeyValuePair<string, string> GetView258()
        {
            // Entity view for AttachmentAttachmentRevision, with eleven arguments, all read from
            // dalnono_attachment_AttachmentRevision.
            StringBuilder builder = new StringBuilder(1298);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AttachmentAttachmentRevision");
            builder.AppendLine();
            builder.Append("        [Data.AttachmentAttachmentRevision](T1.AttachmentAttachmentRevision_id, T1.AttachmentA" +
                    "ttachmentRevision_description, T1.AttachmentAttachmentRevision_fileName, T1.Attac" +
                    "hmentAttachmentRevision_httpUri, T1.AttachmentAttachmentRevision_externalUri, T1." +
                    "AttachmentAttachmentRevision_author, T1.AttachmentAttachmentRevision_authorName," +
                    " T1.AttachmentAttachmentRevision_date, T1.AttachmentAttachmentRevision_value, T1." +
                    "AttachmentAttachmentRevision_content, T1.AttachmentAttachmentRevision_type)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AttachmentAttachmentRevision_id, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.description] AS AttachmentAttachmentRevision_description, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.fileName] AS AttachmentAttachmentRevision_fileName, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.httpUri] AS AttachmentAttachmentRevision_httpUri, ");
            builder.AppendLine();
            // Of the two attachment views, externalUri, author, authorName, date, value, content
            // and type appear only here. description, fileName and httpUri appear in both, each
            // read from its own table.
            builder.Append("            T.[dalnono.attachment.externalUri] AS AttachmentAttachmentRevision_externalUri, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.author] AS AttachmentAttachmentRevision_author, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.authorName] AS AttachmentAttachmentRevision_authorName, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.date] AS AttachmentAttachmentRevision_date, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.value] AS AttachmentAttachmentRevision_value, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.content] AS AttachmentAttachmentRevision_content, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.attachment.type] AS AttachmentAttachmentRevision_type, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_attachment_AttachmentRevision AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.AttachmentAttachmentRevision", builder.ToString());
        }
        /// <summary>
        /// Entity view for AttachmentType, whose only constructed member is the key. Each row of
        /// dalnono_attachment_Type yields an entity that carries just its id, and an empty table
        /// yields no entities.
        /// </summary>
        private KeyValuePair<string, string> GetView259()
        {
            StringBuilder builder = new StringBuilder(466);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AttachmentType");
            builder.AppendLine();
            builder.Append("        [Data.AttachmentType](T1.AttachmentType_id)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AttachmentType_id, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_attachment_Type AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.AttachmentType", builder.ToString());
        }
        /// <summary>
        /// Entity view for AuthenticationAuthenticationScheme, with eleven arguments read one to
        /// one from dalnono_authentication_AuthenticationScheme. Each alias repeats the last
        /// segment of its column's name.
        /// </summary>
        private KeyValuePair<string, string> GetView260()
        {
            StringBuilder builder = new StringBuilder(1622);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AuthenticationAuthenticationScheme");
            builder.AppendLine();
            builder.Append("        [Data.AuthenticationAuthenticationScheme](T1.AuthenticationAuthenticationScheme_id, T1" +
                    ".AuthenticationAuthenticationScheme_domain, T1.AuthenticationAuthenticationScheme" +
                    "_syncAccount, T1.AuthenticationAuthenticationScheme_syncAccountPassword, T1.Authen" +
                    "ticationAuthenticationScheme_cacheUpdateIntervalSeconds, T1.AuthenticationAuthent" +
                    "icationScheme_baseDN, T1.AuthenticationAuthenticationScheme_resetPasswordSubject," +
                    " T1.AuthenticationAuthenticationScheme_resetPasswordBody, T1.AuthenticationAuthen" +
                    "ticationScheme_resetPasswordTimeoutHours, T1.AuthenticationAuthenticationScheme_g" +
                    "roupFilter, T1.AuthenticationAuthenticationScheme_lastLdapSyncTime)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AuthenticationAuthenticationScheme_id, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.domain] AS AuthenticationAuthenticationScheme_domain, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.syncAccount] AS AuthenticationAuthenticationScheme_syncAccount, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.syncAccountPassword] AS AuthenticationAuthenticationScheme_syncAccountPassword, ");
            builder.AppendLine();
            // The alias is split across two constants, "...cacheUpdateInterval" + "Seconds, ". The
            // built line therefore ends with
            // AuthenticationAuthenticationScheme_cacheUpdateIntervalSeconds, the name the
            // constructor list uses.
            builder.Append("            T.[dalnono.authentication.cacheUpdateIntervalSeconds] AS AuthenticationAuthenticationScheme_cacheUpdateInterval" +
                    "Seconds, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.baseDN] AS AuthenticationAuthenticationScheme_baseDN, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.resetPasswordSubject] AS AuthenticationAuthenticationScheme_resetPasswordSubject, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.resetPasswordBody] AS AuthenticationAuthenticationScheme_resetPasswordBody, ");
            builder.AppendLine();
            // The same kind of split: "...resetPasswordTimeo" + "utHours, " joins into the alias
            // AuthenticationAuthenticationScheme_resetPasswordTimeoutHours, which the ninth
            // constructor argument reads.
            builder.Append("            T.[dalnono.authentication.resetPasswordTimeoutHours] AS AuthenticationAuthenticationScheme_resetPasswordTimeo" +
                    "utHours, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.groupFilter] AS AuthenticationAuthenticationScheme_groupFilter, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.lastLdapSyncTime] AS AuthenticationAuthenticationScheme_lastLdapSyncTime, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_authentication_AuthenticationScheme AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.AuthenticationAuthenticationScheme", builder.ToString());
        }
        /// <summary>
        /// Entity view for AuthenticationLdapMapping: the key plus one ldapMember column from
        /// dalnono_authentication_LdapMapping.
        /// </summary>
        private KeyValuePair<string, string> GetView261()
        {
            StringBuilder builder = new StringBuilder(580);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AuthenticationLdapMapping");
            builder.AppendLine();
            builder.Append("        [Data.AuthenticationLdapMapping](T1.AuthenticationLdapMapping_id, T1.AuthenticationLdap" +
                    "Mapping_ldapMember)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AuthenticationLdapMapping_id, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.ldapMember] AS AuthenticationLdapMapping_ldapMember, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_authentication_LdapMapping AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.AuthenticationLdapMapping", builder.ToString());
        }
        /// <summary>
        /// Entity view for AuthenticationLdapMappingRecord. Its columns ldapMappingRecordGroup and
        /// ldapMappingRecordMember feed the aliases id1 and ldapMember, so the member names do not
        /// show which column they come from. The constructor takes id, id1 and ldapMember in that
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView262()
        {
            StringBuilder builder = new StringBuilder(732);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing AuthenticationLdapMappingRecord");
            builder.AppendLine();
            builder.Append("        [Data.AuthenticationLdapMappingRecord](T1.AuthenticationLdapMappingRecord_id, T1.Authen" +
                    "ticationLdapMappingRecord_id1, T1.AuthenticationLdapMappingRecord_ldapMember)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS AuthenticationLdapMappingRecord_id, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.ldapMappingRecordGroup] AS AuthenticationLdapMappingRecord_id1, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.authentication.ldapMappingRecordMember] AS AuthenticationLdapMappingRecord_ldapMember, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_authentication_LdapMappingRecord AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.AuthenticationLdapMappingRecord", builder.ToString());
        }
        /// <summary>
        /// Entity view for CommentComment, with ten arguments read from dalnono_comment_Comment.
        /// </summary>
        private KeyValuePair<string, string> GetView263()
        {
            StringBuilder builder = new StringBuilder(1184);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing CommentComment");
            builder.AppendLine();
            builder.Append("        [Data.CommentComment](T1.CommentComment_id, T1.CommentComment_rating, T1.CommentComment" +
                    "_value, T1.CommentComment_author, T1.CommentComment_authorName, T1.CommentComment" +
                    "_date, T1.CommentComment_parent, T1.CommentComment_commentRoot, T1.CommentComment" +
                    "_hasChildren, T1.CommentComment_lastWriteDate)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS CommentComment_id, ");
            builder.AppendLine();
            // rating comes from dalnono.rating, without the comment segment that the other columns of
            // this table have.
            builder.Append("            T.[dalnono.rating] AS CommentComment_rating, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.comment.value] AS CommentComment_value, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.comment.author] AS CommentComment_author, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.comment.authorName] AS CommentComment_authorName, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.comment.date] AS CommentComment_date, ");
            builder.AppendLine();
            // parent and commentRoot are read as plain column values. This view makes no join, so
            // it does not load the comments they refer to.
            builder.Append("            T.[dalnono.comment.parent] AS CommentComment_parent, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.comment.commentRoot] AS CommentComment_commentRoot, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.comment.hasChildren] AS CommentComment_hasChildren, ");
            builder.AppendLine();
            // This lastWriteDate comes from dalnono.comment.lastWriteDate, not from the
            // dalnono.lastWriteDate name that the Account table uses.
            builder.Append("            T.[dalnono.comment.lastWriteDate] AS CommentComment_lastWriteDate, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_comment_Comment AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.CommentComment", builder.ToString());
        }
        /// <summary>
        /// Entity view for ConfigurationConfiguration, with seven arguments from id to
        /// defaultDatasetItemsLimit, each read from dalnono_configuration_Configuration.
        /// </summary>
        private KeyValuePair<string, string> GetView264()
        {
            StringBuilder builder = new StringBuilder(1052);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing ConfigurationConfiguration");
            builder.AppendLine();
            builder.Append("        [Data.ConfigurationConfiguration](T1.ConfigurationConfiguration_id, T1.ConfigurationCo" +
                    "nfiguration_baseUri, T1.ConfigurationConfiguration_defaultNotificationChannel, T" +
                    "1.ConfigurationConfiguration_defaultManageByEmailServer, T1.ConfigurationConfigu" +
                    "ration_defaultBackupPath, T1.ConfigurationConfiguration_globalDatasetItemsLimit," +
                    " T1.ConfigurationConfiguration_defaultDatasetItemsLimit)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS ConfigurationConfiguration_id, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.configuration.baseUri] AS ConfigurationConfiguration_baseUri, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.configuration.defaultNotificationChannel] AS ConfigurationConfiguration_defaultNotificationChannel, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.configuration.defaultManageByEmailServer] AS ConfigurationConfiguration_defaultManageByEmailServer, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.configuration.defaultBackupPath] AS ConfigurationConfiguration_defaultBackupPath, ");
            builder.AppendLine();
            // globalDatasetItemsLimit and defaultDatasetItemsLimit are separate columns, copied as
            // stored. The view neither compares nor combines them.
            builder.Append("            T.[dalnono.configuration.globalDatasetItemsLimit] AS ConfigurationConfiguration_globalDatasetItemsLimit, ");
            builder.AppendLine();
            builder.Append("            T.[dalnono.configuration.defaultDatasetItemsLimit] AS ConfigurationConfiguration_defaultDatasetItemsLimit, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            builder.Append("        FROM DataStoreContainer.dalnono_configuration_Configuration AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            return new KeyValuePair<string, string>("Entities.ConfigurationConfiguration", builder.ToString());
        }
        /// <summary>
        /// Entity view for ContainerAttributes. Like AttachmentType, its only constructed member is
        /// the key id.
        /// </summary>
        private KeyValuePair<string, string> GetView265()
        {
            // 486 is the starting size of the buffer. The text is short because only the id is
            // mapped.
            StringBuilder builder = new StringBuilder(486);
            builder.AppendLine();
            builder.Append("    SELECT VALUE -- Constructing ContainerAttributes");
            builder.AppendLine();
            builder.Append("        [Data.ContainerAttributes](T1.ContainerAttributes_id)");
            builder.AppendLine();
            builder.Append("    FROM (");
            builder.AppendLine();
            builder.Append("        SELECT ");
            builder.AppendLine();
            builder.Append("            T.id AS ContainerAttributes_id, ");
            builder.AppendLine();
            builder.Append("            True AS _from0");
            builder.AppendLine();
            // Source table dalnono_container_Attributes. Every row becomes one entity, with no filter.
            builder.Append("        FROM DataStoreContainer.dalnono_container_Attributes AS T");
            builder.AppendLine();
            builder.Append("    ) AS T1");
            // As with every entity view here, the key is Entities followed by the type name, and
            // the value is the full two-level query.
            return new KeyValuePair<string, string>("Entities.ContainerAttributes", builder.ToString());
        }
    }
#endregion
}
