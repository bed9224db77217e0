/*
 * Holds pregenerated Entity Framework mapping views for a run of link tables. Each private GetView
 * method returns a pair. The key names a store extent in ProjectModelStoreContainer, and the value
 * is an Entity SQL query that rebuilds that extent's rows from the matching association set in
 * ProjectEntities. Every query here has the same two-level shape. An inner SELECT reads the
 * association set, takes Key(end).id of both ends and adds a constant _from0 column. An outer
 * SELECT VALUE then passes the two id columns, in a fixed order, to the store row type's
 * constructor. The methods share no state and return fixed text, so calling them in any order
 * gives the same results.
 */
#pragma warning disable 1591 // Disable missed comments for generated code

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView142()
        {
            // The key and the query must agree. The key is the store extent name with a '$' before
            // the link name, while the FROM reads the conceptual set that spells the same spot
            // with '_'. Take a link row whose Achievement end has id 7 and whose Object end has id
            // 3: the inner SELECT yields (7, 3, True), and the constructor builds a store row with
            // Achievement = 7 and Object = 3. _from0 is never passed to the constructor, so it
            // does not reach the row. There is no WHERE, so each link becomes one row, and an
            // empty set gives an empty extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_systemType", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement$dalnono_systemType\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_account_Achievement$dalnono_systemType](T1.[dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.account.Achievement], T1.[dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.Object])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_account_Achievement).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.account.Achievement], \r\n" +
"            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_systemType.dalnono.Object], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_systemType AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView143()
        {
            // Self-link on Award: both ends are Award entities, so the store row has an Award.1
            // column and a plain Award column. End dalnono_account_Award feeds Award.1, end
            // dalnono_account_Award1 feeds Award, and the outer constructor lists Award.1 first.
            // Entity SQL type constructors bind arguments by position to the store type's members.
            // Swapping either pair of names would therefore turn a link from award 4 to award 9
            // into one from 9 to 4.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Award$dalnono_account_awardParent", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Award$dalnono_account_awardParent\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_account_Award$dalnono_account_awardParent](T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award.1], T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_account_Award).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award.1], \r\n" +
"            Key(T.dalnono_account_Award1).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardParent.dalnono.account.Award], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_account_Award_dalnono_account_awardParent AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView144()
        {
            // Award to Account link for awardUsersCanAwardIt. Some column lines are cut into a
            // text piece plus a separate "\r\n" piece. Every piece is a constant, so only the
            // joined text matters and the cut points can move freely. Key(...).id assumes that
            // both Award and Account have a key member named id; if either type's key changes,
            // this query must change with it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt](T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Award], T1.[dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Account])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_account_Award).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Award], " +
"\r\n" +
"            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt.dalnono.account.Account], " +
"\r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView145()
        {
            // Self-referencing group link: end dalnono_account_Group goes to the "Group.1" column
            // and end dalnono_account_Group1 to the plain "Group" column. Keep this crossing when
            // editing, or group parents and children swap.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_groupParents\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group.1], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group.1], \r\n" +
"            Key(T.dalnono_account_Group1).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView146()
        {
            // Group to Account link for groupUsers, read from its own association set. It shares
            // no rows with the member or groupParents extents, even though Group appears in all
            // three. The first constructor argument is the Group id and the second the Account id,
            // matching the order of the columns in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Group], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Account])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Group], \r\n" +
"            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Account], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView147()
        {
            // Group member links point at the general Object type rather than at Account. The
            // second column therefore holds Key(T.dalnono_Object).id, the id of whatever entity
            // sits at the Object end. For a group with id 2 and three linked objects, the extent
            // receives three rows, each starting with 2.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_member", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_member\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_account_Group$dalnono_account_member](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.account.Group], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.Object])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.account.Group], \r\n" +
"            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.Object], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_member AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView148()
        {
            // subGroups uses the same end-to-column crossing as the groupParents view: end
            // dalnono_account_Group fills Group.1 and end dalnono_account_Group1 fills Group. The
            // two views read separate association sets and fill separate store extents. A change
            // to the crossing in one does not carry over to the other, and each must stay in step
            // with its own store type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_subGroups\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group.1], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group.1], \r\n" +
"            Key(T.dalnono_account_Group1).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView149()
        {
            // Skill to Account link for skillAccounts. The text after '--' on the SELECT VALUE
            // line is an Entity SQL comment that runs to the "\r\n". The query text keeps its line
            // breaks for this reason: dropping the break after that comment would comment out the
            // constructor call that follows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts](T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Skill], T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Account])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Skill], \r\n" +
"            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts.dalnono.account.Account], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillAccounts AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView150()
        {
            // Self-link on Skill for skillParent, built like the Award and Group self-links: end
            // dalnono_account_Skill goes to Skill.1 and end dalnono_account_Skill1 goes to Skill.
            // For a link whose first end is skill 11 and second end is skill 5, the store row gets
            // Skill.1 = 11 and Skill = 5.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent](T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill.1], T1.[dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill.1], \r\n" +
"            Key(T.dalnono_account_Skill1).id AS [dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent.dalnono.account.Skill], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_account_Skill_dalnono_account_skillParent AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView151()
        {
            // SystemAccount to Object link for systemType. The same link name also appears on
            // Achievement and Conversation, each with its own conceptual set and store extent. The
            // Object end stores only the id, so these columns say nothing about which concrete
            // type that object has.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType](T1.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.account.SystemAccount], T1.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.Object])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_account_SystemAccount).id AS [dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.account.SystemAccount], \r\n" +
"            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.Object], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView152()
        {
            // AccountProperty to PropertyAttribute link for propertyAttributes. These types sit
            // directly under the dalnono namespace, so their aliases carry dalnono.AccountProperty
            // and dalnono.PropertyAttribute with no sub-namespace. Each bracketed alias in the
            // inner AS must be spelled exactly as in the outer T1.[...] reference, or the outer
            // SELECT cannot resolve it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes](T1.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.AccountProperty], T1.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_AccountProperty).id AS [dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.AccountProperty], \r\n" +
"            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute], " +
"\r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView153()
        {
            // LdapMapping to LdapMappingRecord link for ldapMappingList, the only authentication
            // link in this range. The view holds no position or order column, only the two ids per
            // row, so this extent keeps no ordering of the records.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList](T1.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMapping], T1.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMappingRecord])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_authentication_LdapMapping).id AS [dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMapping], \r\n" +
"            Key(T.dalnono_authentication_LdapMappingRecord).id AS [dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMappingRecord], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView154()
        {
            // Bookmark Mark to Object link for target. Like the other Object links, it takes
            // Key(T.dalnono_Object).id from the end named dalnono_Object. Entity SQL resolves
            // T.<end> by name, so if an association end is renamed in the conceptual model, the
            // reference here has to follow.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target](T1.[dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target.dalnono.bookmark.Mark], T1.[dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target.dalnono.Object])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_bookmark_Mark).id AS [dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target.dalnono.bookmark.Mark], \r\n" +
"            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target.dalnono.Object], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView155()
        {
            // Calendar to Account link for assignees. Take a calendar with id 20 assigned to
            // accounts 1 and 6: the association set holds two links, and the view yields two store
            // rows, (20, 1) and (20, 6). The constructor call fixes the Calendar-then-Account
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees](T1.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.calendar.Calendar], T1.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.account.Account])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_calendar_Calendar).id AS [dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.calendar.Calendar], " +
"\r\n" +
"            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees.dalnono.account.Account], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_assignees AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView156()
        {
            // Calendar item Event to Attendee link for attendee. The dotted part of each alias,
            // such as dalnono.calendar.item.Event, is only text inside a bracketed Entity SQL
            // identifier. It is not parsed as a namespace, and the brackets are what allow '$' and
            // dots in the name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee](T1.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Event], T1.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Attendee])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_calendar_item_Event).id AS [dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Event], " +
"\r\n" +
"            Key(T.dalnono_calendar_item_Attendee).id AS [dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Attendee], " +
"\r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView157()
        {
            // query Args to ItemType link for itemsTypes. ItemType is the second end here and also
            // in the Item view that follows. The two views read different association sets, so an
            // ItemType id can appear in both extents independently.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes](T1.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.Args], T1.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.ItemType])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_calendar_query_Args).id AS [dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.Args], \r\n" +
"            Key(T.dalnono_calendar_query_ItemType).id AS [dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.ItemType], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView158()
        {
            // query Item to ItemType link for itemType. Same shape as the Args view: Item id
            // first, ItemType id second, one row per link, and _from0 set in the inner SELECT but
            // not used by the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType](T1.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.Item], T1.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.ItemType])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_calendar_query_Item).id AS [dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.Item], \r\n" +
"            Key(T.dalnono_calendar_query_ItemType).id AS [dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.ItemType], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView159()
        {
            // Container to DataSet link for dataset. The second end comes from the dataset
            // namespace, which is why its alias is tagged dalnono.dataset.DataSet while the first
            // stays dalnono.container.Container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dataset", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_dataset\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_container_Container$dalnono_container_dataset](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.dataset.DataSet])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.container.Container], " +
"\r\n" +
"            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.dataset.DataSet], " +
"\r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView160()
        {
            // Container to ContainerItem link for item. Container is the first end of three
            // consecutive links (dataset, item, member). In each, the Container id is the first
            // constructor argument, so all three store extents put the container id first.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_item", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_item\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_container_Container$dalnono_container_item](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.ContainerItem])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.Container], " +
"\r\n" +
"            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.ContainerItem], " +
"\r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_item AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView161()
        {
            // Container to Account link for member. The Group and Conversation member links point
            // at Object, but this one targets Account directly, so the second column is
            // Key(T.dalnono_account_Account).id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_member", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_member\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_container_Container$dalnono_container_member](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.account.Account])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.container.Container], " +
"\r\n" +
"            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_member.dalnono.account.Account], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_container_Container_dalnono_container_member AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView162()
        {
            // ContainerItem to Attributes link for itemAttributes. ListItem has a link with the
            // same name but a different first end type. The two are told apart only by the type
            // segment in the extent name and the set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.ContainerItem], T1.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.Attributes])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.ContainerItem], " +
"\r\n" +
"            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.Attributes], " +
"\r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView163()
        {
            // ContainerList to ListItem link for listItem. For a list with id 30 holding list
            // items 31 and 32, the view yields rows (30, 31) and (30, 32). The query adds no
            // DISTINCT or ORDER BY, so it passes rows through as the association set supplies
            // them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem](T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_container_ContainerList).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], " +
"\r\n" +
"            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem], " +
"\r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView164()
        {
            // ListItem to Attributes link for itemAttributes, the counterpart of the ContainerItem
            // view with the same link name. The key string names the store extent this query
            // fills. A renamed extent therefore needs a new key here, and a renamed conceptual set
            // needs a new FROM name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], " +
"\r\n" +
"            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes], " +
"\r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView165()
        {
            // Conversation to Document link for documents; the second end is from the document
            // namespace. Only ids travel through this query: it reads no document data, just the
            // keys taken through Key().
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.document.Document])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.conversation.Conversation], " +
"\r\n" +
"            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_documents.dalnono.document.Document], " +
"\r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_documents AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView166()
        {
            // Conversation to Object link for member. A conversation with id 8 whose member end
            // holds objects 2 and 5 gives rows (8, 2) and (8, 5). Here the member end is typed as
            // Object rather than Account.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.Object])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.conversation.Conversation], " +
"\r\n" +
"            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_conversation_member.dalnono.Object], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_conversation_member AS T\r\n" +
"    ) AS T1");
        }
        
        /// <summary>
        /// Gets the view stored in this view container for the given extent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView167()
        {
            // Same pattern as the Achievement and SystemAccount systemType views: the first
            // argument is the owning entity's id, here the Conversation, and the second is the
            // Object id. Reordering them would put conversation ids into the Object column, since
            // the constructor binds by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType\r\n" +
"        [ProjectModel.Store.dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType](T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.conversation.Conversation], T1.[dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.Object])" +
"\r\n" +
"    FROM (\r\n" +
"        SELECT \r\n" +
"            Key(T.dalnono_conversation_Conversation).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.conversation.Conversation], " +
"\r\n" +
"            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_conversation_Conversation$dalnono_systemType.dalnono.Object], \r\n" +
"            True AS _from0\r\n" +
"        FROM ProjectEntities.dalnono_mv_dalnono_conversation_Conversation_dalnono_systemType AS T\r\n" +
"    ) AS T1");
        }
    }
}
