/*
 * Supplies Entity Framework mapping views as text: each private GetView method returns a pair
 * whose key names a store extent in ProjectModelStoreContainer and whose value is an Entity SQL
 * query that rebuilds that extent's rows from the conceptual container ProjectEntities. The class
 * derives from EntityViewContainer in System.Data.Mapping, the base type Entity Framework uses for
 * precomputed views. GetView125 and GetView126 copy the scalar properties of an entity set column
 * by column. The later methods turn association sets into two-column link rows by taking the id
 * from the key of each end. The methods share no state and read no fields, so they can be called
 * in any order and return equal text on every call.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Builds the Entity SQL view that fills the store extent dalnono_UserTask from the conceptual
        /// UserTask set. The key of the pair must name the store container and extent exactly, or
        /// the view is attached to the wrong set or none.
        /// </summary>
        private KeyValuePair<string, string> GetView125()
        {
            // The capacity only presizes the buffer. If the appended text is longer, the builder
            // grows, so changing this number alters allocation but never the returned query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3335);
            // The type constructor takes its arguments by position. The T1 columns must follow the
            // property order of the store type dalnono_UserTask, so reordering or dropping one shifts
            // every later value into the wrong column.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_UserTask\r\n        [ProjectModel.Store.dalnono");
            // The appended chunks are cut at fixed widths, often inside a name, as here where the
            // previous chunk ends with dalnono and this one starts with _UserTask. Only the joined
            // text counts, so an edit must keep each name whole across the seam; a space or
            // newline added at a cut splits the identifier and the query no longer parses.
            builder.Append("_UserTask](T1.[dalnono_UserTask.id], T1.[dalnono_UserTask.dalnono.entity.class], T1.[dalnono_Use");
            builder.Append("rTask.dalnono.title], T1.[dalnono_UserTask.dalnono.description], T1.[dalnono_UserTask.dalnono.userTy");
            builder.Append("pe], T1.[dalnono_UserTask.dalnono.lastReadDate], T1.[dalnono_UserTask.dalnono.lastWriteDate], T1");
            builder.Append(".[dalnono_UserTask.dalnono.parent], T1.[dalnono_UserTask.dalnono.creator], T1.[dalnono_UserTask.dalnono.");
            builder.Append("creationDate], T1.[dalnono_UserTask.dalnono.assignee], T1.[dalnono_UserTask.dalnono.previousAssi");
            builder.Append("gnee], T1.[dalnono_UserTask.dalnono.priority], T1.[dalnono_UserTask.dalnono.taskStatus], T1.[dalnono");
            builder.Append("_UserTask.dalnono.startDate], T1.[dalnono_UserTask.dalnono.scheduledStartDate], T1.[dalnono_User");
            builder.Append("Task.dalnono.scheduledEndDate], T1.[dalnono_UserTask.dalnono.endDate], T1.[dalnono_UserTask.dalnono.");
            builder.Append("dueDate], T1.[dalnono_UserTask.dalnono.remainingWork], T1.[dalnono_UserTask.dalnono.estimatedWor");
            builder.Append("k], T1.[dalnono_UserTask.dalnono.percentComplete], T1.[dalnono_UserTask.dalnono.isFollowed], T1.");
            builder.Append("[dalnono_UserTask.dalnono.isRecurrent], T1.[dalnono_UserTask.dalnono.completionDate], T1.[dalnono_Us");
            builder.Append("erTask.dalnono.timeToCompletion], T1.[dalnono_UserTask.dalnono.timeTaskActive], T1.[dalnono_User");
            builder.Append("Task.dalnono.timeSpentSum], T1.[dalnono_UserTask.dalnono.container], T1.[dalnono_UserTask.dalnono.sc");
            builder.Append("hedule], T1.[dalnono_UserTask.dalnono.isArchived], T1.[dalnono_UserTask.dalnono.taskWorkflowStat");
            // The closing parenthesis ends the type constructor, and the FROM subquery that
            // follows builds T1, whose aliases are the bracketed names the constructor reads. Each
            // alias sits in square brackets because it contains dots, which Entity SQL would
            // otherwise read as member access, so a constructor argument and its alias must match
            // character for character.
            builder.Append("e])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_UserTask.id], \r\n     ");
            // The store type has an entity.class column that UserTask has no property for, so the
            // subquery fills it with a null. The cast gives that null the Edm.String type, which
            // fits the string position the constructor places it in.
            builder.Append("       CAST(NULL AS [Edm.String]) AS [dalnono_UserTask.dalnono.entity.class], \r\n        ");
            // Each remaining column is copied straight from the UserTask property of the same name
            // with no conversion or default, so a null in the conceptual property stays null in
            // the store row.
            builder.Append("    T.title AS [dalnono_UserTask.dalnono.title], \r\n            T.description AS [dalnono_Use");
            builder.Append("rTask.dalnono.description], \r\n            T.userType AS [dalnono_UserTask.dalnono.userType],");
            builder.Append(" \r\n            T.lastReadDate AS [dalnono_UserTask.dalnono.lastReadDate], \r\n            ");
            builder.Append("T.lastWriteDate AS [dalnono_UserTask.dalnono.lastWriteDate], \r\n            T.parent AS [");
            builder.Append("dalnono_UserTask.dalnono.parent], \r\n            T.creator AS [dalnono_UserTask.dalnono.creator],");
            builder.Append(" \r\n            T.creationDate AS [dalnono_UserTask.dalnono.creationDate], \r\n            ");
            builder.Append("T.assignee AS [dalnono_UserTask.dalnono.assignee], \r\n            T.previousAssignee AS [");
            builder.Append("dalnono_UserTask.dalnono.previousAssignee], \r\n            T.priority AS [dalnono_UserTask.cm");
            builder.Append("w.priority], \r\n            T.taskStatus AS [dalnono_UserTask.dalnono.taskStatus], \r\n    ");
            builder.Append("        T.startDate AS [dalnono_UserTask.dalnono.startDate], \r\n            T.scheduledSt");
            builder.Append("artDate AS [dalnono_UserTask.dalnono.scheduledStartDate], \r\n            T.scheduledEndDa");
            builder.Append("te AS [dalnono_UserTask.dalnono.scheduledEndDate], \r\n            T.endDate AS [dalnono_UserT");
            builder.Append("ask.dalnono.endDate], \r\n            T.dueDate AS [dalnono_UserTask.dalnono.dueDate], \r\n     ");
            builder.Append("       T.remainingWork AS [dalnono_UserTask.dalnono.remainingWork], \r\n            T.esti");
            builder.Append("matedWork AS [dalnono_UserTask.dalnono.estimatedWork], \r\n            T.percentComplete A");
            builder.Append("S [dalnono_UserTask.dalnono.percentComplete], \r\n            T.isFollowed AS [dalnono_UserTas");
            builder.Append("k.dalnono.isFollowed], \r\n            T.isRecurrent AS [dalnono_UserTask.dalnono.isRecurrent]");
            builder.Append(", \r\n            T.completionDate AS [dalnono_UserTask.dalnono.completionDate], \r\n       ");
            builder.Append("     T.timeToCompletion AS [dalnono_UserTask.dalnono.timeToCompletion], \r\n            T.");
            builder.Append("timeTaskActive AS [dalnono_UserTask.dalnono.timeTaskActive], \r\n            T.timeSpentSu");
            builder.Append("m AS [dalnono_UserTask.dalnono.timeSpentSum], \r\n            T.container AS [dalnono_UserTask");
            builder.Append(".dalnono.container], \r\n            T.schedule AS [dalnono_UserTask.dalnono.schedule], \r\n    ");
            builder.Append("        T.isArchived AS [dalnono_UserTask.dalnono.isArchived], \r\n            T.taskWorkf");
            // The constant _from0 is added to each row of T1 but is not among the constructor
            // arguments, so no store column receives it.
            builder.Append("lowState AS [dalnono_UserTask.dalnono.taskWorkflowState], \r\n            True AS _from0\r\n");
            // The subquery reads the conceptual set ProjectEntities.UserTask with no WHERE clause,
            // so each UserTask yields one dalnono_UserTask row and an empty set gives an empty
            // view.
            builder.Append("        FROM ProjectEntities.UserTask AS T\r\n    ) AS T1");
            // ToString runs once, after every Append, so the pair holds the whole query. The key
            // names the store side, while the FROM clause above reads the conceptual container
            // ProjectEntities.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_UserTask", builder.ToString());
        }
        
        /// <summary>
        /// Maps ValueVariant to dalnono_ValueVariant. The conceptual property name becomes the store
        /// column variantName, and entity.class is always null as in the UserTask view.
        /// </summary>
        private KeyValuePair<string, string> GetView126()
        {
            // The pieces are constant string literals joined with +, so the compiler folds them
            // into one literal and the method returns the same interned string on each call,
            // without building text at run time. The store columns are, in order, id, entity.class
            // and variantName, and with no WHERE clause each ValueVariant gives one row.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_ValueVariant", "\r\n    SELECT VALUE -- Constructing dalnono_Va" +
                    "lueVariant\r\n        [ProjectModel.Store.dalnono_ValueVariant](T1.[dalnono_ValueVariant" +
                    ".id], T1.[dalnono_ValueVariant.dalnono.entity.class], T1.[dalnono_ValueVariant.dalnono.variantNam" +
                    "e])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_ValueVariant.id], " +
                    "\r\n            CAST(NULL AS [Edm.String]) AS [dalnono_ValueVariant.dalnono.entity.class" +
                    "], \r\n            T.name AS [dalnono_ValueVariant.dalnono.variantName], \r\n        " +
                    "    True AS _from0\r\n        FROM ProjectEntities.ValueVariant AS T\r\n    ) A" +
                    "S T1");
        }
        
        /// <summary>
        /// Fills the link table dalnono_mv_dalnono_account_Account$dalnono_account_likes from the
        /// conceptual association set with the same name, except that an underscore stands where
        /// the store name has a dollar sign. The Account end goes to the first column and the
        /// Object end to the second, so a link from Account A to Object O becomes the row (A's id,
        /// O's id).
        /// </summary>
        private KeyValuePair<string, string> GetView127()
        {
            // The newline after the -- Constructing text matters: in Entity SQL a double dash
            // starts a comment that runs to the end of the line, so without that \r\n the type
            // constructor and the rest of the query would be read as comment. Key(T.end) takes the
            // key of the reference held by that end, and .id picks its id member, so only
            // identifiers reach the store row.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_likes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_likes\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_account_likes](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.Object])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.account.Account], \r\n" +
                    "            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.Object], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_likes AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Has the same shape as the likes view, for notificationSettings: the Account end fills
        /// the account.Account column and the Object end fills the Object column. Only the names
        /// differ, so the key, the constructor type, both aliases and the FROM set must be renamed
        /// together; a name changed in one place only leaves the constructor reading an alias that
        /// does not exist.
        /// </summary>
        private KeyValuePair<string, string> GetView128()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.Object])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.account.Account], \r\n" +
                    "            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.Object], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps the skill association between Account and Skill. Each row of the association set
        /// gives one link row with no filter, so the link table holds the pairs present in
        /// ProjectEntities, and an association set with no pairs yields an empty view.
        /// </summary>
        private KeyValuePair<string, string> GetView129()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_skill", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_skill\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_account_skill](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Skill])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Account], \r\n" +
                    "            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Skill], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_skill AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds a self-link from Account to Account. Because both ends have the same type, the
        /// conceptual ends are named dalnono_account_Account and dalnono_account_Account1, and the
        /// store columns are account.Account.1 and account.Account.
        /// </summary>
        private KeyValuePair<string, string> GetView130()
        {
            // The suffixes cross over: the end without a suffix fills the column ending in .1, and
            // the end ending in 1 fills the plain column. For a link whose dalnono_account_Account
            // end is account A and whose dalnono_account_Account1 end is account B, the store row
            // in the order (Account.1, Account) is (A's id, B's id). Swapping either alias
            // reverses the direction of every stored link.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_subordinates\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account.1], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account.1], \r\n" +
                    "            Key(T.dalnono_account_Account1).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps userGroupMembership between Account and Group, with the Group end filling the
        /// second column. Constructor order decides which value lands in which store column, so the
        /// Account alias must stay first.
        /// </summary>
        private KeyValuePair<string, string> GetView131()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], \r\n" +
                    "            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Maps systemType from Account to Object, the same pairing as the likes and
        /// notificationSettings views but on its own store table. The store key and the conceptual
        /// set name differ only in the dollar sign versus underscore before dalnono_systemType.
        /// </summary>
        private KeyValuePair<string, string> GetView132()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_systemType\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_systemType](T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], \r\n" +
                    "            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_systemType AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Starts the views owned by AccountInfo and links it to Award through the awards
        /// association. The first column takes the AccountInfo id and the second the Award id.
        /// </summary>
        private KeyValuePair<string, string> GetView133()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.Award])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.AccountInfo], \r\n" +
                    "            Key(T.dalnono_account_Award).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.Award], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Links AccountInfo to Skill. Apart from the owner type it mirrors the Account skill view,
        /// but it writes a different store table, so the two views are independent and editing one
        /// leaves the other unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView134()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.Skill])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.AccountInfo], \r\n" +
                    "            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.Skill], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Links AccountInfo to AccountLink for subordinates. Unlike the Account subordinates view,
        /// the two ends have different types, so no end carries a 1 suffix and the columns keep the
        /// plain order: AccountInfo first, AccountLink second.
        /// </summary>
        private KeyValuePair<string, string> GetView135()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountLink])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountInfo], \r\n" +
                    "            Key(T.dalnono_account_AccountLink).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountLink], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Links AccountInfo to AccountLink for group membership. The second end is AccountLink
        /// here, not Group as in the Account membership view, so the second column holds
        /// AccountLink ids.
        /// </summary>
        private KeyValuePair<string, string> GetView136()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountLink])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountInfo], \r\n" +
                    "            Key(T.dalnono_account_AccountLink).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountLink], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Links AccountSettings to Object through myNotificationSettings. The first column takes
        /// the AccountSettings id and the second the Object id, both read through Key on the two
        /// ends.
        /// </summary>
        private KeyValuePair<string, string> GetView137()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings](T1.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.account.AccountSettings], T1.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.Object])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_AccountSettings).id AS [dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.account.AccountSettings], \r\n" +
                    "            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.Object], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Begins the views owned by Achievement: achievementAccounts links each Achievement to an
        /// Account, with the Achievement id in the first column and the Account id in the second.
        /// </summary>
        private KeyValuePair<string, string> GetView138()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts](T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Achievement], T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Account])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Achievement).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Achievement], \r\n" +
                    "            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Account], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Links Achievement to Object for achievementSharedWith. As in the notificationSettings
        /// and member views, Object is the target end, so the second column holds Object ids.
        /// </summary>
        private KeyValuePair<string, string> GetView139()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith](T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.account.Achievement], T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.Object])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Achievement).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.account.Achievement], \r\n" +
                    "            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.Object], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds Achievement's own systemType link, a different store extent from the Account
        /// systemType view even though the association name matches. The owner name inside the
        /// extent, Achievement versus Account, is what keeps the two keys apart, so it must not be
        /// dropped when renaming.
        /// </summary>
        private KeyValuePair<string, string> GetView140()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement$dalnono_systemType\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Achievement$dalnono_systemType](T1.[dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.account.Achievement], T1.[dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.Object])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Achievement).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.account.Achievement], \r\n" +
                    "            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.Object], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_systemType AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds a self-link from Award to Award for awardParent, using the same crossed naming as
        /// the Account subordinates view.
        /// </summary>
        private KeyValuePair<string, string> GetView141()
        {
            // The dalnono_account_Award end feeds the Award.1 column and dalnono_account_Award1
            // feeds the Award column, so a link with Award X on the first end and Award Y on the
            // second is stored as (X's id, Y's id).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Award$dalnono_account_awardParent", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Award$dalnono_account_awardParent\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Award$dalnono_account_awardParent](T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award.1], T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Award).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award.1], \r\n" +
                    "            Key(T.dalnono_account_Award1).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Award_dalnono_account_awardParent AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Links Award to Account for awardUsersCanAwardIt. The two ends differ in type, so the
        /// columns are named plainly, with the Award id first.
        /// </summary>
        private KeyValuePair<string, string> GetView142()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt](T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Award], T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Account])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Award).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Award], \r\n" +
                    "            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Account], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds a self-link from Group to Group for groupParents. The unsuffixed conceptual end
        /// dalnono_account_Group goes to the Group.1 column, and the suffixed end goes to the Group
        /// column.
        /// </summary>
        private KeyValuePair<string, string> GetView143()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_groupParents\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group.1], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group.1], \r\n" +
                    "            Key(T.dalnono_account_Group1).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Links Group to Account for groupUsers, with the Group id in the first column and the
        /// Account id in the second.
        /// </summary>
        private KeyValuePair<string, string> GetView144()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Group], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Account])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Group], \r\n" +
                    "            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Account], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Links Group to Object for member. The first column takes the Group id and the second the
        /// id from the key of the Object end.
        /// </summary>
        private KeyValuePair<string, string> GetView145()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_member", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_member\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Group$dalnono_account_member](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.account.Group], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.Object])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.account.Group], \r\n" +
                    "            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.Object], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_member AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds a second Group self-link, subGroups, on its own store table. It keeps the same
        /// crossed column order as groupParents, so both tables have the (Group.1, Group) layout
        /// but are filled from different association sets.
        /// </summary>
        private KeyValuePair<string, string> GetView146()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_subGroups\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group.1], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group.1], \r\n" +
                    "            Key(T.dalnono_account_Group1).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Links Skill to Account for skillAccounts. This is the reverse pairing of the Account
        /// skill view, but it uses a separate store table and a separate association set.
        /// </summary>
        private KeyValuePair<string, string> GetView147()
        {
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts](T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Skill], T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Account])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Skill], \r\n" +
                    "            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Account], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts AS T\r\n" +
                    "    ) AS T1");
        }
        
        /// <summary>
        /// Builds a self-link from Skill to Skill for skillParent, following the crossed naming of
        /// the other self-links.
        /// </summary>
        private KeyValuePair<string, string> GetView148()
        {
            // Key(T.dalnono_account_Skill).id fills the Skill.1 column and
            // Key(T.dalnono_account_Skill1).id fills the Skill column, so with Skill P on the
            // first end and Skill Q on the second the store row is (P's id, Q's id).
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent\r\n" +
                    "        [ProjectModel.Store.dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent](T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill.1], T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill])\r\n" +
                    "    FROM (\r\n" +
                    "        SELECT \r\n" +
                    "            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill.1], \r\n" +
                    "            Key(T.dalnono_account_Skill1).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill], \r\n" +
                    "            True AS _from0\r\n" +
                    "        FROM ProjectEntities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent AS T\r\n" +
                    "    ) AS T1");
        }
    }
}
