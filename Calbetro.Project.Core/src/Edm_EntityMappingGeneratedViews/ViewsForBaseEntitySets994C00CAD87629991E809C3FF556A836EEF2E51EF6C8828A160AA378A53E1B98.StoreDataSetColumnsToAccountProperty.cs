/*
 * Supplies precompiled Entity Framework mapping views as pairs of an extent name and Entity SQL
 * text, with one pair per private method. Six methods build store-side views keyed by
 * ProjectModelStoreContainer sets, and each one rebuilds a link-table row from the two entity keys
 * held by a ProjectEntities association set. The other eleven build query views keyed by
 * ProjectEntities entity sets, and each one reads columns from one store table and passes the
 * aliased values positionally to the entity type's constructor. The methods take no arguments and
 * share no state, so every call builds a fresh string; the longer texts are assembled through a
 * StringBuilder from fixed-width slices.
 */
using System.Data.Mapping;
using System.Collections.Generic;
using System.Text;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Builds the store view for the DataSet-to-Column link: each row of the association set T
        /// yields one store row holding the id key of its DataSet end and the id key of its Column
        /// end.
        /// </summary>
        private KeyValuePair<string, string> GetView254()
        {
            // Key(...) returns the entity key of an association end, and .id selects its key
            // member. The two results fill the store type's constructor by position, so the
            // DataSet id must stay first and the Column id second. The outer SELECT never reads
            // _from0, which is always True.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns
        [ProjectModel.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns](T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.Column])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.DataSet], 
            Key(T.dalnono_dataset_Column).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.Column], 
            True AS _from0
        FROM ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Uses the same construction as the DataSet columns link, but for the DataSet-to-GroupBy
        /// association. Only the second end's type and the target store set differ.
        /// </summary>
        private KeyValuePair<string, string> GetView255()
        {
            // The key names the store set this view fills. The constructed type carries the same
            // name under ProjectModel.Store, and every alias repeats it with the end's type
            // appended, for example ...$dalnono_dataset_groupBy.dalnono.dataset.GroupBy.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy
        [ProjectModel.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy](T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.GroupBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.DataSet], 
            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.GroupBy], 
            True AS _from0
        FROM ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the DataSet-to-SortBy link. The DataSet key goes to the first constructor slot
        /// and the SortBy key to the second.
        /// </summary>
        private KeyValuePair<string, string> GetView256()
        {
            // Rows come only from the ProjectEntities association set named in FROM, with no join
            // or filter. An empty association set therefore produces an empty store set.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy
        [ProjectModel.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy](T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.SortBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.DataSet], 
            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.SortBy], 
            True AS _from0
        FROM ProjectEntities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Both constructor slots receive key ids: the first from the SystemDataSet end and the
        /// second from the Column end, carried through aliases that end in .SystemDataSet and
        /// .Column.
        /// </summary>
        private KeyValuePair<string, string> GetView257()
        {
            // This has the same shape as the DataSet columns link, but the owning end is
            // SystemDataSet. It writes to its own store set,
            // dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns
        [ProjectModel.Store.dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns](T1.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.SystemDataSet], T1.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.Column])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.SystemDataSet], 
            Key(T.dalnono_dataset_Column).id AS [dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.Column], 
            True AS _from0
        FROM ProjectEntities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the store view for the UserQuery-to-Parameter association under the dalnono_query
        /// names. It has the same two-key shape as the dataset links.
        /// </summary>
        private KeyValuePair<string, string> GetView258()
        {
            // Worked trace: for one association row whose UserQuery end has id A and whose
            // Parameter end has id B, the inner SELECT yields (A, B, True), and the outer SELECT
            // VALUE builds one store row (A, B).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter
        [ProjectModel.Store.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter](T1.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.UserQuery], T1.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter])
    FROM (
        SELECT 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.UserQuery], 
            Key(T.dalnono_query_Parameter).id AS [dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter], 
            True AS _from0
        FROM ProjectEntities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links UserProperty to ValueVariant. Unlike the dataset and query links, these end types
        /// carry the bare dalnono_ prefix with no dataset or query segment.
        /// </summary>
        private KeyValuePair<string, string> GetView259()
        {
            // The FROM set name separates its parts with an underscore
            // (UserProperty_dalnono_valueVariant), while the key and the store type use a dollar
            // sign ($dalnono_valueVariant). Both spellings have to stay exactly as written.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant
        [ProjectModel.Store.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant](T1.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.UserProperty], T1.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.ValueVariant])
    FROM (
        SELECT 
            Key(T.dalnono_UserProperty).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.UserProperty], 
            Key(T.dalnono_ValueVariant).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.ValueVariant], 
            True AS _from0
        FROM ProjectEntities.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for the AccountAccount entity set. It reads one store table,
        /// renames each column to an AccountAccount_* alias, and then constructs the entity from
        /// those aliases in the constructor's argument order.
        /// </summary>
        private KeyValuePair<string, string> GetView260()
        {
            // 3672 is only the builder's starting capacity. If the appended text is longer, the
            // builder grows, so this number places no limit on the query.
            StringBuilder builder = new StringBuilder(3672);
            // Slices are cut at a fixed width, not at token boundaries. This slice ends with
            // "[ProjectModel.Account" and the next begins with "Account](", which join to
            // [ProjectModel.AccountAccount](. Any edit must be worked out on the joined text, not
            // on one slice alone.
            builder.Append("\r\n    SELECT VALUE -- Constructing AccountAccount\r\n        [ProjectModel.Account");
            // The argument list starts with id, then creator, creationDate and lastWriteDate. The
            // inner SELECT takes these three from dalnono.* columns rather than dalnono.account.*
            // ones.
            builder.Append("Account](T1.AccountAccount_id, T1.AccountAccount_creator, T1.AccountAccount_crea");
            builder.Append("tionDate, T1.AccountAccount_lastWriteDate, T1.AccountAccount_name, T1.AccountAcc");
            builder.Append("ount_fullName, T1.AccountAccount_manager, T1.AccountAccount_mbox, T1.AccountAcco");
            // The constructor arguments are positional, but each one is picked from T1 by alias
            // name. So the inner SELECT's column order is free, while the order in this list is
            // what the entity type receives.
            builder.Append("unt_phone, T1.AccountAccount_instantMessagingId, T1.AccountAccount_status, T1.Ac");
            builder.Append("countAccount_skype, T1.AccountAccount_username, T1.AccountAccount_active, T1.Acc");
            builder.Append("ountAccount_lastLoginDate, T1.AccountAccount_useDefaultLocalization, T1.AccountA");
            // sid, workspace and password are copied as stored. No column in this view is
            // converted or computed; every value passes straight from the table to the entity.
            builder.Append("ccount_sid, T1.AccountAccount_workspace, T1.AccountAccount_password, T1.AccountA");
            builder.Append("ccount_noDefaultDatasets, T1.AccountAccount_taskContainer, T1.AccountAccount_use");
            builder.Append("rpic, T1.AccountAccount_userpicUri, T1.AccountAccount_userpicLarge, T1.AccountAc");
            builder.Append("count_userpicLargeUri, T1.AccountAccount_title, T1.AccountAccount_department, T1");
            // Here the boundary falls between "T1" and ".AccountAccount_office", so the dot that
            // joins them belongs to the following slice.
            builder.Append(".AccountAccount_office, T1.AccountAccount_authenticationMethod, T1.AccountAccoun");
            builder.Append("t_defaultAuthenticationMethod, T1.AccountAccount_birthday, T1.AccountAccount_per");
            builder.Append("sonalCalendarId, T1.AccountAccount_personalCalendarUri, T1.AccountAccount_timeZo");
            // The argument list closes with timeZone, and the inner SELECT opens in the same
            // slice. The \r\n sequences only lay out the text, since Entity SQL treats line breaks
            // as whitespace.
            builder.Append("ne)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AccountAccount_id, \r\n     ");
            // Store column names contain dots, so they are written as bracketed identifiers.
            // Without the brackets, dalnono.creator would be read as member access rather than as
            // one column name.
            builder.Append("       T.[dalnono.creator] AS AccountAccount_creator, \r\n            T.[dalnono.creationD");
            builder.Append("ate] AS AccountAccount_creationDate, \r\n            T.[dalnono.lastWriteDate] AS Acco");
            // The store column dalnono.account.displayName feeds the property AccountAccount_name.
            // The property name and the store column name differ here, so a search for "name" will
            // not find "displayName".
            builder.Append("untAccount_lastWriteDate, \r\n            T.[dalnono.account.displayName] AS AccountAc");
            builder.Append("count_name, \r\n            T.[dalnono.account.fullName] AS AccountAccount_fullName, \r");
            builder.Append("\n            T.[dalnono.account.manager] AS AccountAccount_manager, \r\n            T.");
            builder.Append("[dalnono.account.mbox] AS AccountAccount_mbox, \r\n            T.[dalnono.account.phone] A");
            builder.Append("S AccountAccount_phone, \r\n            T.[dalnono.account.instantMessagingId] AS Acco");
            builder.Append("untAccount_instantMessagingId, \r\n            T.[dalnono.account.status] AS AccountAc");
            builder.Append("count_status, \r\n            T.[dalnono.account.skype] AS AccountAccount_skype, \r\n   ");
            // This bracketed name is split into "T.[c" and "mw.account.active]", so the column
            // read is cmw.account.active. A text search for that full column name will not find it
            // in this source.
            builder.Append("         T.[dalnono.account.username] AS AccountAccount_username, \r\n            T.[c");
            builder.Append("mw.account.active] AS AccountAccount_active, \r\n            T.[dalnono.account.lastLo");
            builder.Append("ginDate] AS AccountAccount_lastLoginDate, \r\n            T.[dalnono.account.useDefaul");
            // useDefaultLocalization and the following sid come from dalnono.account.* columns
            // whose suffix matches the alias. The alias is simply AccountAccount_ plus that
            // suffix.
            builder.Append("tLocalization] AS AccountAccount_useDefaultLocalization, \r\n            T.[dalnono.ac");
            builder.Append("count.sid] AS AccountAccount_sid, \r\n            T.[dalnono.account.workspace] AS Acc");
            builder.Append("ountAccount_workspace, \r\n            T.[dalnono.account.password] AS AccountAccount_");
            builder.Append("password, \r\n            T.[dalnono.account.noDefaultDatasets] AS AccountAccount_noDe");
            builder.Append("faultDatasets, \r\n            T.[dalnono.account.taskContainer] AS AccountAccount_tas");
            builder.Append("kContainer, \r\n            T.[dalnono.account.userpic] AS AccountAccount_userpic, \r\n ");
            builder.Append("           T.[dalnono.account.userpicUri] AS AccountAccount_userpicUri, \r\n          ");
            builder.Append("  T.[dalnono.account.userpicLarge] AS AccountAccount_userpicLarge, \r\n            T.[");
            // The userpic values form four separate columns (userpic, userpicUri, userpicLarge,
            // userpicLargeUri), and each is mapped one to one to an argument of the same name.
            builder.Append("dalnono.account.userpicLargeUri] AS AccountAccount_userpicLargeUri, \r\n            T.");
            builder.Append("[dalnono.account.title] AS AccountAccount_title, \r\n            T.[dalnono.account.depart");
            builder.Append("ment] AS AccountAccount_department, \r\n            T.[dalnono.account.office] AS Acco");
            builder.Append("untAccount_office, \r\n            T.[dalnono.account.authenticationMethod] AS Account");
            builder.Append("Account_authenticationMethod, \r\n            T.[dalnono.account.defaultAuthentication");
            builder.Append("Method] AS AccountAccount_defaultAuthenticationMethod, \r\n            T.[dalnono.acco");
            builder.Append("unt.birthday] AS AccountAccount_birthday, \r\n            T.[dalnono.account.personalC");
            builder.Append("alendarId] AS AccountAccount_personalCalendarId, \r\n            T.[dalnono.account.pe");
            builder.Append("rsonalCalendarUri] AS AccountAccount_personalCalendarUri, \r\n            T.[dalnono.a");
            // True AS _from0 is emitted for every row but is never read by the outer SELECT. The
            // subquery alias T1 closing below is the name that every T1.* argument above refers
            // to.
            builder.Append("ccount.timeZone] AS AccountAccount_timeZone, \r\n            True AS _from0\r\n     ");
            // All AccountAccount rows come from the single store table dalnono_account_Account, so
            // this entity does not merge or filter rows from other tables.
            builder.Append("   FROM ProjectModelStoreContainer.dalnono_account_Account AS T\r\n    ) AS T1");
            // The key is the conceptual entity set that this view answers queries for. ToString
            // joins all the slices into the final Entity SQL text.
            return new KeyValuePair<string, string>("ProjectEntities.AccountAccount", builder.ToString());
        }
        
        /// <summary>
        /// Builds the query view for AccountAccountExtension from dalnono_account_AccountExtension.
        /// The text is a single verbatim literal, so its line breaks and indentation come from the
        /// source layout.
        /// </summary>
        private KeyValuePair<string, string> GetView261()
        {
            // This view has five constructor arguments in the order id, extensionAccount,
            // extensionType, extensionName, extensionId. Each argument is read from the
            // dalnono.account.extension* column with the matching suffix.
            return new KeyValuePair<string, string>("ProjectEntities.AccountAccountExtension", @"
    SELECT VALUE -- Constructing AccountAccountExtension
        [ProjectModel.AccountAccountExtension](T1.AccountAccountExtension_id, T1.AccountAccountExtension_extensionAccount, T1.AccountAccountExtension_extensionType, T1.AccountAccountExtension_extensionName, T1.AccountAccountExtension_extensionId)
    FROM (
        SELECT 
            T.id AS AccountAccountExtension_id, 
            T.[dalnono.account.extensionAccount] AS AccountAccountExtension_extensionAccount, 
            T.[dalnono.account.extensionType] AS AccountAccountExtension_extensionType, 
            T.[dalnono.account.extensionName] AS AccountAccountExtension_extensionName, 
            T.[dalnono.account.extensionId] AS AccountAccountExtension_extensionId, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_account_AccountExtension AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for AccountAccountInfo, with eighteen constructor arguments that
        /// are all read from the dalnono_account_AccountInfo table.
        /// </summary>
        private KeyValuePair<string, string> GetView262()
        {
            // 2186 is the builder's starting capacity. Text longer than that only makes the
            // builder grow and does not truncate the view.
            StringBuilder builder = new StringBuilder(2186);
            // This slice ends with "[ProjectModel.Acc", and the following slice completes it to
            // [ProjectModel.AccountAccountInfo](.
            builder.Append("\r\n    SELECT VALUE -- Constructing AccountAccountInfo\r\n        [ProjectModel.Acc");
            // AccountAccountInfo has two id-like properties. AccountAccountInfo_id is the row's
            // own id, and AccountAccountInfo_id1 comes from dalnono.account.info.account. They are
            // different columns and must not be swapped.
            builder.Append("ountAccountInfo](T1.AccountAccountInfo_id, T1.AccountAccountInfo_id1, T1.Account");
            // authenticationMethod comes third after active. Like every argument here, it is
            // matched to the alias of the same suffix in the inner SELECT.
            builder.Append("AccountInfo_active, T1.AccountAccountInfo_authenticationMethod, T1.AccountAccoun");
            builder.Append("tInfo_fullName, T1.AccountAccountInfo_manager, T1.AccountAccountInfo_mbox, T1.Ac");
            builder.Append("countAccountInfo_phone, T1.AccountAccountInfo_instantMessagingId, T1.AccountAcco");
            builder.Append("untInfo_userpicUri, T1.AccountAccountInfo_title, T1.AccountAccountInfo_departmen");
            // department and departmentName are separate arguments. They read the separate columns
            // dalnono.account.info.department and dalnono.account.info.departmentName.
            builder.Append("t, T1.AccountAccountInfo_departmentName, T1.AccountAccountInfo_office, T1.Accoun");
            // The name isFollowed is split here as "_isFollow" and "ed", so editing it means
            // changing two slices.
            builder.Append("tAccountInfo_status, T1.AccountAccountInfo_skype, T1.AccountAccountInfo_isFollow");
            // securityRole is the last constructor argument, and the FROM subquery begins right
            // after it.
            builder.Append("ed, T1.AccountAccountInfo_securityRole)\r\n    FROM (\r\n        SELECT \r\n          ");
            // The dalnono.account.info.account column is exposed as AccountAccountInfo_id1, not
            // under a name containing "account". Keep this alias in sync with the second
            // constructor argument.
            builder.Append("  T.id AS AccountAccountInfo_id, \r\n            T.[dalnono.account.info.account] AS A");
            // Apart from the id columns, every column in this view uses the dalnono.account.info.*
            // prefix with the alias suffix. For example, dalnono.account.info.active becomes
            // AccountAccountInfo_active.
            builder.Append("ccountAccountInfo_id1, \r\n            T.[dalnono.account.info.active] AS AccountAccou");
            builder.Append("ntInfo_active, \r\n            T.[dalnono.account.info.authenticationMethod] AS Accoun");
            builder.Append("tAccountInfo_authenticationMethod, \r\n            T.[dalnono.account.info.fullName] A");
            builder.Append("S AccountAccountInfo_fullName, \r\n            T.[dalnono.account.info.manager] AS Acc");
            builder.Append("ountAccountInfo_manager, \r\n            T.[dalnono.account.info.mbox] AS AccountAccou");
            builder.Append("ntInfo_mbox, \r\n            T.[dalnono.account.info.phone] AS AccountAccountInfo_phon");
            builder.Append("e, \r\n            T.[dalnono.account.info.instantMessagingId] AS AccountAccountInfo_i");
            builder.Append("nstantMessagingId, \r\n            T.[dalnono.account.info.userpicUri] AS AccountAccou");
            builder.Append("ntInfo_userpicUri, \r\n            T.[dalnono.account.info.title] AS AccountAccountInf");
            builder.Append("o_title, \r\n            T.[dalnono.account.info.department] AS AccountAccountInfo_dep");
            builder.Append("artment, \r\n            T.[dalnono.account.info.departmentName] AS AccountAccountInfo");
            builder.Append("_departmentName, \r\n            T.[dalnono.account.info.office] AS AccountAccountInfo");
            // The ", " separating the columns sits inside the slices themselves. Dropping or
            // reordering a slice breaks the select-list syntax, not just one value.
            builder.Append("_office, \r\n            T.[dalnono.account.info.status] AS AccountAccountInfo_status,");
            builder.Append(" \r\n            T.[dalnono.account.info.skype] AS AccountAccountInfo_skype, \r\n       ");
            builder.Append("     T.[dalnono.account.info.isFollowed] AS AccountAccountInfo_isFollowed, \r\n       ");
            builder.Append("     T.[dalnono.account.info.securityRole] AS AccountAccountInfo_securityRole, \r\n   ");
            // The FROM clause starts in this slice. The table name begins here and is finished in
            // the following Append.
            builder.Append("         True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_account_Acc");
            // The split here falls inside the table name: "dalnono_account_Acc" + "ountInfo". The
            // full name is dalnono_account_AccountInfo.
            builder.Append("ountInfo AS T\r\n    ) AS T1");
            // The view is keyed by the ProjectEntities.AccountAccountInfo set, and the store table
            // it reads is dalnono_account_AccountInfo.
            return new KeyValuePair<string, string>("ProjectEntities.AccountAccountInfo", builder.ToString());
        }
        
        /// <summary>
        /// Builds the query view for AccountAccountLink. It reads three columns from
        /// dalnono_account_AccountLink and uses them in constructor order.
        /// </summary>
        private KeyValuePair<string, string> GetView263()
        {
            // The link entity takes three arguments in this order: id, name from
            // dalnono.account.linkName, and id1 from dalnono.account.linkId. The two ids are
            // separate columns.
            return new KeyValuePair<string, string>("ProjectEntities.AccountAccountLink", @"
    SELECT VALUE -- Constructing AccountAccountLink
        [ProjectModel.AccountAccountLink](T1.AccountAccountLink_id, T1.AccountAccountLink_name, T1.AccountAccountLink_id1)
    FROM (
        SELECT 
            T.id AS AccountAccountLink_id, 
            T.[dalnono.account.linkName] AS AccountAccountLink_name, 
            T.[dalnono.account.linkId] AS AccountAccountLink_id1, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_account_AccountLink AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for AccountAccountSettings, with twenty-one constructor arguments
        /// read from dalnono_account_AccountSettings.
        /// </summary>
        private KeyValuePair<string, string> GetView264()
        {
            // 2646 is a starting capacity only. The builder expands if the joined slices need more
            // room.
            StringBuilder builder = new StringBuilder(2646);
            // This slice ends at "[ProjectModel", and the next adds ".AccountAccountSettings](" to
            // complete the type name.
            builder.Append("\r\n    SELECT VALUE -- Constructing AccountAccountSettings\r\n        [ProjectModel");
            // AccountAccountSettings_id is the row id, and AccountAccountSettings_id1 is read from
            // dalnono.account.myId. Most settings properties are read from a dalnono.account.my*
            // column of the same name.
            builder.Append(".AccountAccountSettings](T1.AccountAccountSettings_id, T1.AccountAccountSettings");
            // oldPassword and newPassword are two separate arguments. They are read from the
            // myOldPassword and myNewPassword columns.
            builder.Append("_id1, T1.AccountAccountSettings_fullName, T1.AccountAccountSettings_oldPassword,");
            builder.Append(" T1.AccountAccountSettings_newPassword, T1.AccountAccountSettings_authentication");
            builder.Append("Method, T1.AccountAccountSettings_userpicUri, T1.AccountAccountSettings_userpic,");
            builder.Append(" T1.AccountAccountSettings_title, T1.AccountAccountSettings_status, T1.AccountAc");
            builder.Append("countSettings_department, T1.AccountAccountSettings_office, T1.AccountAccountSet");
            builder.Append("tings_manager, T1.AccountAccountSettings_mbox, T1.AccountAccountSettings_phone, ");
            builder.Append("T1.AccountAccountSettings_skype, T1.AccountAccountSettings_instantMessagingId, T");
            builder.Append("1.AccountAccountSettings_birthday, T1.AccountAccountSettings_skill, T1.AccountAc");
            // securityRole closes the argument list in this slice, and the FROM clause starts in
            // the next one.
            builder.Append("countSettings_personalCalendarUri, T1.AccountAccountSettings_securityRole)\r\n    ");
            builder.Append("FROM (\r\n        SELECT \r\n            T.id AS AccountAccountSettings_id, \r\n      ");
            builder.Append("      T.[dalnono.account.myId] AS AccountAccountSettings_id1, \r\n            T.[dalnono.a");
            builder.Append("ccount.myFullName] AS AccountAccountSettings_fullName, \r\n            T.[dalnono.acco");
            builder.Append("unt.myOldPassword] AS AccountAccountSettings_oldPassword, \r\n            T.[dalnono.a");
            // The column for authenticationMethod is split as "T.[cm" and
            // "w.account.myAuthenticationMethod]", so the column read is
            // cmw.account.myAuthenticationMethod.
            builder.Append("ccount.myNewPassword] AS AccountAccountSettings_newPassword, \r\n            T.[cm");
            builder.Append("w.account.myAuthenticationMethod] AS AccountAccountSettings_authenticationMethod");
            builder.Append(", \r\n            T.[dalnono.account.myUserpicUri] AS AccountAccountSettings_userpicUr");
            builder.Append("i, \r\n            T.[dalnono.account.myUserpic] AS AccountAccountSettings_userpic, \r\n");
            builder.Append("            T.[dalnono.account.myTitle] AS AccountAccountSettings_title, \r\n         ");
            // A column name is split again here: "T.[c" plus "mw.account.myDepartment]" reads
            // cmw.account.myDepartment.
            builder.Append("   T.[dalnono.account.myStatus] AS AccountAccountSettings_status, \r\n            T.[c");
            builder.Append("mw.account.myDepartment] AS AccountAccountSettings_department, \r\n            T.[");
            builder.Append("dalnono.account.myOffice] AS AccountAccountSettings_office, \r\n            T.[dalnono.acc");
            builder.Append("ount.myManager] AS AccountAccountSettings_manager, \r\n            T.[dalnono.account.");
            builder.Append("myMbox] AS AccountAccountSettings_mbox, \r\n            T.[dalnono.account.myPhone] AS");
            builder.Append(" AccountAccountSettings_phone, \r\n            T.[dalnono.account.mySkype] AS AccountA");
            builder.Append("ccountSettings_skype, \r\n            T.[dalnono.account.myInstantMessagingId] AS Acco");
            builder.Append("untAccountSettings_instantMessagingId, \r\n            T.[dalnono.account.myBirthday] ");
            // skill is read from dalnono.account.mySkill. The AccountAccount view has no skill
            // argument, so this property exists only in the settings view among those built here.
            builder.Append("AS AccountAccountSettings_birthday, \r\n            T.[dalnono.account.mySkill] AS Acc");
            builder.Append("ountAccountSettings_skill, \r\n            T.[dalnono.account.myPersonalCalendarUri] A");
            builder.Append("S AccountAccountSettings_personalCalendarUri, \r\n            T.[dalnono.account.mySec");
            builder.Append("urityRole] AS AccountAccountSettings_securityRole, \r\n            True AS _from0\r");
            // FROM names dalnono_account_AccountSettings. The subquery's closing parenthesis is in
            // this slice, and its alias T1 is in the last slice.
            builder.Append("\n        FROM ProjectModelStoreContainer.dalnono_account_AccountSettings AS T\r\n    )");
            builder.Append(" AS T1");
            // Returns the joined settings view under the ProjectEntities.AccountAccountSettings
            // key.
            return new KeyValuePair<string, string>("ProjectEntities.AccountAccountSettings", builder.ToString());
        }
        
        /// <summary>
        /// Builds the query view for AccountAchievement, reading nine columns from
        /// dalnono_account_Achievement.
        /// </summary>
        private KeyValuePair<string, string> GetView265()
        {
            // The first four properties (isFollowed, creationDate, lastWriteDate, lastReadDate)
            // come from dalnono.* columns, and the achievement fields come from
            // dalnono.account.achievement*. The constructor order follows the same sequence.
            return new KeyValuePair<string, string>("ProjectEntities.AccountAchievement", @"
    SELECT VALUE -- Constructing AccountAchievement
        [ProjectModel.AccountAchievement](T1.AccountAchievement_id, T1.AccountAchievement_isFollowed, T1.AccountAchievement_creationDate, T1.AccountAchievement_lastWriteDate, T1.AccountAchievement_lastReadDate, T1.AccountAchievement_achievementAward, T1.AccountAchievement_achievementAwardedBy, T1.AccountAchievement_achievementDescription, T1.AccountAchievement_achievementDate)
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
        FROM ProjectModelStoreContainer.dalnono_account_Achievement AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for AccountAward. The picture columns come in four sizes (Small,
        /// plain, Medium, Large), and each size has both a value column and a Uri column.
        /// </summary>
        private KeyValuePair<string, string> GetView266()
        {
            // AccountAward_system is read from dalnono.isSystem, which is a different prefix from
            // the other dalnono.account.award* columns. The fifteen constructor arguments must
            // stay in the order listed.
            return new KeyValuePair<string, string>("ProjectEntities.AccountAward", @"
    SELECT VALUE -- Constructing AccountAward
        [ProjectModel.AccountAward](T1.AccountAward_id, T1.AccountAward_awardName, T1.AccountAward_awardPicSmall, T1.AccountAward_awardPicSmallUri, T1.AccountAward_awardPic, T1.AccountAward_awardPicUri, T1.AccountAward_awardPicMedium, T1.AccountAward_awardPicMediumUri, T1.AccountAward_awardPicLarge, T1.AccountAward_awardPicLargeUri, T1.AccountAward_awardDescription, T1.AccountAward_awardIsCategory, T1.AccountAward_awardIsPublic, T1.AccountAward_commonAwardRoot, T1.AccountAward_system)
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
        FROM ProjectModelStoreContainer.dalnono_account_Award AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for AccountGroup, with nine arguments from dalnono_account_Group.
        /// Its sid reads dalnono.account.sid, the same column name that AccountAccount uses, but
        /// from the group table.
        /// </summary>
        private KeyValuePair<string, string> GetView267()
        {
            // The property AccountGroup_description is read from dalnono.account.groupDescription.
            // The property name does not carry the "group" prefix that the column name has.
            return new KeyValuePair<string, string>("ProjectEntities.AccountGroup", @"
    SELECT VALUE -- Constructing AccountGroup
        [ProjectModel.AccountGroup](T1.AccountGroup_id, T1.AccountGroup_groupName, T1.AccountGroup_description, T1.AccountGroup_userCount, T1.AccountGroup_grouppic, T1.AccountGroup_grouppicUri, T1.AccountGroup_grouppicLarge, T1.AccountGroup_grouppicLargeUri, T1.AccountGroup_sid)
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
        FROM ProjectModelStoreContainer.dalnono_account_Group AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for AccountSkill, with ten arguments from dalnono_account_Skill.
        /// isCategory reads dalnono.account.isCategory, while AccountAward reads its category flag
        /// from dalnono.account.awardIsCategory.
        /// </summary>
        private KeyValuePair<string, string> GetView268()
        {
            // AccountSkill_system is read from dalnono.isSystem, the same column that the award
            // and property views use. The other skill fields come from dalnono.account.skill*
            // columns.
            return new KeyValuePair<string, string>("ProjectEntities.AccountSkill", @"
    SELECT VALUE -- Constructing AccountSkill
        [ProjectModel.AccountSkill](T1.AccountSkill_id, T1.AccountSkill_skillName, T1.AccountSkill_skillpic, T1.AccountSkill_skillpicUri, T1.AccountSkill_skillpicLarge, T1.AccountSkill_skillpicLargeUri, T1.AccountSkill_skillDescription, T1.AccountSkill_commonSkillRoot, T1.AccountSkill_isCategory, T1.AccountSkill_system)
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
        FROM ProjectModelStoreContainer.dalnono_account_Skill AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for AccountSystemAccount, with four arguments in the order id,
        /// name, fullName and username.
        /// </summary>
        private KeyValuePair<string, string> GetView269()
        {
            // This view reads the same displayName, fullName and username column names as
            // AccountAccount, but from its own table, dalnono_account_SystemAccount. The two
            // entity sets do not share rows through this view.
            return new KeyValuePair<string, string>("ProjectEntities.AccountSystemAccount", @"
    SELECT VALUE -- Constructing AccountSystemAccount
        [ProjectModel.AccountSystemAccount](T1.AccountSystemAccount_id, T1.AccountSystemAccount_name, T1.AccountSystemAccount_fullName, T1.AccountSystemAccount_username)
    FROM (
        SELECT 
            T.id AS AccountSystemAccount_id, 
            T.[dalnono.account.displayName] AS AccountSystemAccount_name, 
            T.[dalnono.account.fullName] AS AccountSystemAccount_fullName, 
            T.[dalnono.account.username] AS AccountSystemAccount_username, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_account_SystemAccount AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query view for AccountProperty, with five arguments from
        /// dalnono_AccountProperty. Unlike the other account tables read here, this table name has
        /// no account_ segment.
        /// </summary>
        private KeyValuePair<string, string> GetView270()
        {
            // The AccountProperty columns use the dalnono.* prefix without "account". The property
            // AccountProperty_description is read from dalnono.propertyDescription.
            return new KeyValuePair<string, string>("ProjectEntities.AccountProperty", @"
    SELECT VALUE -- Constructing AccountProperty
        [ProjectModel.AccountProperty](T1.AccountProperty_id, T1.AccountProperty_system, T1.AccountProperty_propertyType, T1.AccountProperty_description, T1.AccountProperty_valueQuery)
    FROM (
        SELECT 
            T.id AS AccountProperty_id, 
            T.[dalnono.isSystem] AS AccountProperty_system, 
            T.[dalnono.propertyType] AS AccountProperty_propertyType, 
            T.[dalnono.propertyDescription] AS AccountProperty_description, 
            T.[dalnono.valueQuery] AS AccountProperty_valueQuery, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_AccountProperty AS T
    ) AS T1");
        }        
    }
}
