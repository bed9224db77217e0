/*
 * Defines the platform's privilege names as string constants and groups them into three internal
 * sets: user, admin and collaborator. The admin set lists all 21 constants. The user set leaves
 * out the skill, award, calendar and room-editing privileges. The collaborator set is empty. No
 * comparer is passed to the HashSets, so lookups compare names exactly, case included.
 */
using System.Collections.Generic;

namespace Calbetro.Platform.Core
{
    /// <summary>
    /// Platform Privileges.
    /// </summary>
    public static class Privileges
    {
        private const string TaskManagement = "taskManagement";

        private const string AssignSkills = "assignSkills";

        private const string EditSkills = "editSkills";

        private const string EditAwards = "editAwards`";

        private const string LogTime = "logTime";

        private const string EditCalendars = "editCalendars";

        private const string ManageADSettings = "manageADSettings";

        private const string ManageBackups = "manageBackups";

        private const string ManageUsers = "manageUsers";

        private const string ManageUserPersonalSettings = "manageUserPersonalSettings";

        private const string ManageUserSecurity = "manageUserSecurity";

        private const string ViewReports = "viewReports";

        private const string ViewRoomItems= "viewRoomItems";

        private const string InviteToPublicRoom = "inviteToPublicRoom";

        private const string InviteToPrivateRoom = "inviteToPrivateRoom";

        private const string EditRoom = "editRoom";

        private const string EditRoomMembers = "editRoomMembers";

        private const string InviteToProject = "inviteToProject";

        private const string ViewProjects = "viewProjects";

        private const string EditProject = "editProject";

        private const string EditProjectTask = "editProjectTask";

        /// <summary>
        /// The ordinary user set holds 15 of the 21 names. It leaves out AssignSkills, EditSkills,
        /// EditAwards, EditCalendars, EditRoom and EditRoomMembers. The field is not readonly, so
        /// code in this assembly can replace the set or change its contents.
        /// </summary>
        internal static HashSet<string> UserPrivileges = new HashSet<string>
        {
            TaskManagement,
            LogTime,
            ManageADSettings,
            ManageBackups,
            ManageUsers,
            ManageUserPersonalSettings,
            ManageUserSecurity,
            ViewReports,
            ViewRoomItems,
            InviteToPublicRoom,
            InviteToPrivateRoom,
            InviteToProject,
            ViewProjects,
            EditProject,
            EditProjectTask
        };

        /// <summary>
        /// Lists every constant declared above. A newly declared privilege reaches no role until it
        /// is also added to one of these sets.
        /// </summary>
        internal static HashSet<string> AdminPrivileges = new HashSet<string>
        {
            TaskManagement,
            AssignSkills,
            EditSkills,
            EditAwards,
            LogTime,
            EditCalendars,
            ManageADSettings,
            ManageBackups,
            ManageUsers,
            ManageUserPersonalSettings,
            ManageUserSecurity,
            ViewReports,
            ViewRoomItems,
            InviteToPublicRoom,
            InviteToPrivateRoom,
            EditRoom,
            EditRoomMembers,
            InviteToProject,
            ViewProjects,
            EditProject,
            EditProjectTask
        };

        /// <summary>
        /// Has no entries, so Contains returns false for every privilege name.
        /// </summary>
        internal static HashSet<string> CollaboratorPrivileges = new HashSet<string>
        {

        };
    }
}
