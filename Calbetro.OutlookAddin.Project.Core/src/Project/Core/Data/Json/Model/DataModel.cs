/*
 * Wraps a set of remote JSON API calls in six client classes (People, Poll, Profile,
 * ProjectOverview, ProjectSite, ProjectTasks), each holding one Connection passed to its
 * constructor and sharing nothing else. Every public method packs its parameters into a
 * Dictionary<string, object> keyed by the parameter names and hands it, together with a route of
 * the form "ClassName/MethodName", to either connection.CallJsonApi or
 * connection.CallJsonApiAsync. Methods come in pairs: a blocking form returning object and an
 * Async form returning Task<object>, with the same route and keys. Methods without parameters pass
 * null instead of a dictionary. No result is inspected, converted or validated here; callers
 * receive exactly what the Connection returns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Calbetro.Project.Core.Data.Json.Model;
using Calbetro.OutlookAddin.Project.Core.Data;

namespace Calbetro.Project.Core.Data.Json.Model
{
    /// <summary>
    /// LocalizableAttribute(false) from System.ComponentModel marks the string literals in this
    /// class as not meant for translation, which matters here because the route strings and
    /// dictionary keys must reach the Connection exactly as written.
    /// </summary>
    [Localizable(false)]
    public class People
    {
        /// <summary>
        /// The only state of a People instance, set once in the constructor and used by every call;
        /// all methods of one instance therefore go through the same Connection object.
        /// </summary>
        private readonly Connection connection;

        /// <summary>
        /// No null check is done, so a null connection is accepted here and only shows up as a
        /// NullReferenceException when the first method is called.
        /// </summary>
        public People(Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// The bool is boxed into the object-valued dictionary, so UserProfile("p1", true) sends
        /// the entries personId = "p1" and showAsPopUp = true to the "People/UserProfile" route.
        /// </summary>
        public object UserProfile(string personId, bool showAsPopUp)
        {
            // The dictionary keys repeat the parameter names by hand; Dictionary<string, object>
            // with its default comparer is case-sensitive, so "personId" and "PersonId" would be
            // different entries. Renaming the C# parameter does not change the key, but editing
            // the key string changes what CallJsonApi receives.
            var _args = new Dictionary<string, object>()
            {
                { "personId", personId },
                { "showAsPopUp", showAsPopUp },
            };
            // The route is the class name, a slash, then the method name; the Async twin below
            // uses the same route without the Async suffix, so a rename of one must be mirrored in
            // the other.
            return connection.CallJsonApi("People/UserProfile", _args);
        }

        /// <summary>
        /// This method is not marked async and returns the Task from CallJsonApiAsync directly, so
        /// any exception CallJsonApiAsync throws before producing a task reaches the caller at the
        /// call itself, not at the await.
        /// </summary>
        public System.Threading.Tasks.Task<object> UserProfileAsync(string personId, bool showAsPopUp)
        {
            var _args = new Dictionary<string, object>()
            {
                { "personId", personId },
                { "showAsPopUp", showAsPopUp },
            };
            return connection.CallJsonApiAsync("People/UserProfile", _args);
        }

        /// <summary>
        /// No parameters, so null is passed for the argument dictionary rather than an empty one;
        /// whatever CallJsonApi does with a null argument set applies to all parameterless routes
        /// in this file.
        /// </summary>
        public object NewUserProfile()
        {
            return connection.CallJsonApi("People/NewUserProfile", null);
        }

        /// <summary>
        /// Same null argument set as the blocking form; the returned task comes straight from the
        /// Connection without being wrapped.
        /// </summary>
        public System.Threading.Tasks.Task<object> NewUserProfileAsync()
        {
            return connection.CallJsonApiAsync("People/NewUserProfile", null);
        }

        /// <summary>
        /// Uses the key "userId", unlike UserProfile and GetShortInfo which use "personId" for a
        /// similar string; the keys are not interchangeable, since each route receives only the key
        /// spelled here.
        /// </summary>
        public object GetUserDetails(string userId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "userId", userId },
            };
            return connection.CallJsonApi("People/GetUserDetails", _args);
        }

        public System.Threading.Tasks.Task<object> GetUserDetailsAsync(string userId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "userId", userId },
            };
            return connection.CallJsonApiAsync("People/GetUserDetails", _args);
        }

        /// <summary>
        /// The profile object is stored in the dictionary as the caller built it, with no copy,
        /// shape check or conversion in this method.
        /// </summary>
        public object EditUserProfile(object profile)
        {
            var _args = new Dictionary<string, object>()
            {
                { "profile", profile },
            };
            return connection.CallJsonApi("People/EditUserProfile", _args);
        }

        public System.Threading.Tasks.Task<object> EditUserProfileAsync(object profile)
        {
            var _args = new Dictionary<string, object>()
            {
                { "profile", profile },
            };
            return connection.CallJsonApiAsync("People/EditUserProfile", _args);
        }

        /// <summary>
        /// Sends the same single "profile" key as EditUserProfile; only the route string tells the
        /// two calls apart.
        /// </summary>
        public object EditShortUserProfile(object profile)
        {
            var _args = new Dictionary<string, object>()
            {
                { "profile", profile },
            };
            return connection.CallJsonApi("People/EditShortUserProfile", _args);
        }

        public System.Threading.Tasks.Task<object> EditShortUserProfileAsync(object profile)
        {
            var _args = new Dictionary<string, object>()
            {
                { "profile", profile },
            };
            return connection.CallJsonApiAsync("People/EditShortUserProfile", _args);
        }

        /// <summary>
        /// The dictionary stores a reference to the caller's array, not a copy. A null array
        /// becomes a null value under "ids" and an empty array is passed as an empty array; neither
        /// is rejected here.
        /// </summary>
        public object RemoveUser(string[] ids)
        {
            var _args = new Dictionary<string, object>()
            {
                { "ids", ids },
            };
            return connection.CallJsonApi("People/RemoveUser", _args);
        }

        /// <summary>
        /// Same reference-holding behaviour for ids as the blocking form; with an asynchronous call
        /// the caller's array is still referenced by the dictionary after this method returns.
        /// </summary>
        public System.Threading.Tasks.Task<object> RemoveUserAsync(string[] ids)
        {
            var _args = new Dictionary<string, object>()
            {
                { "ids", ids },
            };
            return connection.CallJsonApiAsync("People/RemoveUser", _args);
        }

        /// <summary>
        /// Same one-key "profile" shape as the other profile edits; the route decides which
        /// operation is requested.
        /// </summary>
        public object ChangePasswordAndLogin(object profile)
        {
            var _args = new Dictionary<string, object>()
            {
                { "profile", profile },
            };
            return connection.CallJsonApi("People/ChangePasswordAndLogin", _args);
        }

        public System.Threading.Tasks.Task<object> ChangePasswordAndLoginAsync(object profile)
        {
            var _args = new Dictionary<string, object>()
            {
                { "profile", profile },
            };
            return connection.CallJsonApiAsync("People/ChangePasswordAndLogin", _args);
        }

        /// <summary>
        /// The method name and the route share the same spelling, so the route text must be kept as
        /// written even if the C# method is renamed, or the call will target a different route.
        /// </summary>
        public object ChangeAthenticationMethod(object profile)
        {
            var _args = new Dictionary<string, object>()
            {
                { "profile", profile },
            };
            return connection.CallJsonApi("People/ChangeAthenticationMethod", _args);
        }

        /// <summary>
        /// Async twin with the identical route string and key as ChangeAthenticationMethod.
        /// </summary>
        public System.Threading.Tasks.Task<object> ChangeAthenticationMethodAsync(object profile)
        {
            var _args = new Dictionary<string, object>()
            {
                { "profile", profile },
            };
            return connection.CallJsonApiAsync("People/ChangeAthenticationMethod", _args);
        }

        /// <summary>
        /// Another single "profile" call; the shape of the object is decided by the caller.
        /// </summary>
        public object ChangeUserpic(object profile)
        {
            var _args = new Dictionary<string, object>()
            {
                { "profile", profile },
            };
            return connection.CallJsonApi("People/ChangeUserpic", _args);
        }

        public System.Threading.Tasks.Task<object> ChangeUserpicAsync(object profile)
        {
            var _args = new Dictionary<string, object>()
            {
                { "profile", profile },
            };
            return connection.CallJsonApiAsync("People/ChangeUserpic", _args);
        }

        /// <summary>
        /// Parameterless route, so null replaces the argument dictionary.
        /// </summary>
        public object GetPeopleList()
        {
            return connection.CallJsonApi("People/GetPeopleList", null);
        }

        public System.Threading.Tasks.Task<object> GetPeopleListAsync()
        {
            return connection.CallJsonApiAsync("People/GetPeopleList", null);
        }

        /// <summary>
        /// Parameterless like GetPeopleList; the two differ only in route.
        /// </summary>
        public object GetTeamList()
        {
            return connection.CallJsonApi("People/GetTeamList", null);
        }

        public System.Threading.Tasks.Task<object> GetTeamListAsync()
        {
            return connection.CallJsonApiAsync("People/GetTeamList", null);
        }

        /// <summary>
        /// Single "personId" key, the same key name used by UserProfile.
        /// </summary>
        public object GetShortInfo(string personId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "personId", personId },
            };
            return connection.CallJsonApi("People/GetShortInfo", _args);
        }

        public System.Threading.Tasks.Task<object> GetShortInfoAsync(string personId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "personId", personId },
            };
            return connection.CallJsonApiAsync("People/GetShortInfo", _args);
        }

        /// <summary>
        /// The address string is passed unchanged under "personEmail"; no format check, trimming or
        /// null check happens before the call.
        /// </summary>
        public object InvitePerson(string personEmail)
        {
            var _args = new Dictionary<string, object>()
            {
                { "personEmail", personEmail },
            };
            return connection.CallJsonApi("People/InvitePerson", _args);
        }

        public System.Threading.Tasks.Task<object> InvitePersonAsync(string personEmail)
        {
            var _args = new Dictionary<string, object>()
            {
                { "personEmail", personEmail },
            };
            return connection.CallJsonApiAsync("People/InvitePerson", _args);
        }

        /// <summary>
        /// Builds four entries; for example CreateAchievement(new[] { "a1", "a2" }, "w1", "text",
        /// null) sends accountIds = that array, awardId = "w1", achievementDescription = "text" and
        /// announce = null, with the announce key present even though its value is null.
        /// </summary>
        public object CreateAchievement(string[] accountIds, string awardId, string achievementDescription, string[] announce)
        {
            var _args = new Dictionary<string, object>()
            {
                { "accountIds", accountIds },
                { "awardId", awardId },
                { "achievementDescription", achievementDescription },
                { "announce", announce },
            };
            return connection.CallJsonApi("People/CreateAchievement", _args);
        }

        /// <summary>
        /// Same four keys and route as CreateAchievement; both arrays are stored by reference.
        /// </summary>
        public System.Threading.Tasks.Task<object> CreateAchievementAsync(string[] accountIds, string awardId, string achievementDescription, string[] announce)
        {
            var _args = new Dictionary<string, object>()
            {
                { "accountIds", accountIds },
                { "awardId", awardId },
                { "achievementDescription", achievementDescription },
                { "announce", announce },
            };
            return connection.CallJsonApiAsync("People/CreateAchievement", _args);
        }

        /// <summary>
        /// Two string keys, awardId and containerId, sent together; neither is checked for null
        /// here.
        /// </summary>
        public object HideAward(string awardId, string containerId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "awardId", awardId },
                { "containerId", containerId },
            };
            return connection.CallJsonApi("People/HideAward", _args);
        }

        /// <summary>
        /// Async twin of HideAward with the same two keys.
        /// </summary>
        public System.Threading.Tasks.Task<object> HideAwardAsync(string awardId, string containerId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "awardId", awardId },
                { "containerId", containerId },
            };
            return connection.CallJsonApiAsync("People/HideAward", _args);
        }

        /// <summary>
        /// The key here is the bare "id", unlike the award calls that use "awardId".
        /// </summary>
        public object DeleteAchievement(string id)
        {
            var _args = new Dictionary<string, object>()
            {
                { "id", id },
            };
            return connection.CallJsonApi("People/DeleteAchievement", _args);
        }

        /// <summary>
        /// Async twin of DeleteAchievement with the same "id" key.
        /// </summary>
        public System.Threading.Tasks.Task<object> DeleteAchievementAsync(string id)
        {
            var _args = new Dictionary<string, object>()
            {
                { "id", id },
            };
            return connection.CallJsonApiAsync("People/DeleteAchievement", _args);
        }
    }

    /// <summary>
    /// Second client class, built like People: one Connection, routes prefixed "Poll/", sync and
    /// Async pairs.
    /// </summary>
    [Localizable(false)]
    public class Poll
    {
        private readonly Connection connection;

        /// <summary>
        /// As with People, a null connection is not rejected here and fails only on first use.
        /// </summary>
        public Poll(Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Parameterless; null is passed for the argument dictionary.
        /// </summary>
        public object GetGroups()
        {
            return connection.CallJsonApi("Poll/GetGroups", null);
        }

        public System.Threading.Tasks.Task<object> GetGroupsAsync()
        {
            return connection.CallJsonApiAsync("Poll/GetGroups", null);
        }

        /// <summary>
        /// Parameterless like GetGroups; only the route differs.
        /// </summary>
        public object GetAvailableContainers()
        {
            return connection.CallJsonApi("Poll/GetAvailableContainers", null);
        }

        public System.Threading.Tasks.Task<object> GetAvailableContainersAsync()
        {
            return connection.CallJsonApiAsync("Poll/GetAvailableContainers", null);
        }

        public object GetUsers()
        {
            return connection.CallJsonApi("Poll/GetUsers", null);
        }

        public System.Threading.Tasks.Task<object> GetUsersAsync()
        {
            return connection.CallJsonApiAsync("Poll/GetUsers", null);
        }

        public object GetProjects()
        {
            return connection.CallJsonApi("Poll/GetProjects", null);
        }

        public System.Threading.Tasks.Task<object> GetProjectsAsync()
        {
            return connection.CallJsonApiAsync("Poll/GetProjects", null);
        }

        /// <summary>
        /// The json parameter is an object, not a string, and is stored as given under the key
        /// "json"; how it is serialized is left to the Connection.
        /// </summary>
        public object GetJsonAll(object json)
        {
            var _args = new Dictionary<string, object>()
            {
                { "json", json },
            };
            return connection.CallJsonApi("Poll/GetJsonAll", _args);
        }

        public System.Threading.Tasks.Task<object> GetJsonAllAsync(object json)
        {
            var _args = new Dictionary<string, object>()
            {
                { "json", json },
            };
            return connection.CallJsonApiAsync("Poll/GetJsonAll", _args);
        }

        /// <summary>
        /// Only forwards the string under the key "exception" to the route; this method itself
        /// throws nothing and returns whatever CallJsonApi returns.
        /// </summary>
        public object RaiseCustomException(string exception)
        {
            var _args = new Dictionary<string, object>()
            {
                { "exception", exception },
            };
            return connection.CallJsonApi("Poll/RaiseCustomException", _args);
        }

        /// <summary>
        /// Async twin; the returned task comes straight from CallJsonApiAsync.
        /// </summary>
        public System.Threading.Tasks.Task<object> RaiseCustomExceptionAsync(string exception)
        {
            var _args = new Dictionary<string, object>()
            {
                { "exception", exception },
            };
            return connection.CallJsonApiAsync("Poll/RaiseCustomException", _args);
        }
    }

    /// <summary>
    /// Third client class, routes prefixed "Profile/", holding one Connection like the others.
    /// </summary>
    [Localizable(false)]
    public class Profile
    {
        private readonly Connection connection;

        /// <summary>
        /// Stores the connection without a null check.
        /// </summary>
        public Profile(Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Parameterless; null argument set.
        /// </summary>
        public object GetNotificationSettings()
        {
            return connection.CallJsonApi("Profile/GetNotificationSettings", null);
        }

        public System.Threading.Tasks.Task<object> GetNotificationSettingsAsync()
        {
            return connection.CallJsonApiAsync("Profile/GetNotificationSettings", null);
        }

        /// <summary>
        /// The settings object is sent under the key "mdl" exactly as spelled, matching the
        /// parameter name.
        /// </summary>
        public object EditNotificationSettings(object mdl)
        {
            var _args = new Dictionary<string, object>()
            {
                { "mdl", mdl },
            };
            return connection.CallJsonApi("Profile/EditNotificationSettings", _args);
        }

        public System.Threading.Tasks.Task<object> EditNotificationSettingsAsync(object mdl)
        {
            var _args = new Dictionary<string, object>()
            {
                { "mdl", mdl },
            };
            return connection.CallJsonApiAsync("Profile/EditNotificationSettings", _args);
        }

        /// <summary>
        /// Takes a plain string under the key "info"; GetPreTrialInfo below is the parameterless
        /// read counterpart on the same class.
        /// </summary>
        public object SavePreTrialInfo(string info)
        {
            var _args = new Dictionary<string, object>()
            {
                { "info", info },
            };
            return connection.CallJsonApi("Profile/SavePreTrialInfo", _args);
        }

        public System.Threading.Tasks.Task<object> SavePreTrialInfoAsync(string info)
        {
            var _args = new Dictionary<string, object>()
            {
                { "info", info },
            };
            return connection.CallJsonApiAsync("Profile/SavePreTrialInfo", _args);
        }

        /// <summary>
        /// Parameterless; null is passed for the arguments.
        /// </summary>
        public object GetPreTrialInfo()
        {
            return connection.CallJsonApi("Profile/GetPreTrialInfo", null);
        }

        public System.Threading.Tasks.Task<object> GetPreTrialInfoAsync()
        {
            return connection.CallJsonApiAsync("Profile/GetPreTrialInfo", null);
        }
    }

    /// <summary>
    /// Fourth client class, routes prefixed "ProjectOverview/", mostly keyed by projectId.
    /// </summary>
    [Localizable(false)]
    public class ProjectOverview
    {
        private readonly Connection connection;

        /// <summary>
        /// Stores the connection without a null check.
        /// </summary>
        public ProjectOverview(Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Single "projectId" key, the most common key across the project classes in this file.
        /// </summary>
        public object GetReportInfo(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectOverview/GetReportInfo", _args);
        }

        public System.Threading.Tasks.Task<object> GetReportInfoAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectOverview/GetReportInfo", _args);
        }

        /// <summary>
        /// Parameterless; null argument set.
        /// </summary>
        public object ListProjects()
        {
            return connection.CallJsonApi("ProjectOverview/ListProjects", null);
        }

        public System.Threading.Tasks.Task<object> ListProjectsAsync()
        {
            return connection.CallJsonApiAsync("ProjectOverview/ListProjects", null);
        }

        /// <summary>
        /// Sends projectId and baselineId as two separate keys; GetBaselineChartData uses the same
        /// pair, so the two differ only in route.
        /// </summary>
        public object GetProjectBaseline(string projectId, string baselineId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
                { "baselineId", baselineId },
            };
            return connection.CallJsonApi("ProjectOverview/GetProjectBaseline", _args);
        }

        public System.Threading.Tasks.Task<object> GetProjectBaselineAsync(string projectId, string baselineId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
                { "baselineId", baselineId },
            };
            return connection.CallJsonApiAsync("ProjectOverview/GetProjectBaseline", _args);
        }

        /// <summary>
        /// Same two keys as GetProjectBaseline; swapping the arguments would send each id under the
        /// other key, since both are plain strings.
        /// </summary>
        public object GetBaselineChartData(string projectId, string baselineId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
                { "baselineId", baselineId },
            };
            return connection.CallJsonApi("ProjectOverview/GetBaselineChartData", _args);
        }

        public System.Threading.Tasks.Task<object> GetBaselineChartDataAsync(string projectId, string baselineId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
                { "baselineId", baselineId },
            };
            return connection.CallJsonApiAsync("ProjectOverview/GetBaselineChartData", _args);
        }

        /// <summary>
        /// The nullable date is boxed: a DateTime? without a value becomes a null object, so
        /// SetReportLabel("p1", null, "x") still sends a "date" key, with value null, alongside
        /// projectId = "p1" and text = "x".
        /// </summary>
        public object SetReportLabel(string projectId, DateTime? date, string text)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
                { "date", date },
                { "text", text },
            };
            return connection.CallJsonApi("ProjectOverview/SetReportLabel", _args);
        }

        /// <summary>
        /// Same boxing of the nullable date as the blocking form; a missing date is sent as a
        /// present key with a null value.
        /// </summary>
        public System.Threading.Tasks.Task<object> SetReportLabelAsync(string projectId, DateTime? date, string text)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
                { "date", date },
                { "text", text },
            };
            return connection.CallJsonApiAsync("ProjectOverview/SetReportLabel", _args);
        }

        /// <summary>
        /// Single projectId key; GetProjectBaseline takes one baselineId at a time alongside it.
        /// </summary>
        public object ListBaselines(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectOverview/ListBaselines", _args);
        }

        public System.Threading.Tasks.Task<object> ListBaselinesAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectOverview/ListBaselines", _args);
        }

        /// <summary>
        /// Single projectId key, unlike GetBaselineChartData which adds baselineId.
        /// </summary>
        public object GetChartData(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectOverview/GetChartData", _args);
        }

        public System.Threading.Tasks.Task<object> GetChartDataAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectOverview/GetChartData", _args);
        }
    }

    /// <summary>
    /// Fifth client class, routes prefixed "ProjectSite/", built the same way as the others.
    /// </summary>
    [Localizable(false)]
    public class ProjectSite
    {
        private readonly Connection connection;

        /// <summary>
        /// Stores the connection without a null check.
        /// </summary>
        public ProjectSite(Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Single projectId key sent to "ProjectSite/Info".
        /// </summary>
        public object Info(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectSite/Info", _args);
        }

        public System.Threading.Tasks.Task<object> InfoAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectSite/Info", _args);
        }

        /// <summary>
        /// Same single-key shape as Info; only the route differs.
        /// </summary>
        public object ProjectForm(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectSite/ProjectForm", _args);
        }

        public System.Threading.Tasks.Task<object> ProjectFormAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectSite/ProjectForm", _args);
        }

        /// <summary>
        /// Takes one projectId although the route name is plural; the key is sent exactly as given.
        /// </summary>
        public object GetProjectsSummary(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectSite/GetProjectsSummary", _args);
        }

        public System.Threading.Tasks.Task<object> GetProjectsSummaryAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectSite/GetProjectsSummary", _args);
        }

        /// <summary>
        /// The project object is sent under "project" as built by the caller; EditProjectInfo uses
        /// the same key, so only the route distinguishes creating from editing.
        /// </summary>
        public object CreateNewProject(object project)
        {
            var _args = new Dictionary<string, object>()
            {
                { "project", project },
            };
            return connection.CallJsonApi("ProjectSite/CreateNewProject", _args);
        }

        public System.Threading.Tasks.Task<object> CreateNewProjectAsync(object project)
        {
            var _args = new Dictionary<string, object>()
            {
                { "project", project },
            };
            return connection.CallJsonApiAsync("ProjectSite/CreateNewProject", _args);
        }

        /// <summary>
        /// Same "project" key as CreateNewProject, different route.
        /// </summary>
        public object EditProjectInfo(object project)
        {
            var _args = new Dictionary<string, object>()
            {
                { "project", project },
            };
            return connection.CallJsonApi("ProjectSite/EditProjectInfo", _args);
        }

        public System.Threading.Tasks.Task<object> EditProjectInfoAsync(object project)
        {
            var _args = new Dictionary<string, object>()
            {
                { "project", project },
            };
            return connection.CallJsonApiAsync("ProjectSite/EditProjectInfo", _args);
        }

        public object GetAllTasks(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectSite/GetAllTasks", _args);
        }

        public System.Threading.Tasks.Task<object> GetAllTasksAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectSite/GetAllTasks", _args);
        }

        /// <summary>
        /// Single projectId key; no confirmation or check happens on this side before the call.
        /// </summary>
        public object Delete(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectSite/Delete", _args);
        }

        public System.Threading.Tasks.Task<object> DeleteAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectSite/Delete", _args);
        }

        /// <summary>
        /// Parameterless; null argument set, unlike CreateNewProject which sends a project object.
        /// </summary>
        public object CreateNewProjectFromMenu()
        {
            return connection.CallJsonApi("ProjectSite/CreateNewProjectFromMenu", null);
        }

        public System.Threading.Tasks.Task<object> CreateNewProjectFromMenuAsync()
        {
            return connection.CallJsonApiAsync("ProjectSite/CreateNewProjectFromMenu", null);
        }

        /// <summary>
        /// Parameterless; null is passed for the arguments.
        /// </summary>
        public object CreateTutorialData()
        {
            return connection.CallJsonApi("ProjectSite/CreateTutorialData", null);
        }

        public System.Threading.Tasks.Task<object> CreateTutorialDataAsync()
        {
            return connection.CallJsonApiAsync("ProjectSite/CreateTutorialData", null);
        }
    }

    /// <summary>
    /// Sixth client class, routes prefixed "ProjectTasks/", holding one Connection like the others.
    /// </summary>
    [Localizable(false)]
    public class ProjectTasks
    {
        private readonly Connection connection;

        /// <summary>
        /// Stores the connection without a null check.
        /// </summary>
        public ProjectTasks(Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Single projectId key; ListCompletedTasks and ListProjectTasks send the same key to other
        /// routes.
        /// </summary>
        public object ListInWorkTasks(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectTasks/ListInWorkTasks", _args);
        }

        public System.Threading.Tasks.Task<object> ListInWorkTasksAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectTasks/ListInWorkTasks", _args);
        }

        public object ListCompletedTasks(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectTasks/ListCompletedTasks", _args);
        }

        public System.Threading.Tasks.Task<object> ListCompletedTasksAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectTasks/ListCompletedTasks", _args);
        }

        /// <summary>
        /// Same projectId shape as the listing calls, sent to the report route.
        /// </summary>
        public object GetProjectReport(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectTasks/GetProjectReport", _args);
        }

        public System.Threading.Tasks.Task<object> GetProjectReportAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectTasks/GetProjectReport", _args);
        }

        public object ListProjectTasks(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectTasks/ListProjectTasks", _args);
        }

        public System.Threading.Tasks.Task<object> ListProjectTasksAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectTasks/ListProjectTasks", _args);
        }

        /// <summary>
        /// The int is boxed; MoveTask("t1", 3) sends taskId = "t1" and targetIndex = 3. No range
        /// check is done here, so negative or too-large indexes are sent as given.
        /// </summary>
        public object MoveTask(string taskId, int targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "taskId", taskId },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApi("ProjectTasks/MoveTask", _args);
        }

        public System.Threading.Tasks.Task<object> MoveTaskAsync(string taskId, int targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "taskId", taskId },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApiAsync("ProjectTasks/MoveTask", _args);
        }

        /// <summary>
        /// tasks is an object sent as given, while DragNDropTasksByAssignee below takes a string[]
        /// of ids; the two drag calls do not share an argument shape.
        /// </summary>
        public object DragNDropTasksByPriority(object tasks, int targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "tasks", tasks },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApi("ProjectTasks/DragNDropTasksByPriority", _args);
        }

        public System.Threading.Tasks.Task<object> DragNDropTasksByPriorityAsync(object tasks, int targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "tasks", tasks },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApiAsync("ProjectTasks/DragNDropTasksByPriority", _args);
        }

        /// <summary>
        /// Three keys; the taskIds array is stored by reference and targetIndex is boxed without a
        /// range check.
        /// </summary>
        public object DragNDropTasksByAssignee(string[] taskIds, string assigneeId, int targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "taskIds", taskIds },
                { "assigneeId", assigneeId },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApi("ProjectTasks/DragNDropTasksByAssignee", _args);
        }

        public System.Threading.Tasks.Task<object> DragNDropTasksByAssigneeAsync(string[] taskIds, string assigneeId, int targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "taskIds", taskIds },
                { "assigneeId", assigneeId },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApiAsync("ProjectTasks/DragNDropTasksByAssignee", _args);
        }

        /// <summary>
        /// targetIndex is a nullable int: when null the "targetIndex" key is still added with a
        /// null value, so CreateTask(obj, null) sends two entries, obj and targetIndex = null.
        /// </summary>
        public object CreateTask(object obj, int? targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "obj", obj },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApi("ProjectTasks/CreateTask", _args);
        }

        /// <summary>
        /// Same nullable boxing as CreateTask; a missing index is a present key with a null value.
        /// </summary>
        public System.Threading.Tasks.Task<object> CreateTaskAsync(object obj, int? targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "obj", obj },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApiAsync("ProjectTasks/CreateTask", _args);
        }

        /// <summary>
        /// Like CreateTask, a null targetIndex is still sent as a key with a null value, alongside
        /// taskId and assigneeId.
        /// </summary>
        public object ReassignTask(string taskId, string assigneeId, int? targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "taskId", taskId },
                { "assigneeId", assigneeId },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApi("ProjectTasks/ReassignTask", _args);
        }

        public System.Threading.Tasks.Task<object> ReassignTaskAsync(string taskId, string assigneeId, int? targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "taskId", taskId },
                { "assigneeId", assigneeId },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApiAsync("ProjectTasks/ReassignTask", _args);
        }

        /// <summary>
        /// Unlike CreateTask and ReassignTask, targetIndex here is a non-nullable int, so a value
        /// is always sent; for example StartTask(o, "t1", 0) sends obj = o, taskId = "t1" and
        /// targetIndex = 0.
        /// </summary>
        public object StartTask(object obj, string taskId, int targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "obj", obj },
                { "taskId", taskId },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApi("ProjectTasks/StartTask", _args);
        }

        public System.Threading.Tasks.Task<object> StartTaskAsync(object obj, string taskId, int targetIndex)
        {
            var _args = new Dictionary<string, object>()
            {
                { "obj", obj },
                { "taskId", taskId },
                { "targetIndex", targetIndex },
            };
            return connection.CallJsonApiAsync("ProjectTasks/StartTask", _args);
        }

        /// <summary>
        /// Sends obj and taskId only; no targetIndex key is included, unlike StartTask.
        /// </summary>
        public object CompleteTask(object obj, string taskId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "obj", obj },
                { "taskId", taskId },
            };
            return connection.CallJsonApi("ProjectTasks/CompleteTask", _args);
        }

        public System.Threading.Tasks.Task<object> CompleteTaskAsync(object obj, string taskId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "obj", obj },
                { "taskId", taskId },
            };
            return connection.CallJsonApiAsync("ProjectTasks/CompleteTask", _args);
        }

        /// <summary>
        /// Single projectId key sent to this route.
        /// </summary>
        public object GetUnavailableForProjectInfo(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApi("ProjectTasks/GetUnavailableForProjectInfo", _args);
        }

        /// <summary>
        /// Async twin; as with every Async method here, the task is returned directly without
        /// await, so exceptions raised before the task exists surface at the call.
        /// </summary>
        public System.Threading.Tasks.Task<object> GetUnavailableForProjectInfoAsync(string projectId)
        {
            var _args = new Dictionary<string, object>()
            {
                { "projectId", projectId },
            };
            return connection.CallJsonApiAsync("ProjectTasks/GetUnavailableForProjectInfo", _args);
        }
    }

}
