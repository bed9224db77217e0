/*
 * Sends settings actions to a JSON API through one shared Connection. Each method builds a new
 * string-keyed dictionary from its parameters, or passes null when it has none, and hands it with
 * a "Settings/<action>" route to the connection. Every action appears twice, with identical keys
 * and routes: a blocking call returning object and an Async call returning Task<object>. No result
 * is parsed here; callers get whatever the connection returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading.Tasks;
using Calbetro.OutlookAddin.Project.Core.Data;

namespace Calbetro.Project.Core.Data.Json.Model
{
    /// <summary>
    /// Not localizable, so tools that honour the attribute treat the route and key strings as
    /// literal text.
    /// </summary>
    [Localizable(false)]
    public class Settings
    {
        /// <summary>
        /// The only state. It is assigned once by the constructor, never replaced, and shared by
        /// every request. A null connection is not rejected here and surfaces only as a
        /// NullReferenceException on the first call.
        /// </summary>
        private readonly Connection connection;
        public Settings(Connection connection)
        {
            this.connection = connection;
        }

        /// <summary>
        /// Takes no parameters, so null, not an empty dictionary, is passed as the arguments.
        /// </summary>
        public object SecurityList()
        {
            return connection.CallJsonApi("Settings/SecurityList", null);
        }
        /// <summary>
        /// Returns the connection's task directly instead of awaiting it, so no async state machine
        /// is added and the caller awaits the connection's own task.
        /// </summary>
        public Task<object> SecurityListAsync()
        {
            return connection.CallJsonApiAsync("Settings/SecurityList", null);
        }

        /// <summary>
        /// The security object is boxed and stored unchanged under "security". EditSecurity uses
        /// the same key, so only the route tells the two apart.
        /// </summary>
        public object GetSecurity(object security)
        {
            var args = new Dictionary<string, object>
            {
                { "security", security },
            };
            return connection.CallJsonApi("Settings/GetSecurity", args);
        }
        public Task<object> GetSecurityAsync(object security)
        {
            var args = new Dictionary<string, object>
            {
                { "security", security },
            };
            return connection.CallJsonApiAsync("Settings/GetSecurity", args);
        }

        /// <summary>
        /// EditSecurity wraps its argument exactly as GetSecurity does; the two differ only in
        /// route string.
        /// </summary>
        public object EditSecurity(object security)
        {
            var args = new Dictionary<string, object>
            {
                { "security", security },
            };
            return connection.CallJsonApi("Settings/EditSecurity", args);
        }
        public Task<object> EditSecurityAsync(object security)
        {
            var args = new Dictionary<string, object>
            {
                { "security", security },
            };
            return connection.CallJsonApiAsync("Settings/EditSecurity", args);
        }

        /// <summary>
        /// The array itself, not a copy, is stored under "groupId". A null array is kept as a null
        /// value, which Dictionary allows.
        /// </summary>
        public object DeleteSecurity(string[] groupId)
        {
            var args = new Dictionary<string, object>
            {
                { "groupId", groupId },
            };
            return connection.CallJsonApi("Settings/DeleteSecurity", args);
        }
        public Task<object> DeleteSecurityAsync(string[] groupId)
        {
            var args = new Dictionary<string, object>
            {
                { "groupId", groupId },
            };
            return connection.CallJsonApiAsync("Settings/DeleteSecurity", args);
        }

        /// <summary>
        /// GetRemainLicenseCount returns whatever the connection yields as object. No number is
        /// parsed here, so callers must convert it themselves.
        /// </summary>
        public object GetRemainLicenseCount()
        {
            return connection.CallJsonApi("Settings/GetRemainLicenseCount", null);
        }
        public Task<object> GetRemainLicenseCountAsync()
        {
            return connection.CallJsonApiAsync("Settings/GetRemainLicenseCount", null);
        }

        /// <summary>
        /// Two entries go into one dictionary. A collection initializer calls Add, so a repeated
        /// key here would throw ArgumentException at runtime. Example:
        /// SaveUserInSecurityGroup("a1", "g1") sends {"accountId": "a1", "groupId": "g1"} to
        /// "Settings/SaveUserInSecurityGroup".
        /// </summary>
        public object SaveUserInSecurityGroup(string accountId, string groupId)
        {
            var args = new Dictionary<string, object>
            {
                { "accountId", accountId },
                { "groupId", groupId },
            };
            return connection.CallJsonApi("Settings/SaveUserInSecurityGroup", args);
        }
        /// <summary>
        /// Builds the same two keys as the blocking form; keep the two in step when adding or
        /// renaming one.
        /// </summary>
        public Task<object> SaveUserInSecurityGroupAsync(string accountId, string groupId)
        {
            var args = new Dictionary<string, object>
            {
                { "accountId", accountId },
                { "groupId", groupId },
            };
            return connection.CallJsonApiAsync("Settings/SaveUserInSecurityGroup", args);
        }

        /// <summary>
        /// The route is spelled "LicensiesList" and is passed exactly as written; renaming the
        /// method does not change the route.
        /// </summary>
        public object LicensiesList()
        {
            return connection.CallJsonApi("Settings/LicensiesList", null);
        }
        public Task<object> LicensiesListAsync()
        {
            return connection.CallJsonApiAsync("Settings/LicensiesList", null);
        }

        /// <summary>
        /// ActivateNewLicenses takes no input; null is passed for the arguments, as in every
        /// parameterless method here.
        /// </summary>
        public object ActivateNewLicenses()
        {
            return connection.CallJsonApi("Settings/ActivateNewLicenses", null);
        }
        public Task<object> ActivateNewLicensesAsync()
        {
            return connection.CallJsonApiAsync("Settings/ActivateNewLicenses", null);
        }

        public object GetLicenseChanges()
        {
            return connection.CallJsonApi("Settings/GetLicenseChanges", null);
        }
        public Task<object> GetLicenseChangesAsync()
        {
            return connection.CallJsonApiAsync("Settings/GetLicenseChanges", null);
        }

        /// <summary>
        /// Returns the raw result of the list call. The class keeps no cache, so each call goes to
        /// the connection again.
        /// </summary>
        public object GetSkillList()
        {
            return connection.CallJsonApi("Settings/GetSkillList", null);
        }
        public Task<object> GetSkillListAsync()
        {
            return connection.CallJsonApiAsync("Settings/GetSkillList", null);
        }

        /// <summary>
        /// Example: GetSkill("s1") sends {"skillId": "s1"}. An empty or null id is passed through
        /// without checks.
        /// </summary>
        public object GetSkill(string skillId)
        {
            var args = new Dictionary<string, object>
            {
                { "skillId", skillId },
            };
            return connection.CallJsonApi("Settings/GetSkill", args);
        }
        /// <summary>
        /// The async form builds its own dictionary rather than sharing one with GetSkill, so
        /// concurrent calls never share an arguments object.
        /// </summary>
        public Task<object> GetSkillAsync(string skillId)
        {
            var args = new Dictionary<string, object>
            {
                { "skillId", skillId },
            };
            return connection.CallJsonApiAsync("Settings/GetSkill", args);
        }

        /// <summary>
        /// Sends only a name under the single key "name".
        /// </summary>
        public object CreateSkillLight(string name)
        {
            var args = new Dictionary<string, object>
            {
                { "name", name },
            };
            return connection.CallJsonApi("Settings/CreateSkillLight", args);
        }
        public Task<object> CreateSkillLightAsync(string name)
        {
            var args = new Dictionary<string, object>
            {
                { "name", name },
            };
            return connection.CallJsonApiAsync("Settings/CreateSkillLight", args);
        }

        public object CreateSkillCategoryLight(string name)
        {
            var args = new Dictionary<string, object>
            {
                { "name", name },
            };
            return connection.CallJsonApi("Settings/CreateSkillCategoryLight", args);
        }
        /// <summary>
        /// Same single "name" key as CreateSkillLight; only the route differs.
        /// </summary>
        public Task<object> CreateSkillCategoryLightAsync(string name)
        {
            var args = new Dictionary<string, object>
            {
                { "name", name },
            };
            return connection.CallJsonApiAsync("Settings/CreateSkillCategoryLight", args);
        }

        /// <summary>
        /// The parent id is forwarded as is under "parentId"; the entry is still added when the id
        /// is null.
        /// </summary>
        public object GetNewSkill(string parentId)
        {
            var args = new Dictionary<string, object>
            {
                { "parentId", parentId },
            };
            return connection.CallJsonApi("Settings/GetNewSkill", args);
        }
        public Task<object> GetNewSkillAsync(string parentId)
        {
            var args = new Dictionary<string, object>
            {
                { "parentId", parentId },
            };
            return connection.CallJsonApiAsync("Settings/GetNewSkill", args);
        }

        /// <summary>
        /// EditSkill and EditSkillName both send the object under "skill"; the route string is the
        /// only difference between them.
        /// </summary>
        public object EditSkill(object skill)
        {
            var args = new Dictionary<string, object>
            {
                { "skill", skill },
            };
            return connection.CallJsonApi("Settings/EditSkill", args);
        }
        public Task<object> EditSkillAsync(object skill)
        {
            var args = new Dictionary<string, object>
            {
                { "skill", skill },
            };
            return connection.CallJsonApiAsync("Settings/EditSkill", args);
        }

        public object EditSkillName(object skill)
        {
            var args = new Dictionary<string, object>
            {
                { "skill", skill },
            };
            return connection.CallJsonApi("Settings/EditSkillName", args);
        }
        public Task<object> EditSkillNameAsync(object skill)
        {
            var args = new Dictionary<string, object>
            {
                { "skill", skill },
            };
            return connection.CallJsonApiAsync("Settings/EditSkillName", args);
        }

        /// <summary>
        /// The ids array is stored as the same reference under "ids".
        /// </summary>
        public object RemoveSkill(string[] ids)
        {
            var args = new Dictionary<string, object>
            {
                { "ids", ids },
            };
            return connection.CallJsonApi("Settings/RemoveSkill", args);
        }
        public Task<object> RemoveSkillAsync(string[] ids)
        {
            var args = new Dictionary<string, object>
            {
                { "ids", ids },
            };
            return connection.CallJsonApiAsync("Settings/RemoveSkill", args);
        }

        public object GetAwardList()
        {
            return connection.CallJsonApi("Settings/GetAwardList", null);
        }
        public Task<object> GetAwardListAsync()
        {
            return connection.CallJsonApiAsync("Settings/GetAwardList", null);
        }

        /// <summary>
        /// Example: GetAward("w1") sends {"awardId": "w1"} to "Settings/GetAward".
        /// </summary>
        public object GetAward(string awardId)
        {
            var args = new Dictionary<string, object>
            {
                { "awardId", awardId },
            };
            return connection.CallJsonApi("Settings/GetAward", args);
        }
        public Task<object> GetAwardAsync(string awardId)
        {
            var args = new Dictionary<string, object>
            {
                { "awardId", awardId },
            };
            return connection.CallJsonApiAsync("Settings/GetAward", args);
        }

        /// <summary>
        /// The bool is boxed into the object-valued dictionary. Example: GetNewAward("p1", true)
        /// sends {"parentId": "p1", "isCategory": true} to "Settings/GetNewAward".
        /// </summary>
        public object GetNewAward(string parentId, bool isCategory)
        {
            var args = new Dictionary<string, object>
            {
                { "parentId", parentId },
                { "isCategory", isCategory },
            };
            return connection.CallJsonApi("Settings/GetNewAward", args);
        }
        public Task<object> GetNewAwardAsync(string parentId, bool isCategory)
        {
            var args = new Dictionary<string, object>
            {
                { "parentId", parentId },
                { "isCategory", isCategory },
            };
            return connection.CallJsonApiAsync("Settings/GetNewAward", args);
        }

        /// <summary>
        /// The award object is stored unchanged under "award", with no copy or validation.
        /// </summary>
        public object EditAward(object award)
        {
            var args = new Dictionary<string, object>
            {
                { "award", award },
            };
            return connection.CallJsonApi("Settings/EditAward", args);
        }
        public Task<object> EditAwardAsync(object award)
        {
            var args = new Dictionary<string, object>
            {
                { "award", award },
            };
            return connection.CallJsonApiAsync("Settings/EditAward", args);
        }

        /// <summary>
        /// The ids array goes in by reference under "ids", as in RemoveSkill; a null array is kept
        /// as a null value.
        /// </summary>
        public object RemoveAward(string[] ids)
        {
            var args = new Dictionary<string, object>
            {
                { "ids", ids },
            };
            return connection.CallJsonApi("Settings/RemoveAward", args);
        }
        public Task<object> RemoveAwardAsync(string[] ids)
        {
            var args = new Dictionary<string, object>
            {
                { "ids", ids },
            };
            return connection.CallJsonApiAsync("Settings/RemoveAward", args);
        }

        public object StopSync()
        {
            return connection.CallJsonApi("Settings/StopSync", null);
        }
        public Task<object> StopSyncAsync()
        {
            return connection.CallJsonApiAsync("Settings/StopSync", null);
        }

        /// <summary>
        /// One route serves both states. isEnable is boxed and sent as given, so false goes to the
        /// same "Settings/EnableAdIntegration" route as true.
        /// </summary>
        public object EnableAdIntegration(bool isEnable)
        {
            var args = new Dictionary<string, object>
            {
                { "isEnable", isEnable },
            };
            return connection.CallJsonApi("Settings/EnableAdIntegration", args);
        }
        public Task<object> EnableAdIntegrationAsync(bool isEnable)
        {
            var args = new Dictionary<string, object>
            {
                { "isEnable", isEnable },
            };
            return connection.CallJsonApiAsync("Settings/EnableAdIntegration", args);
        }

        /// <summary>
        /// No arguments; the connection's result comes back as object, unparsed.
        /// </summary>
        public object GetAdServerSettings()
        {
            return connection.CallJsonApi("Settings/GetAdServerSettings", null);
        }
        public Task<object> GetAdServerSettingsAsync()
        {
            return connection.CallJsonApiAsync("Settings/GetAdServerSettings", null);
        }

        /// <summary>
        /// The model object is passed as is under "model"; its shape is not checked here.
        /// </summary>
        public object GetAdUsers(object model)
        {
            var args = new Dictionary<string, object>
            {
                { "model", model },
            };
            return connection.CallJsonApi("Settings/GetAdUsers", args);
        }
        public Task<object> GetAdUsersAsync(object model)
        {
            var args = new Dictionary<string, object>
            {
                { "model", model },
            };
            return connection.CallJsonApiAsync("Settings/GetAdUsers", args);
        }

        /// <summary>
        /// Parameterless like GetAdServerSettings; null stands for the arguments.
        /// </summary>
        public object GetScheduledImportSettings()
        {
            return connection.CallJsonApi("Settings/GetScheduledImportSettings", null);
        }
        public Task<object> GetScheduledImportSettingsAsync()
        {
            return connection.CallJsonApiAsync("Settings/GetScheduledImportSettings", null);
        }

        /// <summary>
        /// Four entries go into one dictionary: an object, two arrays and a boxed bool. Example:
        /// StartImport(s, ["g1"], [], false) sends serverSettings s, selectedGroups ["g1"], an
        /// empty selectedUsers array and syncOnChanges false. The arrays are stored by reference,
        /// not copied.
        /// </summary>
        public object StartImport(object serverSettings, string[] selectedGroups, string[] selectedUsers, bool syncOnChanges)
        {
            var args = new Dictionary<string, object>
            {
                { "serverSettings", serverSettings },
                { "selectedGroups", selectedGroups },
                { "selectedUsers", selectedUsers },
                { "syncOnChanges", syncOnChanges },
            };
            return connection.CallJsonApi("Settings/StartImport", args);
        }
        /// <summary>
        /// Same four keys in the same initializer. A key added to one form but not the other would
        /// make the blocking and async calls send different arguments.
        /// </summary>
        public Task<object> StartImportAsync(object serverSettings, string[] selectedGroups, string[] selectedUsers, bool syncOnChanges)
        {
            var args = new Dictionary<string, object>
            {
                { "serverSettings", serverSettings },
                { "selectedGroups", selectedGroups },
                { "selectedUsers", selectedUsers },
                { "syncOnChanges", syncOnChanges },
            };
            return connection.CallJsonApiAsync("Settings/StartImport", args);
        }

        /// <summary>
        /// GetSynchronization, GetSyncState, GetLastImport and ImportNow all take no parameters and
        /// send null as their arguments.
        /// </summary>
        public object GetSynchronization()
        {
            return connection.CallJsonApi("Settings/GetSynchronization", null);
        }
        public Task<object> GetSynchronizationAsync()
        {
            return connection.CallJsonApiAsync("Settings/GetSynchronization", null);
        }

        public object GetSyncState()
        {
            return connection.CallJsonApi("Settings/GetSyncState", null);
        }
        public Task<object> GetSyncStateAsync()
        {
            return connection.CallJsonApiAsync("Settings/GetSyncState", null);
        }

        public object GetLastImport()
        {
            return connection.CallJsonApi("Settings/GetLastImport", null);
        }
        public Task<object> GetLastImportAsync()
        {
            return connection.CallJsonApiAsync("Settings/GetLastImport", null);
        }

        /// <summary>
        /// ImportNow sends no parameters; whatever settings it uses are not passed from here.
        /// </summary>
        public object ImportNow()
        {
            return connection.CallJsonApi("Settings/ImportNow", null);
        }
        public Task<object> ImportNowAsync()
        {
            return connection.CallJsonApiAsync("Settings/ImportNow", null);
        }

        /// <summary>
        /// Takes the flag as a string and sends it unchanged under "enable"; no parsing to bool
        /// happens here.
        /// </summary>
        public object EnableDataModification(string enable)
        {
            var args = new Dictionary<string, object>
            {
                { "enable", enable },
            };
            return connection.CallJsonApi("Settings/EnableDataModification", args);
        }
        public Task<object> EnableDataModificationAsync(string enable)
        {
            var args = new Dictionary<string, object>
            {
                { "enable", enable },
            };
            return connection.CallJsonApiAsync("Settings/EnableDataModification", args);
        }

        /// <summary>
        /// currentStep is boxed as an int with no range check, so zero or negative steps are sent
        /// as given.
        /// </summary>
        public object SetTutorialCurrentStep(int currentStep)
        {
            var args = new Dictionary<string, object>
            {
                { "currentStep", currentStep },
            };
            return connection.CallJsonApi("Settings/SetTutorialCurrentStep", args);
        }
        public Task<object> SetTutorialCurrentStepAsync(int currentStep)
        {
            var args = new Dictionary<string, object>
            {
                { "currentStep", currentStep },
            };
            return connection.CallJsonApiAsync("Settings/SetTutorialCurrentStep", args);
        }

        /// <summary>
        /// The parameter is named isActive and is sent under the key "isActive"; the method name
        /// does not change the key.
        /// </summary>
        public object SetTutorialDismissed(bool isActive)
        {
            var args = new Dictionary<string, object>
            {
                { "isActive", isActive },
            };
            return connection.CallJsonApi("Settings/SetTutorialDismissed", args);
        }
        /// <summary>
        /// Builds the same "isActive" entry as the blocking form, boxing the bool.
        /// </summary>
        public Task<object> SetTutorialDismissedAsync(bool isActive)
        {
            var args = new Dictionary<string, object>
            {
                { "isActive", isActive },
            };
            return connection.CallJsonApiAsync("Settings/SetTutorialDismissed", args);
        }

        /// <summary>
        /// Example: GrantTutorialAward("a1") sends {"accountId": "a1"} to
        /// "Settings/GrantTutorialAward".
        /// </summary>
        public object GrantTutorialAward(string accountId)
        {
            var args = new Dictionary<string, object>
            {
                { "accountId", accountId },
            };
            return connection.CallJsonApi("Settings/GrantTutorialAward", args);
        }
        /// <summary>
        /// Built like the other async methods: same key and route as its blocking form, with the
        /// task returned without await.
        /// </summary>
        public Task<object> GrantTutorialAwardAsync(string accountId)
        {
            var args = new Dictionary<string, object>
            {
                { "accountId", accountId },
            };
            return connection.CallJsonApiAsync("Settings/GrantTutorialAward", args);
        }

    }
}
