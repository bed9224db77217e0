/*
 * Gathers the platform's qualified names into nested static classes, one per area (accounts,
 * containers, tasks, forms, data sets, activities, messages and more), so code refers to a field
 * instead of repeating the text. Almost every field is a QName or QDomain made during type
 * initialization. A root comes from Logics.Names, and CreateName, CreateConstant or
 * CreateConstantDomain each add one part, so a name's full form is its chain of parents. Static
 * field initializers run in text order, so each prefix sits above the names built from it. A few
 * groups read another group's prefix, which initializes that group first; these reads form no
 * cycle.
 */
using System.Diagnostics.CodeAnalysis;
using Calbetro.Logics;
using Calbetro.Platform.Infrastructure;

namespace Calbetro.Platform.Core
{
    [SuppressMessage("ReSharper", "EqualExpressionComparison")]
    [QNameConstants]
    public static class Names
    {
        /// <summary>
        /// A plain string, not a QName, and a const. Its value is copied into every assembly that
        /// reads it at compile time, so an edit here reaches those callers only once they are
        /// rebuilt.
        /// </summary>
        public const string SystemLocName = "systemLoc";

        /// <summary>
        /// Names under the "externalPage" domain. The prefix is made with
        /// Logics.Names.Root.CreateConstantDomain, while most groups below call
        /// Logics.Names.CreateConstantDomain directly. Nothing here shows the two calls give the
        /// same result, so keep the exact call when moving a name between groups.
        /// </summary>
        [QNameConstants]
        public static class Requestor
        {
            /// <summary>
            /// Declared first because every other field in this class calls CreateName on it.
            /// Static fields initialize in text order, and a field that read the prefix before this
            /// initializer had run would see null.
            /// </summary>
            public static readonly QName RequestorWorkspacePrefix = Logics.Names.Root.CreateConstantDomain("externalPage");
            /// <summary>
            /// Field names and stored text do not match one for one: RequestorWorkspaceClass is
            /// "Page", RequestorWorkspaceApp is "group" and RequestorApplicationClass is "Group".
            /// Anything that writes or matches these names as text has to use the strings, not the
            /// field names.
            /// </summary>
            public static readonly QName RequestorWorkspaceClass = RequestorWorkspacePrefix.CreateName("Page");
            public static readonly QName RequestorWorkspaceTitle = RequestorWorkspacePrefix.CreateName("title");
            public static readonly QName RequestorWorkspaceDescription = RequestorWorkspacePrefix.CreateName("description");
            public static readonly QName RequestorWorkspaceApp = RequestorWorkspacePrefix.CreateName("group");
            /// <summary>
            /// Its local part "Group" differs from RequestorWorkspaceApp's "group" only in the case
            /// of the first letter, and the two are separate constants. Throughout this file,
            /// capitalised local parts often go with fields named as classes or templates, and
            /// lower-case ones with properties and relations.
            /// </summary>
            public static readonly QName RequestorApplicationClass = RequestorWorkspacePrefix.CreateName("Group");
            public static readonly QName RequestorApplicationContainer = RequestorWorkspacePrefix.CreateName("container");
            /// <summary>
            /// The local parts "container" and "dataSet" repeat words used elsewhere, such as the
            /// Container domain and Dataset names. Here they are children of the "externalPage"
            /// prefix, so their full names have a different parent from those.
            /// </summary>
            public static readonly QName RequestorApplicationDataset = RequestorWorkspacePrefix.CreateName("dataSet");
        }

        /// <summary>
        /// Names of rules: a rule's text, predicate, target and id, its parts, and collections that
        /// gather rules. Every field hangs off Prefix, which is built with
        /// Logics.Names.CreateConstantDomain and has to stay first.
        /// </summary>
        [QNameConstants]
        public static class Rule
        {
            public static readonly QName Prefix = Logics.Names.CreateConstantDomain("rule");
            public static readonly QName RuleClass = Prefix.CreateName("Rule");
            public static readonly QName RulePart = Prefix.CreateName("RulePart");
            public static readonly QName RuleText = Prefix.CreateName("text");
            public static readonly QName RulePredicate = Prefix.CreateName("predicate");
            public static readonly QName RuleTarget = Prefix.CreateName("target");
            public static readonly QName RuleId = Prefix.CreateName("ruleId");
            public static readonly QName UserRule = Prefix.CreateName("UserRule");

            /// <summary>
            /// Three collection names differ only by case and plural: RuleCollectionClass is
            /// "RuleCollection", RuleCollection is "ruleCollection" and Rules is "rules". The field
            /// names RuleCollectionClass and RuleCollection are easy to swap, so choose by the
            /// stored text.
            /// </summary>
            public static readonly QName RuleCollectionClass = Prefix.CreateName("RuleCollection");
            public static readonly QName RuleCollection = Prefix.CreateName("ruleCollection");
            public static readonly QName Rules = Prefix.CreateName("rules");
        }

        /// <summary>
        /// The largest group covers account and user-group properties, built-in group instances,
        /// data sets and lookups over accounts, pictures, favorites, tutorial state and sign-in
        /// lockout state. It has two roots, and which root a field uses is part of its full name.
        /// </summary>
        [QNameConstants]
        public static class Account
        {
            /// <summary>
            /// Root ("account") parents every property and relation below, including the Group
            /// class and a group's name and description. GroupRoot ("group") is used only for the
            /// named built-in groups such as Administrators, Everyone, Collaborators and
            /// RestrictedUsers. Both are declared first so every later initializer sees them.
            /// </summary>
            public static readonly QName Root = Logics.Names.CreateConstantDomain("account");
            public static readonly QName GroupRoot = Logics.Names.CreateConstantDomain("group");

            public static readonly QName MyAccountSettings = Root.CreateName("myAccountSettings");
            public static readonly QName AccountInfo = Root.CreateName("accountInfo");
            /// <summary>
            /// AccountForm is "form" and GroupForm is "groupForm", both under the account root. The
            /// Form group further down also uses the word "form", but as a domain of its own, so
            /// these names do not share a parent with it.
            /// </summary>
            public static readonly QName AccountForm = Root.CreateName("form");
            public static readonly QName GroupForm = Root.CreateName("groupForm");
            public static readonly QName Username = Root.CreateName("username");
            public static readonly QName Password = Root.CreateName("password");
            public static readonly QName DisplayName = Root.CreateName("displayName");
            /// <summary>
            /// Username, Password, DisplayName and AuthenticationMethod are flat siblings under
            /// Root. AccountAuthenticationMethodResolve, two lines below, stores
            /// "resolveAuthenticationMethod" and is a separate name, not a child of
            /// AuthenticationMethod.
            /// </summary>
            public static readonly QName AuthenticationMethod = Root.CreateName("authenticationMethod");

            /// <summary>
            /// AccountClass is the capitalised "Account" under the account root, while the group
            /// class is Group further down under the same root.
            /// </summary>
            public static readonly QName AccountClass = Root.CreateName("Account");
            public static readonly QName AccountAuthenticationMethodResolve = Root.CreateName("resolveAuthenticationMethod");

            /// <summary>
            /// Email is stored as "mbox", not "email", and AccountByMbox further down uses the same
            /// word. Searching the stored names for "email" will therefore miss both.
            /// </summary>
            public static readonly QName Email = Root.CreateName("mbox");
            public static readonly QName LdapVersion = Root.CreateName("ldapVersion");
            public static readonly QName Phone = Root.CreateName("phone");

            /// <summary>
            /// Group is a class name under the account root, not under GroupRoot. Its full name
            /// runs account → Group, while a built-in group such as Administrators runs group →
            /// Administrators.
            /// </summary>
            public static readonly QName Group = Root.CreateName("Group");
            public static readonly QName GroupName = Root.CreateName("groupName");
            public static readonly QName GroupDescription = Root.CreateName("groupDescription");

            public static readonly QName FullName = Root.CreateName("fullName");
            public static readonly QName Title = Root.CreateName("title");
            public static readonly QName Department = Root.CreateName("department");
            public static readonly QName Manager = Root.CreateName("manager");

            // Enable account work time auto logging
            public static readonly QName EnableAutologTime = Root.CreateName("enableAutologTime");
            public static readonly QName Substitute = Root.CreateName("substitute");
            /// <summary>
            /// SubstituteDateFrom and SubstituteDateTo are siblings of Substitute under Root, not
            /// children of it, so each is looked up by its own local part. All three depend on Root
            /// alone, so their order among themselves does not matter.
            /// </summary>
            public static readonly QName SubstituteDateFrom = Root.CreateName("substituteDateFrom");
            public static readonly QName SubstituteDateTo = Root.CreateName("substituteDateTo");
            /// <summary>
            /// The account's "sid" property, under the account root. Security.Sid is a different
            /// field built from Logics.Names.Root, and ObjectBySID further down is the separate
            /// lookup name "objectBySid".
            /// </summary>
            public static readonly QName Sid = Root.CreateName("sid");
            /// <summary>
            /// The field is named IM, but the stored text is "instantMessagingId".
            /// </summary>
            public static readonly QName IM = Root.CreateName("instantMessagingId");

            /// <summary>
            /// Group membership appears under several names: UserGroupMembership, IsMemberOf,
            /// MemberOfGroup, GroupMember, Member and GroupUsers. Each is made directly from Root
            /// and none is derived from another, so each is written and read under its own name.
            /// </summary>
            public static readonly QName UserGroupMembership = Root.CreateName("userGroupMembership");
            public static readonly QName Subordinates = Root.CreateName("subordinates");

            public static readonly QName Likes = Root.CreateName("likes");
            public static readonly QName Skill = Root.CreateName("skill");
            public static readonly QName PersonalCalendarId = Root.CreateName("personalCalendarId");
            public static readonly QName PersonalCalendarUri = Root.CreateName("personalCalendarUri");
            public static readonly QName AppleDeviceId = Root.CreateName("appleDeviceId");
            public static readonly QName DueDateNotificationDays = Root.CreateName("dueDateNotificationDays");

            public static readonly QName NotificationSettings = Root.CreateName("notificationSettings");
            public static readonly QName AutosubscribeActive = Root.CreateName("autosubscribeActive");
            public static readonly QName DoNotSendNotifications = Root.CreateName("doNotSendNotifications");

            // Reverse relations
            public static readonly QName IsMemberOf = Root.CreateName("isMemberOf");
            /// <summary>
            /// Subgroups is "subgroups", while GroupSubGroups further down is "subGroups". The two
            /// differ only in the case of one letter and are separate constants, so check the exact
            /// text before using one.
            /// </summary>
            public static readonly QName Subgroups = Root.CreateName("subgroups");
            public static readonly QName PresentedOnOrgchart = Root.CreateName("presentedOnOrgchart");
            /// <summary>
            /// Pictures come in several sizes. AwardPic, AwardPicSmall, AwardPicMedium and
            /// AwardPicLarge each have a matching ...Uri sibling, while Skillpic and SkillpicLarge
            /// have none. Userpic and UserpicUri further down follow the same pairing.
            /// </summary>
            public static readonly QName Skillpic = Root.CreateName("skillpic");
            public static readonly QName SkillpicLarge = Root.CreateName("skillpicLarge");
            public static readonly QName AwardPic = Root.CreateName("awardPic");
            public static readonly QName AwardPicUri = Root.CreateName("awardPicUri");
            public static readonly QName AwardPicSmall = Root.CreateName("awardPicSmall");
            public static readonly QName AwardPicSmallUri = Root.CreateName("awardPicSmallUri");
            public static readonly QName AwardPicMedium = Root.CreateName("awardPicMedium");
            public static readonly QName AwardPicMediumUri = Root.CreateName("awardPicMediumUri");
            public static readonly QName AwardPicLarge = Root.CreateName("awardPicLarge");
            public static readonly QName AwardPicLargeUri = Root.CreateName("awardPicLargeUri");

            /// <summary>
            /// What an account is notified of.
            /// </summary>
            [QNameConstants]
            public static class Notification
            {
                /// <summary>
                /// Uses the enclosing class's Root, so Account's fields initialize before this
                /// group's. This field is made by the same CreateName call with the same text as
                /// Account.AutosubscribeActive above, as two separate fields in two classes.
                /// </summary>
                public static readonly QName AutosubscribeActive = Root.CreateName("autosubscribeActive");
                /// <summary>
                /// Each flag sits directly under the account root, not under a notification prefix,
                /// so the nesting of this class does not show in the names. For example,
                /// NotifyOnAward is account → notifyOnAward, the same depth as Username.
                /// </summary>
                public static readonly QName NotifyOnAward = Root.CreateName("notifyOnAward");
                public static readonly QName NotifyOnConversation = Root.CreateName("notifyOnConversation");
                public static readonly QName NotifyOnDocument = Root.CreateName("notifyOnDocument");
                public static readonly QName NotifyOnProjectAction = Root.CreateName("notifyOnProjectAction");
                public static readonly QName NotifyOnRoomAction = Root.CreateName("notifyOnRoomAction");
                public static readonly QName NotifyOnTaskActivity = Root.CreateName("notifyOnTaskActivity");
                public static readonly QName NotifyOnTaskAssignments = Root.CreateName("notifyOnTaskAssignments");
                public static readonly QName NotifyOnTimesheet = Root.CreateName("notifyOnTimesheet");
                public static readonly QName SendDailyReminders = Root.CreateName("sendDailyReminders");
            }
            /// <summary>
            /// Being declared after the nested Notification class does not affect initialization. A
            /// nested class has its own static fields, which initialize separately from Account's.
            /// </summary>
            public static readonly QName MemberOfGroup = Root.CreateName("memberOfGroup");
            public static readonly QName GroupMember = Root.CreateName("groupMember");

            /// <summary>
            /// Built-in group instances, each a child of GroupRoot. UserManagementGroup,
            /// Collaborators and RestrictedUsers further down follow the same pattern, so a new
            /// built-in group would go under GroupRoot rather than Root.
            /// </summary>
            public static readonly QName Administrators = GroupRoot.CreateName("Administrators");
            public static readonly QName Architects = GroupRoot.CreateName("Architects");
            public static readonly QName Everyone = GroupRoot.CreateName("Everyone");
            public static readonly QName Requestors = GroupRoot.CreateName("Requestors");
            public static readonly QName AuthorizedUsers = GroupRoot.CreateName("AuthorizedUsers");

            public static readonly QName DataSource = Root.CreateName("dataSource");
            public static readonly QName AccountSettings = Root.CreateName("accountSettings");

            public static readonly QName UserManagementGroup = GroupRoot.CreateName("UserManagementGroup");
            // The groups of the collaborator and restricted-user roles (Account.IsCollaborator/IsRestrictedUser).
            public static readonly QName Collaborators = GroupRoot.CreateName("Collaborators");
            public static readonly QName RestrictedUsers = GroupRoot.CreateName("RestrictedUsers");
            /// <summary>
            /// SystemAccount ("systemAccount") and Admin ("admin") are under the account root. This
            /// is unlike Administrators, which is a group instance under GroupRoot.
            /// </summary>
            public static readonly QName SystemAccount = Root.CreateName("systemAccount");
            public static readonly QName Admin = Root.CreateName("admin");

            public static readonly QName GroupUsers = Root.CreateName("groupUsers");
            // The account's completed tutorial steps (integers), whether it dismissed the tutorial,
            // and the award that completing it gives.
            public static readonly QName TutorialSteps = Root.CreateName("tutorialSteps");
            public static readonly QName TutorialDismissed = Root.CreateName("tutorialDismissed");
            public static readonly QName TutorialAward = Root.CreateName("tutorialAward");
            /// <summary>
            /// GroupSubGroups is "subGroups" and GroupParents is "groupParents". AllGroupParents
            /// further down is a separate name, just as AllSubordinates is separate from
            /// Subordinates.
            /// </summary>
            public static readonly QName GroupSubGroups = Root.CreateName("subGroups");
            public static readonly QName GroupParents = Root.CreateName("groupParents");

            /// <summary>
            /// Three data-set names under the account root: "allAccountsDataSet",
            /// "allGroupsDataSet" and "editableGroupsDataSet".
            /// </summary>
            public static readonly QName AllAccountsDataSet = Root.CreateName("allAccountsDataSet");
            public static readonly QName AllGroupsDataSet = Root.CreateName("allGroupsDataSet");
            public static readonly QName EditableGroupsDataSet = Root.CreateName("editableGroupsDataSet");

            public static readonly QName Userpic = Root.CreateName("userpic");
            public static readonly QName UserpicUri = Root.CreateName("userpicUri");

            /// <summary>
            /// LastLoginDate, Active and IsExternal are plain account properties under Root.
            /// </summary>
            public static readonly QName LastLoginDate = Root.CreateName("lastLoginDate");
            public static readonly QName Active = Root.CreateName("active");
            public static readonly QName IsExternal = Root.CreateName("isExternal");

            /// <summary>
            /// Workspace and TaskContainer are account properties here. The Workspace and Task
            /// groups below have their own domains, "workspace" and "taskContainer", so each word
            /// appears both as a local part under the account root and as a domain.
            /// </summary>
            public static readonly QName Workspace = Root.CreateName("workspace");
            public static readonly QName TaskContainer = Root.CreateName("taskContainer");

            /// <summary>
            /// Lookup names sit beside the properties they search by: AccountByUsername beside
            /// Username, and AccountByMbox beside Email's "mbox". ObjectBySID is stored as
            /// "objectBySid", so the field's capitals do not appear in the text.
            /// </summary>
            public static readonly QName AccountByUsername = Root.CreateName("accountByUsername");
            public static readonly QName AccountByMbox = Root.CreateName("accountByMbox");
            public static readonly QName ObjectBySID = Root.CreateName("objectBySid");

            public static readonly QName Localization = Root.CreateName("localization");

            /// <summary>
            /// AccountQuery stores a capitalised "AccountQuery", unlike the lower-case lookups
            /// above it.
            /// </summary>
            public static readonly QName AccountQuery = Root.CreateName("AccountQuery");

            public static readonly QName Member = Root.CreateName("member");
            
            // Favorites
            public static readonly QName FavoriteItem = Root.CreateName("favoriteItem");
            public static readonly QName FavoritesList = Root.CreateName("favoritesList");
            /// <summary>
            /// FavoritesForAccounts stores "favoriteForAccounts" with a singular "favorite", while
            /// FavoritesList stores "favoritesList". Use the strings when matching stored data.
            /// </summary>
            public static readonly QName FavoritesForAccounts = Root.CreateName("favoriteForAccounts");
            public static readonly QName PersonalTemplates = Root.CreateName("personalTemplates");
            public static readonly QName PersonalDataset = Root.CreateName("personalDataset");
            public static readonly QName PersonalDashboard = Root.CreateName("personalDashboard");
            /// <summary>
            /// FavoriteItemTemplate ("favoriteItemTemplate") is a sibling of FavoriteItem, not a
            /// child of it; every favorites name here is a direct child of the account root.
            /// </summary>
            public static readonly QName FavoriteItemTemplate = Root.CreateName("favoriteItemTemplate");

            public static readonly QName AllGroupParents = Root.CreateName("allGroupParents");
            public static readonly QName AllSubordinates = Root.CreateName("allSubordinates");

            /// <summary>
            /// FirstLoginSignal stores a capitalised "FirstLoginSignal", and Called stores
            /// "called"; both are direct children of Root.
            /// </summary>
            public static readonly QName FirstLoginSignal = Root.CreateName("FirstLoginSignal");
            public static readonly QName Called = Root.CreateName("called");
            // The pre-trial form's text (Application.Read/WriteMarketingForm).
            public static readonly QName MarketingForm = Root.CreateName("MarketingForm");
            /// <summary>
            /// MarketingFormInfo ("marketingFormInfo") is a separate sibling of MarketingForm
            /// ("MarketingForm"); the two differ in more than case.
            /// </summary>
            public static readonly QName MarketingFormInfo = Root.CreateName("marketingFormInfo");

            // Brute force prevention configuration
            public static readonly QName IsLockedOut = Root.CreateName("isLockedOut");
            /// <summary>
            /// FailedPasswordAttemptWindowStart and FailedPasswordAttemptCount are plain siblings
            /// of IsLockedOut under the account root. Nothing in this class ties the three together
            /// beyond their names.
            /// </summary>
            public static readonly QName FailedPasswordAttemptWindowStart = Root.CreateName("failedPasswordAttemptWindowStart");
            public static readonly QName FailedPasswordAttemptCount = Root.CreateName("failedPasswordAttemptCount");
        }

        /// <summary>
        /// Names of API tokens: the token and secret values, the creator and owner, creation and
        /// expiration dates, revocation, and impersonation type. Every field hangs off
        /// ApiTokenPrefix, which has to stay first.
        /// </summary>
        [QNameConstants]
        public static class ApiToken
        {
            public static readonly QName ApiTokenPrefix = Logics.Names.CreateConstantDomain("apiToken");
            /// <summary>
            /// ApiTokenClass is "Token" and ApiTokenToken is "token", so the class name and the
            /// property differ only in case.
            /// </summary>
            public static readonly QName ApiTokenClass = ApiTokenPrefix.CreateName("Token");
            public static readonly QName ApiTokenToken = ApiTokenPrefix.CreateName("token");
            public static readonly QName ApiTokenSecret = ApiTokenPrefix.CreateName("secret");
            public static readonly QName ApiTokenCreator = ApiTokenPrefix.CreateName("creator");
            public static readonly QName ApiTokenCreationDate = ApiTokenPrefix.CreateName("creationDate");
            public static readonly QName ApiTokenExpirationDate = ApiTokenPrefix.CreateName("expirationDate");
            public static readonly QName ApiTokenIsRevoked = ApiTokenPrefix.CreateName("isRevoked");
            /// <summary>
            /// ApiTokenImpersonationType stores "impersonationType", while
            /// ApiTokenImpersonationTypeClass further down stores "ImpersonationType"; the two
            /// differ only in the case of the first letter.
            /// </summary>
            public static readonly QName ApiTokenImpersonationType = ApiTokenPrefix.CreateName("impersonationType");
            public static readonly QName ApiTokenOwner = ApiTokenPrefix.CreateName("owner");
            // Types
            public static readonly QName ApiTokenImpersonationTypeClass = ApiTokenPrefix.CreateName("ImpersonationType");
        }

        /// <summary>
        /// Names of containers: creator and creation data, owner, member, viewer and contributor,
        /// security, dashboards, reports and data sets, items, container lists, notification
        /// settings, data access and roles. Most fields hang off Root, but a block of visibility
        /// names is built from Security.SecurityPrefix.
        /// </summary>
        [QNameConstants]
        public class Container
        {
            /// <summary>
            /// Root has to stay first. Template is "Container", the class name. ContainerObject
            /// below is made with Logics.Names.CreateConstant rather than from Root, so it is not a
            /// child of Root even though its text is also "container".
            /// </summary>
            public static readonly QName Root = Logics.Names.CreateConstantDomain("container");
            public static readonly QName Template = Root.CreateName("Container");
            public static readonly QName Creator = Root.CreateName("creator");
            public static readonly QName CreatorName = Root.CreateName("creatorName");
            public static readonly QName CreationDate = Root.CreateName("creationDate");

            public static readonly QName ContainerObject = Logics.Names.CreateConstant("container");

            public static readonly QName Owner = Root.CreateName("owner");
            public static readonly QName Member = Root.CreateName("member");

            public static readonly QName Viewer = Root.CreateName("viewer");
            /// <summary>
            /// These four read Names.Security.SecurityPrefix, so the Security class initializes
            /// before Container finishes, and their full names fall under that prefix rather than
            /// "container": PropertyIsVisible is security → propertyIsVisible. The Names qualifier
            /// is needed because inside this class the bare name Security means the QName field
            /// further down, not the class.
            /// </summary>
            public static readonly QName PropertyIsContextVisible = Names.Security.SecurityPrefix.CreateName("propertyIsContextVisible");
            public static readonly QName PropertyIsVisible = Names.Security.SecurityPrefix.CreateName("propertyIsVisible");
            public static readonly QName PropertyIsFullContextVisible = Names.Security.SecurityPrefix.CreateName("propertyIsFullContextVisible");
            public static readonly QName PropertyIsFullContextWritable = Names.Security.SecurityPrefix.CreateName("propertyIsFullContextWritable");

            // For testing purpose
            public static readonly QName PropertyIsNotContextVisible = Names.Security.SecurityPrefix.CreateName("propertyIsNotContextVisible");
            /// <summary>
            /// Each name mirrors one of the four above, in the same order, with "Not" inserted
            /// after "propertyIs", under the same security prefix.
            /// </summary>
            public static readonly QName PropertyIsNotVisible = Names.Security.SecurityPrefix.CreateName("propertyIsNotVisible");
            public static readonly QName PropertyIsNotFullContextVisible = Names.Security.SecurityPrefix.CreateName("propertyIsNotFullContextVisible");
            public static readonly QName PropertyIsNotFullContextWritable = Names.Security.SecurityPrefix.CreateName("propertyIsNotFullContextWritable");

            public static readonly QName Contributor = Root.CreateName("contributor");
            public static readonly QName EffectivePrivilege = Root.CreateName("effectivePrivilege");

            /// <summary>
            /// Security ("security") and SecurityTemplate ("Security") differ only in case. The
            /// capitalised one matches the pattern of Template, RoleTemplate and DataAccessTemplate
            /// in this class.
            /// </summary>
            public static readonly QName Security = Root.CreateName("security");
            public static readonly QName SecurityTemplate = Root.CreateName("Security");
            public static readonly QName Dashboard = Root.CreateName("dashboard");
            public static readonly QName Report = Root.CreateName("report");
            public static readonly QName DataSet = Root.CreateName("dataset");
            public static readonly QName IsPersonal = Root.CreateName("isPersonal");
            /// <summary>
            /// Account.NotificationSettings uses the same local part, "notificationSettings", but
            /// under the account root, so the two names have different parents.
            /// </summary>
            public static readonly QName NotificationSettings = Root.CreateName("notificationSettings");

            public static readonly QName Item = Root.CreateName("item");
            public static readonly QName ItemId = Root.CreateName("itemId");

            /// <summary>
            /// AvailableContainersList and VisibleContainersList each have an ...Items counterpart
            /// below, while AdministrationContainersList has none.
            /// </summary>
            public static readonly QName AvailableContainersList = Root.CreateName("availableContainersList");
            public static readonly QName AdministrationContainersList = Root.CreateName("administrationContainersList");
            public static readonly QName VisibleContainersList = Root.CreateName("visibleContainersList");

            public static readonly QName AvailableContainersListItems = Root.CreateName("availableContainersListItems");
            public static readonly QName VisibleContainersListItems = Root.CreateName("visibleContainersListItems");

            /// <summary>
            /// NotificationSettingTemplate is singular ("NotificationSetting"), while
            /// NotificationSettings and DefaultNotificationSettings are plural. NotificationEvent
            /// is a separate name under the same root.
            /// </summary>
            public static readonly QName NotificationSettingTemplate = Root.CreateName("NotificationSetting");

            public static readonly QName DefaultNotificationSettings = Root.CreateName("defaultNotificationSettings");
            public static readonly QName NotificationEvent = Root.CreateName("notificationEvent");

            public static readonly QName UserCanCreateItems = Root.CreateName("userCanCreateItems");
            public static readonly QName CanCreateSystemItems = Root.CreateName("canCreateSystemItems");
            public static readonly QName ContainerItems = Root.CreateName("containerItems");
            /// <summary>
            /// PrototypeId is "prototypeId" under the container root. Library.LibraryPrototype uses
            /// the same local part under the library root.
            /// </summary>
            public static readonly QName PrototypeId = Root.CreateName("prototypeId");

            /// <summary>
            /// DataAccessTemplate ("DataAccess") and DataAccess ("dataAccess") differ only in case.
            /// The context, read-only and hidden names are siblings of them, not children.
            /// </summary>
            public static readonly QName DataAccessTemplate = Root.CreateName("DataAccess");
            public static readonly QName DataAccess = Root.CreateName("dataAccess");
            public static readonly QName DataAccessContext = Root.CreateName("dataAccessContext");
            public static readonly QName DataAccessReadOnly = Root.CreateName("dataAccessReadOnly");
            public static readonly QName DataAccessHidden = Root.CreateName("dataAccessHidden");

            /// <summary>
            /// RoleTemplate ("Role") and RoleObject ("role") differ only in case. Privilege here is
            /// a container property, and inside this class the bare name Privilege means this
            /// field, not the Names.Privilege class.
            /// </summary>
            public static readonly QName RoleTemplate = Root.CreateName("Role");
            public static readonly QName RoleObject = Root.CreateName("role");
            public static readonly QName RoleId = Root.CreateName("roleId");
            public static readonly QName Privilege = Root.CreateName("privilege");
            public static readonly QName RoleMember = Root.CreateName("roleMember");
            public static readonly QName RoleDataAccess = Root.CreateName("roleDataAccess");
        }

        /// <summary>
        /// Holds only a "privilege" domain and its capitalised template name. Container.Privilege
        /// is a different field under the container root.
        /// </summary>
        [QNameConstants]
        public class Privilege
        {
            public static readonly QName Root = Logics.Names.CreateConstantDomain("privilege");
            public static readonly QName PrivilegeTemplate = Root.CreateName("Privilege");
        }

        [QNameConstants]
        public static class Task
        {
            /// <summary>
            /// Root is the domain "taskContainer", the same word as Account.TaskContainer's local
            /// part. Description and Name repeat local parts used by Library and Workspace, but
            /// each group's root keeps the full names apart.
            /// </summary>
            public static readonly QName Root = Logics.Names.CreateConstantDomain("taskContainer");
            public static readonly QName TaskContainerTemplate = Root.CreateName("TaskContainer");
            public static readonly QName TaskContainerWorkspace = Root.CreateName("workspace");
            public static readonly QName Description = Root.CreateName("description");
            public static readonly QName Name = Root.CreateName("name");

            /// <summary>
            /// TaskContainerList stores "containerList". TaskContainerListItem, Templates and
            /// DataSetTemplate use "listItem", "templates" and "dataSetTemplate", the same words
            /// Library uses under its own root.
            /// </summary>
            public static readonly QName TaskContainerList = Root.CreateName("containerList");
            public static readonly QName TaskContainerListItem = Root.CreateName("listItem");
            public static readonly QName Templates = Root.CreateName("templates");
            public static readonly QName DataSetTemplate = Root.CreateName("dataSetTemplate");
        }

        [QNameConstants]
        public static class Library
        {
            /// <summary>
            /// Root ("library") has to stay first, since every other field here calls CreateName on
            /// it. LibraryTemplate is "Library" and LibraryWorkspace is "workspace".
            /// </summary>
            public static readonly QName Root = Logics.Names.CreateConstantDomain("library");
            public static readonly QName LibraryTemplate = Root.CreateName("Library");
            public static readonly QName LibraryWorkspace = Root.CreateName("workspace");

            /// <summary>
            /// The field is LibraryPrototype, but the stored local part is "prototypeId", the same
            /// word as Container.PrototypeId.
            /// </summary>
            public static readonly QName LibraryPrototype = Root.CreateName("prototypeId");

            public static readonly QName Description = Root.CreateName("description");
            public static readonly QName Name = Root.CreateName("name");

            public static readonly QName LibraryList = Root.CreateName("libraryList");
            public static readonly QName LibraryListItem = Root.CreateName("listItem");
            public static readonly QName Templates = Root.CreateName("templates");
            public static readonly QName DataSetTemplate = Root.CreateName("dataSetTemplate");
        }

        [QNameConstants]
        public static class UserObject
        {
            /// <summary>
            /// Every name here comes straight from Logics.Names.CreateConstant with no shared
            /// prefix. The fields do not depend on one another and could be reordered freely.
            /// </summary>
            public static readonly QName UserObjectTemplate = Logics.Names.CreateConstant("UserObject");

            public static readonly QName DefaultUserObjectPrototype = Logics.Names.CreateConstant("defaultUserObjectPrototype");

            /// <summary>
            /// AllChildren, AllParents, ParentRoot and AllSubscribers are top-level constants,
            /// separate from the account-rooted AllSubordinates and AllGroupParents.
            /// </summary>
            public static readonly QName AllChildren = Logics.Names.CreateConstant("allChildren");
            public static readonly QName AllParents = Logics.Names.CreateConstant("allParents");
            public static readonly QName ParentRoot = Logics.Names.CreateConstant("parentRoot");

            public static readonly QName AllSubscribers = Logics.Names.CreateConstant("allSubscribers");

            public static readonly QName QueryObjectsByTitle = Logics.Names.CreateConstant("queryObjectsByTitle");
        }

        /// <summary>
        /// Names of user tasks: status and its values, priority, assignee, due and completion
        /// dates, subtasks, parent, privacy, welcome-task defaults and assignee lists. Most are
        /// direct constants of Logics.Names. Only the status values and the assignee-list names
        /// build on another field here.
        /// </summary>
        [QNameConstants]
        public static class UserTask
        {
            public static readonly QName UserTaskTemplate = Logics.Names.CreateConstant("UserTask");

            /// <summary>
            /// The word "task" is made twice: TaskPrefix with CreateConstant as a QName, and
            /// TaskPrefixDomain with CreateConstantDomain as a QDomain. Only TaskPrefixDomain has
            /// names built on it here, namely PossibleAssignees, PossibleAssigneesForList and
            /// CanBeAssignedTo, through its CreateConstant method.
            /// </summary>
            public static readonly QName TaskPrefix = Logics.Names.CreateConstant("task");
            public static readonly QDomain TaskPrefixDomain = Logics.Names.CreateConstantDomain("task");

            public static readonly QName Subtask = Logics.Names.CreateConstant("subtask");
            public static readonly QName CurrentSubtask = Logics.Names.CreateConstant("currentSubtask");
            public static readonly QName ChildsTree = Logics.Names.CreateConstant("childsTree");


            /// <summary>
            /// TaskParent stores just "parent" as a top-level constant. Form.FormComponentParent
            /// also ends in "parent", but under the component prefix, so it is a different name.
            /// </summary>
            public static readonly QName TaskParent = Logics.Names.CreateConstant("parent");

            /// <summary>
            /// TaskStatus is both a property and the parent of its values. It has to stay above the
            /// six status fields, which call CreateName on it; for example, TaskStatusCompleted is
            /// taskStatus → completed.
            /// </summary>
            public static readonly QName TaskStatus = Logics.Names.CreateConstant("taskStatus");
            public static readonly QName TaskPriority = Logics.Names.CreateConstant("priority");
            public static readonly QName TaskAssignee = Logics.Names.CreateConstant("assignee");
            public static readonly QName TaskDueDate = Logics.Names.CreateConstant("dueDate");

            public static readonly QName CurrentSubtaskAssignee = Logics.Names.CreateConstant("currentSubtaskAssignee");

            public static readonly QName TaskCompletionDate = Logics.Names.CreateConstant("completionDate");

            /// <summary>
            /// Made with Logics.Names.CreateName, not CreateConstant like its neighbours.
            /// Property.ValueVariantName is the only other field in this file made that way.
            /// </summary>
            public static readonly QName TaskResolved = Logics.Names.CreateName("resolved");

            public static readonly QName TaskPercentComplete = Logics.Names.CreateConstant("percentComplete");

            public static readonly QName TaskPreviousAssignee = Logics.Names.CreateConstant("previousAssignee");

            public static readonly QName TaskIsPrivate = Logics.Names.CreateConstant("isPrivate");

            public static readonly QName TaskStatusNotStarted = TaskStatus.CreateName("notStarted");
            public static readonly QName TaskStatusCompleted = TaskStatus.CreateName("completed");
            public static readonly QName TaskStatusInProgress = TaskStatus.CreateName("inProgress");
            public static readonly QName TaskStatusDeferred = TaskStatus.CreateName("deferred");
            public static readonly QName TaskStatusPendingAccept = TaskStatus.CreateName("pendingAccept");
            public static readonly QName TaskStatusRejected = TaskStatus.CreateName("rejected");

            /// <summary>
            /// The three welcome-task names are separate top-level constants, not children of any
            /// task name.
            /// </summary>
            public static readonly QName WelcomeTaskText = Logics.Names.CreateConstant("welcomeTaskText");
            public static readonly QName WelcomeTaskTitle = Logics.Names.CreateConstant("welcomeTaskTitle");
            public static readonly QName WelcomeTaskPriority = Logics.Names.CreateConstant("welcomeTaskPriority");

            /// <summary>
            /// DefaultUserTaskPrototype parallels UserObject.DefaultUserObjectPrototype; both are
            /// top-level constants made with CreateConstant.
            /// </summary>
            public static readonly QName DefaultUserTaskPrototype = Logics.Names.CreateConstant("defaultUserTaskPrototype");

            public static readonly QName PossibleAssignees = TaskPrefixDomain.CreateConstant("possibleAssignees");
            public static readonly QName PossibleAssigneesForList = TaskPrefixDomain.CreateConstant("possibleAssigneesForList");


            public static readonly QName CanBeAssignedTo = TaskPrefixDomain.CreateConstant("canBeAssignedTo");
        }

        /// <summary>
        /// Names of workspaces, their user and global lists, and workspace templates: template
        /// statements and prototypes, the parts a template carries, the platform version it
        /// records, the generated workspace, and export and import flags.
        /// </summary>
        [QNameConstants]
        public static class Workspace
        {
            /// <summary>
            /// Root has to stay first, since Description, Name and the two lists call CreateName on
            /// it.
            /// </summary>
            public static readonly QName Root = Logics.Names.CreateConstantDomain("workspace");
            public static readonly QName WorkspaceTemplate = Root.CreateName("Workspace");
            public static readonly QName Description = Root.CreateName("description");
            public static readonly QName Name = Root.CreateName("name");

            /// <summary>
            /// Field names and text differ: UserWorkspaceList is "userWorkspacesList" and
            /// GlobalWorkspaceList is "allWorkspacesList".
            /// </summary>
            public static readonly QName UserWorkspaceList = Root.CreateName("userWorkspacesList");
            public static readonly QName GlobalWorkspaceList = Root.CreateName("allWorkspacesList");

            // Templates provide native prototypes/components/etc
            public static readonly QName WorkspaceTemplatePrefix = Logics.Names.CreateConstantDomain("workspace").CreateName("template");
            /// <summary>
            /// WorkspaceTemplatePrefix, just above, calls CreateConstantDomain("workspace") again
            /// instead of reusing Root, then adds "template". Its children, such as this
            /// "Template", therefore read workspace → template → Template.
            /// </summary>
            public static readonly QName WorkspaceTemplateTemplate = WorkspaceTemplatePrefix.CreateName("Template");
            public static readonly QName WorkspaceTemplateName = WorkspaceTemplatePrefix.CreateName("name");
            public static readonly QName WorkspaceTemplateDescription = WorkspaceTemplatePrefix.CreateName("description");
            public static readonly QName WorkspaceTemplateStatements = WorkspaceTemplatePrefix.CreateName("statements");

            /// <summary>
            /// WorkspaceTemplatePrototype and WorkspaceTemplatePrototypeStatements are siblings
            /// under the template prefix, as are WorkspaceTemplateStatements and the name and
            /// description above.
            /// </summary>
            public static readonly QName WorkspaceTemplatePrototype = WorkspaceTemplatePrefix.CreateName("prototype");
            public static readonly QName WorkspaceTemplatePrototypeStatements = WorkspaceTemplatePrefix.CreateName("prototypeStatements");

            /// <summary>
            /// Each part kind is a pair under the template prefix: a capitalised class name and a
            /// lower-case property. The pairs are TaskContainer/taskContainer, Library/library,
            /// Tracker/tracker and ExternalPage/externalPage; the document part has only the
            /// lower-case name.
            /// </summary>
            public static readonly QName WorkspaceTemplateTaskContainerTemplate = WorkspaceTemplatePrefix.CreateName("TaskContainer");
            public static readonly QName WorkspaceTemplateTaskContainer = WorkspaceTemplatePrefix.CreateName("taskContainer");

            public static readonly QName WorkspaceTemplateLibraryTemplate = WorkspaceTemplatePrefix.CreateName("Library");
            public static readonly QName WorkspaceTemplateLibrary = WorkspaceTemplatePrefix.CreateName("library");

            /// <summary>
            /// A document of the template: its title, file name and content, made in the workspace.
            /// </summary>
            public static readonly QName WorkspaceTemplateDocument = WorkspaceTemplatePrefix.CreateName("document");

            public static readonly QName WorkspaceTemplateTrackerTemplate = WorkspaceTemplatePrefix.CreateName("Tracker");
            public static readonly QName WorkspaceTemplateTracker = WorkspaceTemplatePrefix.CreateName("tracker");

            public static readonly QName WorkspaceTemplateExternalPageTemplate = WorkspaceTemplatePrefix.CreateName("ExternalPage");
            public static readonly QName WorkspaceTemplateExternalPage = WorkspaceTemplatePrefix.CreateName("externalPage");

            public static readonly QName WorkspaceTemplatesList = WorkspaceTemplatePrefix.CreateName("allTemplates");

            /// <summary>
            /// The platform version is split into two separate names, "platformMajorVersion" and
            /// "platformMinorVersion", both direct children of the template prefix.
            /// </summary>
            public static readonly QName WorkspaceTemplatePlatformMajorVersion = WorkspaceTemplatePrefix.CreateName("platformMajorVersion");
            public static readonly QName WorkspaceTemplatePlatformMinorVersion = WorkspaceTemplatePrefix.CreateName("platformMinorVersion");

            /// <summary>
            /// The only name in this group not built from the workspace domain. It starts at
            /// Platform.Infrastructure.QNames.UserRoot and adds "solution" then "SampleData".
            /// GeneratedWorkspaceId, next, is back under the template prefix.
            /// </summary>
            public static readonly QName SampleDataWorkspaceId = Platform.Infrastructure.QNames.UserRoot.CreateName("solution").CreateName("SampleData");
            public static readonly QName GeneratedWorkspaceId = WorkspaceTemplatePrefix.CreateName("generatedWorkspace");

            /// <summary>
            /// ExportActive and ImportActive are sibling flags under the template prefix.
            /// </summary>
            public static readonly QName ExportActive = WorkspaceTemplatePrefix.CreateName("exportActive");
            public static readonly QName ImportActive = WorkspaceTemplatePrefix.CreateName("importActive");
        }

        /// <summary>
        /// Names describing user properties: the property object and template, its name,
        /// description, section and expression, its type and the kinds of type, attributes such as
        /// mandatory or unique, value variants and queries, serializers and property lists. All
        /// come directly from Logics.Names, so the order within the class does not matter.
        /// </summary>
        [QNameConstants]
        public static class Property
        {
            public static readonly QName PropertyTemplate = Logics.Names.CreateConstant("UserProperty");

            /// <summary>
            /// PropertyObject is "property", while PropertyTemplate above is "UserProperty", so the
            /// field names do not predict the text.
            /// </summary>
            public static readonly QName PropertyObject = Logics.Names.CreateConstant("property");

            public static readonly QName PrototypeProperty = Logics.Names.CreateConstant("prototypeProperty");

            public static readonly QName PropertyExpression = Logics.Names.CreateConstant("expression");
            public static readonly QName PropertyRule = Logics.Names.CreateConstant("propertyRule");

            public static readonly QName PropertySection = Logics.Names.CreateConstant("section");

            public static readonly QName PropertyName = Logics.Names.CreateConstant("propertyName");
            public static readonly QName PropertyDescription = Logics.Names.CreateConstant("propertyDescription");

            /// <summary>
            /// PropertyInstanceType ("instanceType") and PropertyTypeInstance ("instanceProperty")
            /// are easy to confuse. The second is one of the property-type kinds below.
            /// </summary>
            public static readonly QName PropertyInstanceType = Logics.Names.CreateConstant("instanceType");

            /// <summary>
            /// The type kinds instanceProperty, accountProperty, groupProperty, enumProperty and
            /// dynamicProperty are siblings of PropertyType, not children of it. Each is a
            /// top-level constant of its own.
            /// </summary>
            public static readonly QName PropertyType = Logics.Names.CreateConstant("propertyType");
            public static readonly QName PropertyTypeDisplay = Logics.Names.CreateConstant("propertyTypeDisplay");
            public static readonly QName PropertyTypeInstance = Logics.Names.CreateConstant("instanceProperty");
            public static readonly QName DataFormat = Logics.Names.CreateConstant("dataFormat");
            public static readonly QName IsSystem = Logics.Names.CreateConstant("isSystem");
            public static readonly QName PropertyFilterExpression = Logics.Names.CreateConstant("filterExpression");
            public static readonly QName PropertyTypeAccount = Logics.Names.CreateConstant("accountProperty");
            public static readonly QName PropertyTypeGroup = Logics.Names.CreateConstant("groupProperty");
            public static readonly QName PropertyTypeEnumeration = Logics.Names.CreateConstant("enumProperty");

            public static readonly QName PropertyTypeDynamic = Logics.Names.CreateConstant("dynamicProperty");

            public static readonly QName PropertyValueQuery = Logics.Names.CreateConstant("valueQuery");

            /// <summary>
            /// ValueVariant ("ValueVariant") and PropertyValueVariant ("valueVariant") differ only
            /// in case. ValueVariantName is made with CreateName rather than CreateConstant.
            /// </summary>
            public static readonly QName ValueVariant = Logics.Names.CreateConstant("ValueVariant");
            public static readonly QName ValueVariantName = Logics.Names.CreateName("variantName");
            public static readonly QName PropertyValueVariant = Logics.Names.CreateConstant("valueVariant");

            public static readonly QName PropertyTipForSourceCreation = Logics.Names.CreateConstant("tipForSourceCreation");
            public static readonly QName PropertyTipForTargetCreation = Logics.Names.CreateConstant("tipForTargetCreation");

            public static readonly QName PropertyAttributes = Logics.Names.CreateConstant("propertyAttributes");

            /// <summary>
            /// The attributes are top-level constants, not children of PropertyAttributes; for
            /// example, PropertyAttributeMandatory is just "mandatory". PropertyAttributeReadOnly
            /// stores an all-lower-case "readonly".
            /// </summary>
            public static readonly QName PropertyAttributePredefined = Logics.Names.CreateConstant("predefined");
            public static readonly QName PropertyAttributeMultiValue = Logics.Names.CreateConstant("multiValue");
            public static readonly QName PropertyAttributeMandatory = Logics.Names.CreateConstant("mandatory");
            public static readonly QName PropertyAttributeReadOnly = Logics.Names.CreateConstant("readonly");
            public static readonly QName PropertyAttributeUnique = Logics.Names.CreateConstant("unique");
            public static readonly QName PropertyAttributeIndexed = Logics.Names.CreateConstant("indexed");
            public static readonly QName PropertyAttributeCalculated = Logics.Names.CreateConstant("calculated");
            public static readonly QName PropertyAttributeOrdered = Logics.Names.CreateConstant("ordered");
            public static readonly QName PropertyAttributeDoNotLogChangesInHistory = Logics.Names.CreateConstant("doNotLogChangesInHistory");

            public static readonly QName DynamicPropertySerializer = Logics.Names.CreateConstant("dynamicPropertySerializer");

            /// <summary>
            /// The two ordered-property serializer names are separate top-level constants beside
            /// DynamicPropertySerializer.
            /// </summary>
            public static readonly QName OrderedPropertyObjectSerializer = Logics.Names.CreateConstant("orderedPropertyObjectSerializer");
            public static readonly QName OrderedPropertyReferenceSerializer = Logics.Names.CreateConstant("orderedPropertyReferenceSerializer");

            /// <summary>
            /// UserPropertiesList ("UserPropertiesList") and QueryUserPropertiesList
            /// ("userPropertiesList") differ only in the case of the first letter.
            /// </summary>
            public static readonly QName UserPropertiesList = Logics.Names.CreateConstant("UserPropertiesList");
            public static readonly QName QueryUserPropertiesList = Logics.Names.CreateConstant("userPropertiesList");
        }

        /// <summary>
        /// Names of prototypes: class, name, description and parent class, lists and queries,
        /// object fields such as title, dates and creator, properties, forms, workflow, counters,
        /// default values and export templates. The upper fields come straight from Logics.Names,
        /// while the export names form their own domain chain at the end.
        /// </summary>
        [QNameConstants]
        public static class Prototype
        {
            public static readonly QName PrototypeTemplate = Logics.Names.CreateConstant("Prototype");

            /// <summary>
            /// PrototypeObject is "prototype" and PrototypeClass is "prototypeClass". ParentClass
            /// below is made with Logics.Names.CreateConstant, whereas Common.ParentClass is made
            /// from Logics.Names.Root.
            /// </summary>
            public static readonly QName PrototypeObject = Logics.Names.CreateConstant("prototype");
            public static readonly QName PrototypeClass = Logics.Names.CreateConstant("prototypeClass");

            public static readonly QName PrototypeName = Logics.Names.CreateConstant("prototypeName");
            public static readonly QName PrototypeDescription = Logics.Names.CreateConstant("prototypeDescription");

            public static readonly QName ParentClass = Logics.Names.CreateConstant("parentClass");
            public static readonly QName Class = Logics.Names.CreateConstant("Class");

            /// <summary>
            /// Field names and text differ: PrototypesList is "userPrototypes",
            /// AllUserPrototypesList is "allUserPrototypes" and AllPrototypesList is
            /// "allPrototypes".
            /// </summary>
            public static readonly QName PrototypesList = Logics.Names.CreateConstant("userPrototypes");
            public static readonly QName AllUserPrototypesList = Logics.Names.CreateConstant("allUserPrototypes");
            public static readonly QName AllPrototypesList = Logics.Names.CreateConstant("allPrototypes");

            public static readonly QName PrototypeQuery = Logics.Names.CreateConstant("prototypeQuery");
            public static readonly QName PrototypeRelatedInstanceList = Logics.Names.CreateConstant("prototypeRelatedInstanceList");

            /// <summary>
            /// Both data-set names are stored capitalised, "UserPropertiesDataSet" and
            /// "AllUserPropertiesDataSet".
            /// </summary>
            public static readonly QName UserPropertiesDataSet = Logics.Names.CreateConstant("UserPropertiesDataSet");
            public static readonly QName AllUserPropertiesDataSet = Logics.Names.CreateConstant("AllUserPropertiesDataSet");

            /// <summary>
            /// Title, CreationDate, Creator and CreatorName are top-level constants. Container has
            /// names with the same words, but under its own root.
            /// </summary>
            public static readonly QName Title = Logics.Names.CreateConstant("title");
            public static readonly QName SystemType = Logics.Names.CreateConstant("systemType");
            public static readonly QName UserType = Logics.Names.CreateConstant("userType");

            public static readonly QName LastReadDate = Logics.Names.CreateConstant("lastReadDate");
            public static readonly QName LastWriteDate = Logics.Names.CreateConstant("lastWriteDate");
            public static readonly QName CreationDate = Logics.Names.CreateConstant("creationDate");
            public static readonly QName Creator = Logics.Names.CreateConstant("creator");
            public static readonly QName CreatorName = Logics.Names.CreateConstant("creatorName");

            public static readonly QName Trackable = Logics.Names.CreateConstant("trackable");

            public static readonly QName IsRecurrent = Logics.Names.CreateConstant("isRecurrent");

            public static readonly QName Trigger = Logics.Names.CreateConstant("trigger");

            public static readonly QName CustomProperty = Logics.Names.CreateConstant("customProperty");
            /// <summary>
            /// Made by the same call, Logics.Names.CreateConstant("prototypeProperty"), as
            /// Property.PrototypeProperty. The two are separate fields in separate classes.
            /// </summary>
            public static readonly QName PrototypeProperty = Logics.Names.CreateConstant("prototypeProperty");

            public static readonly QName Form = Logics.Names.CreateConstant("form");
            public static readonly QName CustomForm = Logics.Names.CreateConstant("customForm");
            public static readonly QName Workflow = Logics.Names.CreateConstant("workflow");
            public static readonly QName CounterId = Logics.Names.CreateConstant("counterId");
            public static readonly QName CounterPrefix = Logics.Names.CreateConstant("counterPrefix");
            public static readonly QName DefaultValue = Logics.Names.CreateConstant("defaultValue");
            /// <summary>
            /// The field is PrototypedUsedInContainer, but the stored text is
            /// "prototypeUsedInContainer".
            /// </summary>
            public static readonly QName PrototypedUsedInContainer = Logics.Names.CreateConstant("prototypeUsedInContainer");

            public static readonly QName Export = Logics.Names.CreateConstant("prototypeExport");
            public static readonly QName WordTemplate = Logics.Names.CreateConstant("wordTemplate");

            /// <summary>
            /// ExportDomain comes from the same CreateConstantDomain("export") call as
            /// Dataset.Export.Root, but is typed QDomain and used with CreateConstant and
            /// CreateConstantDomain. The chain has to run top down: ExportDomain, then
            /// TemplateFileDomain, then the template-file names. For example, TemplateFileId is
            /// export → templateFile → fid.
            /// </summary>
            public static readonly QDomain ExportDomain = Logics.Names.CreateConstantDomain("export");
            public static readonly QDomain TemplateFileDomain = ExportDomain.CreateConstantDomain("templateFile");
            public static readonly QName TemplateFile = TemplateFileDomain.CreateConstant("TemplateFile");
            public static readonly QName TemplateFileStreamId = TemplateFileDomain.CreateConstant("streamId");
            public static readonly QName TemplateFileId = TemplateFileDomain.CreateConstant("fid");
            /// <summary>
            /// TemplateFileName is "fileName", TemplateFileUri is "httpUri" and
            /// TemplateFileStreamId, above, is "streamId"; the activity attachment names use other
            /// words for similar parts.
            /// </summary>
            public static readonly QName TemplateFileName = TemplateFileDomain.CreateConstant("fileName");
            public static readonly QName TemplateFileUri = TemplateFileDomain.CreateConstant("httpUri");

            /// <summary>
            /// These are all children of TemplateFileDomain. ExportFormatPdf ("pdf") sits beside
            /// TemplateExportFormat as a sibling, not under it.
            /// </summary>
            public static readonly QName TemplateExportNameRule = TemplateFileDomain.CreateConstant("exportNameRule");
            public static readonly QName TemplateExportFormat = TemplateFileDomain.CreateConstant("exportFormat");
            public static readonly QName TemplateName = TemplateFileDomain.CreateConstant("name");
            public static readonly QName TemplateActor = TemplateFileDomain.CreateConstant("actor");
            public static readonly QName ExportFormatPdf = TemplateFileDomain.CreateConstant("pdf");

            /// <summary>
            /// Both are children of ExportDomain directly, not of TemplateFileDomain. The field is
            /// spelled ExportDocumentTemlplate, while the stored text is "documentTemplate".
            /// </summary>
            public static readonly QName ResolveLocalizationMap = ExportDomain.CreateConstant("resolveLocalizationMap");
            public static readonly QName ExportDocumentTemlplate = ExportDomain.CreateConstant("documentTemplate");
        }

        /// <summary>
        /// Names at the top of the tree. Prefix is Logics.Names.Root itself, and id, uid,
        /// parentClass and listOfListsType are made with its CreateConstant. They are not assumed
        /// equal to same-text names made by Logics.Names.CreateConstant, such as Dataset.DatasetUid
        /// or Prototype.ParentClass.
        /// </summary>
        [QNameConstants]
        public static class Common
        {
            public static readonly QDomain Prefix = Logics.Names.Root;

            public static readonly QName Id = Prefix.CreateConstant("id");
            public static readonly QName Uid = Prefix.CreateConstant("uid");

            public static readonly QName ParentClass = Prefix.CreateConstant("parentClass");

            public static readonly QName ListOfListsType = Prefix.CreateConstant("listOfListsType");

            /// <summary>
            /// A plain string, not a QName, and static readonly rather than const, so callers read
            /// it at run time instead of having the text compiled in.
            /// </summary>
            public static readonly string WebSiteResourceUri = "http://calbetro.com/text/dalnono/platform/urls#webSite";
        }

        /// <summary>
        /// Names for access control: security ids, rights, actions, allow and deny, view and
        /// modify, security context, the enable flag and the current user, plus a second family
        /// under SecurityPrefix. Prefix is Logics.Names.Root, as Common.Prefix is, so these names
        /// sit beside Common's.
        /// </summary>
        [QNameConstants]
        public static class Security
        {
            public static readonly QDomain Prefix = Logics.Names.Root;

            public static readonly QName Sid = Prefix.CreateConstant("sid");
            public static readonly QName Right = Prefix.CreateConstant("right");
            public static readonly QName Action = Prefix.CreateConstant("action");
            public static readonly QName Allow = Prefix.CreateConstant("allow");
            public static readonly QName Deny = Prefix.CreateConstant("deny");
            public static readonly QName View = Prefix.CreateConstant("view");
            public static readonly QName Modify = Prefix.CreateConstant("modify");
            public static readonly QName SecurityContext = Prefix.CreateConstant("securityContext");
            public static readonly QName EnableSecurity = Prefix.CreateConstant("enableSecurity");
            public static readonly QName CurrentUser = Prefix.CreateConstant("currentUser");

            /// <summary>
            /// AclIdPrefix stores "idAclItem", named like the Dataset id prefixes "idColumnItem",
            /// "idSortByItem" and "idGroupByItem".
            /// </summary>
            public static readonly QName AclIdPrefix = Prefix.CreateConstant("idAclItem");

            public static readonly QName SecurityPrefix = Logics.Names.CreateConstant("security");
            public static readonly QName NoSecurityCheck = SecurityPrefix.CreateName("noSecurityCheck");
            public static readonly QName SecurityCreatedObject = SecurityPrefix.CreateName("createdObject");

            public static readonly QName DataSetPossibleAssignee = SecurityPrefix.CreateName("possibleAssignee");
        }


        /// <summary>
        /// Names for the user interface: possible actions and their enabled or hidden state,
        /// display values, short info, context objects and subtask listings. Most hang off Prefix
        /// ("ui"). Form.RootForm, in another class, is also built on this Prefix.
        /// </summary>
        [QNameConstants]
        public static class UI
        {
            public static readonly QName Prefix = Logics.Names.CreateConstantDomain("ui");

            /// <summary>
            /// Built from Common.Prefix, not this group's Prefix, so it sits at the top of the tree
            /// beside Common.Id. Reading it makes Common initialize first. Task, Library and
            /// Workspace keep their own descriptions under their own roots.
            /// </summary>
            public static readonly QName Description = Common.Prefix.CreateConstant("description");

            public static readonly QName PossibleActions = Prefix.CreateName("possibleActions");
            public static readonly QName ActionEnabled = Prefix.CreateName("actionEnabled");
            public static readonly QName ActionHidden = Prefix.CreateName("actionHidden");
            public static readonly QName DisplayValue = Prefix.CreateName("displayValue");
            public static readonly QName ShortInfo = Prefix.CreateName("shortInfo");

            /// <summary>
            /// Context ("Context") and ContextObject ("contextObject") are siblings under the ui
            /// prefix. Session.SessionContext is a separate name under the session root.
            /// </summary>
            public static readonly QName Context = Prefix.CreateName("Context");
            public static readonly QName ContextObject = Prefix.CreateName("contextObject");

            public static readonly QName DsSubtasks = Prefix.CreateName("dsSubtasks");
            public static readonly QName SubtasksQueryItem = Prefix.CreateName("subtasksQueryItem");
        }

        /// <summary>
        /// Names for platform settings: default time zone, the configuration subject, base URIs,
        /// tracing, history and notification merging, synchronous web-service calls, notification
        /// channel, e-mail server, backup path, endpoints and server address. Every field is a
        /// child of Prefix.
        /// </summary>
        [QNameConstants]
        public static class Configuration
        {
            public static readonly QName Prefix = Logics.Names.CreateConstantDomain("configuration");
            public static readonly QName DefaultTimeZoneId = Prefix.CreateName("defaultTimeZoneId");

            /// <summary>
            /// ConfigurationSubject stores "ActiveConfiguration", capitalised, unlike the setting
            /// names around it.
            /// </summary>
            public static readonly QName ConfigurationSubject = Prefix.CreateName("ActiveConfiguration");
            public static readonly QName BaseUri = Prefix.CreateName("baseUri");

            public static readonly QName TracingEnabled = Prefix.CreateName("tracingEnabled");

            public static readonly QName HistoryMergeEnabled = Prefix.CreateName("historyMergeEnabled");
            public static readonly QName NotificationMergeEnabled = Prefix.CreateName("notificationMergeEnabled");
            /// <summary>
            /// The field reads WebServiceCallSyncInvokeEnabled, but the stored text is
            /// "syncInvokeWebServiceCallsEnabled", in a different word order.
            /// </summary>
            public static readonly QName WebServiceCallSyncInvokeEnabled = Prefix.CreateName("syncInvokeWebServiceCallsEnabled");

            public static readonly QName NotificationBaseUri = Prefix.CreateName("notificationBaseUri");
            public static readonly QName DefaultNotificationChannel = Prefix.CreateName("defaultNotificationChannel");
            public static readonly QName DefaultManageByEmailServer = Prefix.CreateName("defaultManageByEmailServer");
            public static readonly QName DefaultBackupPath = Prefix.CreateName("defaultBackupPath");
            public static readonly QName DefaultOutgoingEndpoint = Prefix.CreateName("defaultOutgoingEndpoint");
            public static readonly QName DefaultIncomingEndpoint = Prefix.CreateName("defaultIncomingEndpoint");
            public static readonly QName ServerAddress = Prefix.CreateName("serverAddress");

        }

        /// <summary>
        /// Names of forms and layout: the form class, data sources, actions, categories and parent
        /// forms. It also covers a tree of components with parent, type, layout, field, children
        /// and order, plus layout measures, orientation, label settings, field access types and
        /// alignment values. Every name descends from FormPrefix except RootForm.
        /// </summary>
        [QNameConstants]
        public static class Form
        {
            /// <summary>
            /// FormPrefix is made with Logics.Names.Root.CreateConstantDomain, as in Requestor, not
            /// with Logics.Names.CreateConstantDomain. RootForm reads UI.Prefix, so UI, and through
            /// UI.Description also Common, initializes before Form finishes.
            /// </summary>
            public static readonly QName FormPrefix = Logics.Names.Root.CreateConstantDomain("form");
            public static readonly QName RootForm = UI.Prefix.CreateName("rootForm");

            public static readonly QName FormClass = FormPrefix.CreateName("Form");

            public static readonly QName FormName = FormPrefix.CreateName("formName");
            public static readonly QName FormDescription = FormPrefix.CreateName("formDescription");

            /// <summary>
            /// DataSourceClass ("DataSource") and DataSource ("dataSource") differ only in case.
            /// Account.DataSource is a separate name under the account root.
            /// </summary>
            public static readonly QName DataSourceClass = FormPrefix.CreateName("DataSource");
            public static readonly QName FormConfigClass = FormPrefix.CreateName("FormConfig");

            public static readonly QName FormActions = FormPrefix.CreateName("formActions");

            public static readonly QName FormData = FormPrefix.CreateName("formData");

            public static readonly QName QueryItem = FormPrefix.CreateName("queryItem");

            public static readonly QName SourceItem = FormPrefix.CreateName("sourceItem");

            public static readonly QName DataSourceId = FormPrefix.CreateName("dataSourceId");
            public static readonly QName DataSourceText = FormPrefix.CreateName("dataSourceText");
            public static readonly QName DataSourcePath = FormPrefix.CreateName("dataSourcePath");
            /// <summary>
            /// DataSourceSystem stores just "system", not "dataSourceSystem", directly under the
            /// form prefix.
            /// </summary>
            public static readonly QName DataSourceSystem = FormPrefix.CreateName("system");
            public static readonly QName DataSource = FormPrefix.CreateName("dataSource");
            public static readonly QName DataSourceList = FormPrefix.CreateName("dataSourceList");
            public static readonly QName FormCategory = FormPrefix.CreateName("formCategory");
            public static readonly QName ConfigClientData = FormPrefix.CreateName("clientData");

            public static readonly QName ParentForm = FormPrefix.CreateName("parentForm");
            public static readonly QName ObjectForm = FormPrefix.CreateName("objectForm");

            public static readonly QName NewLayoutIsUpToDate = FormPrefix.CreateName("newLayoutIsUpToDate");

            /// <summary>
            /// PropertyDataType and PropertyTypePrefix, further down, are made by the same call,
            /// FormPrefix.CreateName("propertyDataType"). DataFormat is "dataFormat" while
            /// DataFormatPrefix is "format", so those two are different names.
            /// </summary>
            public static readonly QName PropertyDataType = FormPrefix.CreateName("propertyDataType");
            public static readonly QName DataFormat = FormPrefix.CreateName("dataFormat");

            public static readonly QName CustomFormClass = FormPrefix.CreateName("CustomForm");
            public static readonly QName FormRoot = FormPrefix.CreateName("formRoot");

            /// <summary>
            /// FormComponentClass is "FormComponent" under the form prefix. FormComponentPrefix
            /// ("component") parents every component name below, so FormComponentParent is form →
            /// component → parent.
            /// </summary>
            public static readonly QName FormComponentClass = FormPrefix.CreateName("FormComponent");
            public static readonly QName FormComponentPrefix = FormPrefix.CreateName("component");

            public static readonly QName FormComponentParent = FormComponentPrefix.CreateName("parent");
            public static readonly QName FormComponentType = FormComponentPrefix.CreateName("componentType");

            /// <summary>
            /// FormComponentLayout and FormComponentLayoutPrefix are made by the same call,
            /// FormComponentPrefix.CreateName("layout"). The Layout measures further down are built
            /// on FormComponentLayoutPrefix.
            /// </summary>
            public static readonly QName FormComponentLayout = FormComponentPrefix.CreateName("layout");

            public static readonly QName FormComponentField = FormComponentPrefix.CreateName("field");
            public static readonly QName FormComponentChildren = FormComponentPrefix.CreateName("children");
            public static readonly QName FormComponentOrder = FormComponentPrefix.CreateName("order");

            public static readonly QName VisibilityRule = FormComponentPrefix.CreateName("visibilityRule");

            /// <summary>
            /// FormComponentTypePrefix stores "type", while FormComponentType above stores
            /// "componentType". Both are component children.
            /// </summary>
            public static readonly QName FormComponentTypePrefix = FormComponentPrefix.CreateName("type");

            public static readonly QName FormComponentLayoutCLass = FormComponentPrefix.CreateName("Layout");
            public static readonly QName FormComponentLayoutPrefix = FormComponentPrefix.CreateName("layout");

            /// <summary>
            /// Measures are children of the layout prefix, one level below the component prefix:
            /// LayoutWidth is form → component → layout → width. FieldLabelWidth further down is
            /// form → component → width, a different name with the same last part.
            /// </summary>
            public static readonly QName LayoutHeight = FormComponentLayoutPrefix.CreateName("height");
            public static readonly QName LayoutWidth = FormComponentLayoutPrefix.CreateName("width");

            public static readonly QName LayoutMinHeight = FormComponentLayoutPrefix.CreateName("minHeight");
            public static readonly QName LayoutMinWidth = FormComponentLayoutPrefix.CreateName("minWidth");

            public static readonly QName LayoutAutoHeight = FormComponentLayoutPrefix.CreateName("autoHeight");
            public static readonly QName LayoutStretchHeight = FormComponentLayoutPrefix.CreateName("stretchHeight");
            public static readonly QName LayoutAutoWidth = FormComponentLayoutPrefix.CreateName("autoWidth");

            /// <summary>
            /// LayoutOrientation is the layout's property, under the layout prefix. Its values hang
            /// from FormOrientationPrefix, the component-level "orientation", so a value reads form
            /// → component → orientation → Horizontal.
            /// </summary>
            public static readonly QName LayoutOrientation = FormComponentLayoutPrefix.CreateName("orientation");

            public static readonly QName LayoutPaddings = FormComponentLayoutPrefix.CreateName("paddings");

            public static readonly QName FormOrientationPrefix = FormComponentPrefix.CreateName("orientation");
            public static readonly QName FormOrientationHorizontal = FormOrientationPrefix.CreateName("Horizontal");
            public static readonly QName FormOrientationVertical = FormOrientationPrefix.CreateName("Vertical");

            /// <summary>
            /// FormComponentFieldClass ("Field") and FormComponentField ("field") differ only in
            /// case. Content, prompt and label are component children, not field children.
            /// </summary>
            public static readonly QName FormComponentFieldClass = FormComponentPrefix.CreateName("Field");

            public static readonly QName FieldContent = FormComponentPrefix.CreateName("content");
            public static readonly QName FieldPrompt = FormComponentPrefix.CreateName("prompt");
            public static readonly QName FieldLabel = FormComponentPrefix.CreateName("label");

            public static readonly QName DataFormatPrefix = FormPrefix.CreateName("format");

            /// <summary>
            /// The four access types are capitalised children of AccessTypePrefix.
            /// AccessTypeReadonly stores "Readonly" with a lower-case second word, unlike the
            /// property attribute "readonly" in Property.
            /// </summary>
            public static readonly QName AccessTypePrefix = FormPrefix.CreateName("accessType");
            public static readonly QName AccessTypeStatic = AccessTypePrefix.CreateName("Static");
            public static readonly QName AccessTypeHidden = AccessTypePrefix.CreateName("Hidden");
            public static readonly QName AccessTypeReadonly = AccessTypePrefix.CreateName("Readonly");
            public static readonly QName AccessTypeEditable = AccessTypePrefix.CreateName("Editable");

            public static readonly QName PropertyTypePrefix = FormPrefix.CreateName("propertyDataType");

            /// <summary>
            /// Label settings sit directly under FormComponentPrefix, not under a label prefix:
            /// "hidden", "align", "text" and "width". FieldLabelClass is "Label" and FieldLabel,
            /// above, is "label".
            /// </summary>
            public static readonly QName FieldLabelClass = FormComponentPrefix.CreateName("Label");
            public static readonly QName FieldLabelHidden = FormComponentPrefix.CreateName("hidden");
            public static readonly QName FieldLabelAlignment = FormComponentPrefix.CreateName("align");
            public static readonly QName FieldLabelText = FormComponentPrefix.CreateName("text");
            public static readonly QName FieldLabelWidth = FormComponentPrefix.CreateName("width");

            /// <summary>
            /// Alignment values are children of AlignmentPrefix ("alignment"), itself a component
            /// child. FieldLabelAlignment stores "align", a different local part from this prefix.
            /// </summary>
            public static readonly QName AlignmentPrefix = FormComponentPrefix.CreateName("alignment");
            public static readonly QName AlignmentBottom = AlignmentPrefix.CreateName("Bottom");
            public static readonly QName AlignmentLeft = AlignmentPrefix.CreateName("Left");
            public static readonly QName AlignmentRight = AlignmentPrefix.CreateName("Right");
            public static readonly QName AlignmentTop = AlignmentPrefix.CreateName("Top");
            public static readonly QName AlignmentCenter = AlignmentPrefix.CreateName("Center");
        }

        /// <summary>
        /// Names of data sets: rows, items and queries, name and expression, sorting, grouping and
        /// columns, filters with saved restore data, sharing, email delivery and id prefixes, plus
        /// nested groups for Excel export and per-user settings. The sort, groupby and column
        /// sub-prefixes come right after DataSetPrefix because later fields build on them.
        /// </summary>
        [QNameConstants]
        public static class Dataset
        {
            /// <summary>
            /// DataSetPrefix has to stay first. Inside the nested UserSettings class the same name
            /// means that class's own DataSetPrefix field, not this one.
            /// </summary>
            public static readonly QName DataSetPrefix = Logics.Names.CreateConstantDomain("dataset");

            /// <summary>
            /// GroupPrefix is "groupby", all lower case. GroupBy below is "GroupBy" and
            /// DataSetGroupBy is "groupBy", so three names differ only in case. Only GroupPrefix
            /// has children: GroupColumnId and the GroupAlgorithm names.
            /// </summary>
            public static readonly QName SortPrefix = DataSetPrefix.CreateName("sort");
            public static readonly QName GroupPrefix = DataSetPrefix.CreateName("groupby");
            public static readonly QName ColumnPrefix = DataSetPrefix.CreateName("column");

            public static readonly QName DataSetListItem = DataSetPrefix.CreateName("list");

            public static readonly QName DataSetRows = DataSetPrefix.CreateName("rows");
            public static readonly QName QueryItemsSource = DataSetPrefix.CreateName("queryItemsSource");
            public static readonly QName QueryItems = DataSetPrefix.CreateName("queryItems");
            /// <summary>
            /// The ids of a data set's items, unsorted and unpaged: a fact of the query literal (dataSetId ()).
            /// </summary>
            public static readonly QName QueryItemsRaw = DataSetPrefix.CreateName("queryItemsRaw");

            public static readonly QName DataSetScalar = DataSetPrefix.CreateName("scalar");

            /// <summary>
            /// DataSetItems and Items, further down, are made by the same call,
            /// DataSetPrefix.CreateName("items"). DataSetSysItems is "sysItems" and
            /// DataSetQueryFilter is "queryFilter".
            /// </summary>
            public static readonly QName DataSetItems = DataSetPrefix.CreateName("items");
            public static readonly QName DataSetSysItems = DataSetPrefix.CreateName("sysItems");
            public static readonly QName DataSetQueryFilter = DataSetPrefix.CreateName("queryFilter");

            public static readonly QName NoSecurityCheck = DataSetPrefix.CreateName("noSecurityCheck");

            /// <summary>
            /// DataSetName stores "name", while the data names store "dsData", "dsDataArray",
            /// "dsItemData" and "dsItemDataArray".
            /// </summary>
            public static readonly QName DataSetName = DataSetPrefix.CreateName("name");
            public static readonly QName DataSetData = DataSetPrefix.CreateName("dsData");
            public static readonly QName DataSetDataArray = DataSetPrefix.CreateName("dsDataArray");
            public static readonly QName DataSetItemData = DataSetPrefix.CreateName("dsItemData");
            public static readonly QName DataSetItemDataArray = DataSetPrefix.CreateName("dsItemDataArray");

            /// <summary>
            /// DataSet is the class name "DataSet". DatasetUid is not under DataSetPrefix but made
            /// with Logics.Names.CreateConstant("uid"), and Common.Uid is made from
            /// Logics.Names.Root, so the two are not assumed to be one name.
            /// </summary>
            public static readonly QName DataSet = DataSetPrefix.CreateName("DataSet");
            public static readonly QName DatasetUid = Logics.Names.CreateConstant("uid");
            public static readonly QName DataSetTemplate = DataSetPrefix.CreateName("DataSetTemplate");
            public static readonly QName Query = DataSetPrefix.CreateName("query");
            public static readonly QName DataSetExpression = DataSetPrefix.CreateName("expression");
            public static readonly QName DataSetPublic = DataSetPrefix.CreateName("public");
            public static readonly QName IsSystemDataset = DataSetPrefix.CreateName("isSystemDataset");
            
            /// <summary>
            /// IsClientSortingAndGrouping and DataSetItemsLimit ("itemsLimit") are direct children
            /// of the dataset prefix.
            /// </summary>
            public static readonly QName IsClientSortingAndGrouping = DataSetPrefix.CreateName("isClientSortingAndGrouping");
            public static readonly QName DataSetItemsLimit = DataSetPrefix.CreateName("itemsLimit");

            // Sorting and grouping settings stored for dataset itself
            public static readonly QName DataSetGroupBy = DataSetPrefix.CreateName("groupBy");
            /// <summary>
            /// DataSetSortBy is "sortBy". SortBy further down is "SortBy", a separate name that
            /// differs only in case.
            /// </summary>
            public static readonly QName DataSetSortBy = DataSetPrefix.CreateName("sortBy");

            // Modified By Settings, DataSet can be modified by different users (but only one at a time)
            public static readonly QName DataSetModifiedBy = DataSetPrefix.CreateName("modifiedBy");

            // Current user dataset may be saved to Dataset Container, and it becomes available
            // to all users with appropriate Security Privileges
            public static readonly QName DataSetSharedWith = DataSetPrefix.CreateName("sharedWith");

            /// <summary>
            /// The source container and source item prototype are siblings under the dataset
            /// prefix.
            /// </summary>
            public static readonly QName DataSetSourceContainer = DataSetPrefix.CreateName("sourceContainer");
            public static readonly QName DataSetSourceItemPrototype = DataSetPrefix.CreateName("sourceItemPrototype");


            public static readonly QName DatasetDescription = DataSetPrefix.CreateName("description");
            public static readonly QName DatasetIdColumn = DataSetPrefix.CreateName("idColumn");


            /// <summary>
            /// FilterPrefix ("filter") parents every filter name below. FilterClass is "Filter",
            /// while FilterLeaf ("leaf"), FilterGroup ("group") and FilterActive ("active") are
            /// children of the prefix.
            /// </summary>
            public static readonly QName FilterClass = DataSetPrefix.CreateName("Filter");
            public static readonly QName FilterPrefix = DataSetPrefix.CreateName("filter");
            public static readonly QName FilterLeaf = FilterPrefix.CreateName("leaf");
            public static readonly QName FilterGroup = FilterPrefix.CreateName("group");
            public static readonly QName FilterActive = FilterPrefix.CreateName("active");

            /// <summary>
            /// FilterDataClass is "Data" and FilterDataPrefix is "data", but no name here is built
            /// on FilterDataPrefix. FilterChildren and the expression names call CreateName on
            /// FilterPrefix, so FilterDataExpressionText is dataset → filter → expressionText.
            /// </summary>
            public static readonly QName FilterDataClass = FilterPrefix.CreateName("Data");
            public static readonly QName FilterDataPrefix = FilterPrefix.CreateName("data");
            public static readonly QName FilterChildren = FilterPrefix.CreateName("children");
            public static readonly QName FilterDataExpressionText = FilterPrefix.CreateName("expressionText");
            public static readonly QName FilterDataExpressionValue = FilterPrefix.CreateName("expressionValue");

            /// <summary>
            /// As with the data names, nothing is built on FilterDataRestoreDataPrefix.
            /// FilterDataRestoreDataFn is "fn" directly under FilterPrefix.
            /// </summary>
            public static readonly QName FilterDataRestoreDataClass = FilterPrefix.CreateName("RestoreData");
            public static readonly QName FilterDataRestoreDataPrefix = FilterPrefix.CreateName("restoreData");
            public static readonly QName FilterDataRestoreDataFn = FilterPrefix.CreateName("fn");

            public static readonly QName FilterDataRestoreDataFieldClass = FilterPrefix.CreateName("Field");

            /// <summary>
            /// Restore field and selection names also hang from FilterPrefix.
            /// FilterDataRestoreDataFieldId and FilterDataRestoreDataSelectionId are made by the
            /// same call, FilterPrefix.CreateName("id"), and the Field and Selection prefixes have
            /// no children here.
            /// </summary>
            public static readonly QName FilterDataRestoreDataField = FilterPrefix.CreateName("field");
            public static readonly QName FilterDataRestoreDataFieldId = FilterPrefix.CreateName("id");
            public static readonly QName FilterDataRestoreDataFieldName = FilterPrefix.CreateName("name");
            public static readonly QName FilterDataRestoreDataFieldType = FilterPrefix.CreateName("type");
            public static readonly QName FilterDataRestoreDataFieldValueQuery = FilterPrefix.CreateName("valueQuery");

            public static readonly QName FilterDataRestoreDataSelectionClass = FilterPrefix.CreateName("Selection");

            public static readonly QName FilterDataRestoreDataSelectionPrefix = FilterPrefix.CreateName("selection");
            public static readonly QName FilterDataRestoreDataSelectionId = FilterPrefix.CreateName("id");
            public static readonly QName FilterDataRestoreDataSelectionValue = FilterPrefix.CreateName("value");
            public static readonly QName FilterDataRestoreDataSelectionDisplayValue = FilterPrefix.CreateName("displayValue");

            public static readonly QName Columns = DataSetPrefix.CreateName("columns");

            /// <summary>
            /// SortBy is the class name "SortBy". SortColumnId ("columnId") and SortDescending
            /// ("descending") are children of SortPrefix.
            /// </summary>
            public static readonly QName SortBy = DataSetPrefix.CreateName("SortBy");
            public static readonly QName SortColumnId = SortPrefix.CreateName("columnId");
            public static readonly QName SortDescending = SortPrefix.CreateName("descending");

            /// <summary>
            /// SortType ("type") is the property, and SortTypePrefix ("sortType") is the parent of
            /// its two values, so SortDesc is dataset → sort → sortType → Desc. UserSettings below
            /// declares its own SortAsc and SortDesc on a different root.
            /// </summary>
            public static readonly QName SortType = SortPrefix.CreateName("type");
            public static readonly QName SortTypePrefix = SortPrefix.CreateName("sortType");
            public static readonly QName SortDesc = SortTypePrefix.CreateName("Desc");
            public static readonly QName SortAsc = SortTypePrefix.CreateName("Asc");

            public static readonly QName GroupBy = DataSetPrefix.CreateName("GroupBy");

            public static readonly QName GroupColumnId = GroupPrefix.CreateName("columnId");

            /// <summary>
            /// GroupAlgorithm is the property, and the values are its siblings under GroupPrefix,
            /// not its children. They are Avg, Count, Max, Min, Sum, the date steps Day, Week and
            /// Month, and Distinct, each stored as "algorithm" plus the step.
            /// </summary>
            public static readonly QName GroupAlgorithm = GroupPrefix.CreateName("algorithm");
            public static readonly QName GroupAlgorithmAvg = GroupPrefix.CreateName("algorithmAvg");
            public static readonly QName GroupAlgorithmCount = GroupPrefix.CreateName("algorithmCount");
            public static readonly QName GroupAlgorithmMax = GroupPrefix.CreateName("algorithmMax");
            public static readonly QName GroupAlgorithmMin = GroupPrefix.CreateName("algorithmMin");
            public static readonly QName GroupAlgorithmSum = GroupPrefix.CreateName("algorithmSum");
            public static readonly QName GroupAlgorithmDay = GroupPrefix.CreateName("algorithmDay");
            public static readonly QName GroupAlgorithmWeek = GroupPrefix.CreateName("algorithmWeek");
            public static readonly QName GroupAlgorithmMonth = GroupPrefix.CreateName("algorithmMonth");
            public static readonly QName GroupAlgorithmDistinct = GroupPrefix.CreateName("algorithmDistinct");

            /// <summary>
            /// Column settings are children of ColumnPrefix, e.g. ColumnId is dataset → column →
            /// id.
            /// </summary>
            public static readonly QName ColumnId = ColumnPrefix.CreateName("id");
            public static readonly QName ColumnName = ColumnPrefix.CreateName("name");
            public static readonly QName ColumnCalculated = ColumnPrefix.CreateName("calculated");
            public static readonly QName ColumnMultivalue = ColumnPrefix.CreateName("multiValue");
            public static readonly QName ColumnGroupable = ColumnPrefix.CreateName("groupable");
            public static readonly QName ColumnSortable = ColumnPrefix.CreateName("sortable");

            /// <summary>
            /// ColumnLayout is the class name "ColumnLayout". ColumnLayoutPrefix and Layout are
            /// made by the same call, ColumnPrefix.CreateName("layout"), and Hidden, Width, Flex,
            /// Order and Sort are its children; for example, Width is dataset → column → layout →
            /// width.
            /// </summary>
            public static readonly QName ColumnLayout = ColumnPrefix.CreateName("ColumnLayout");
            public static readonly QName ColumnLayoutPrefix = ColumnPrefix.CreateName("layout");

            public static readonly QName Layout = ColumnPrefix.CreateName("layout");
            public static readonly QName Hidden = ColumnLayoutPrefix.CreateName("hidden");
            public static readonly QName Width = ColumnLayoutPrefix.CreateName("width");
            public static readonly QName Flex = ColumnLayoutPrefix.CreateName("flex");
            public static readonly QName Order = ColumnLayoutPrefix.CreateName("order");
            public static readonly QName Sort = ColumnLayoutPrefix.CreateName("sort");

            public static readonly QName ColumnExpression = ColumnPrefix.CreateName("expression");
            public static readonly QName ColumnType = ColumnPrefix.CreateName("type");
            public static readonly QName ColumnRule = ColumnPrefix.CreateName("rule");

            public static readonly QName Column = DataSetPrefix.CreateName("Column");
            public static readonly QName Items = DataSetPrefix.CreateName("items");

            /// <summary>
            /// SortComparer, SortSelectRule and SortRule are children of SortPrefix, siblings of
            /// SortColumnId.
            /// </summary>
            public static readonly QName SortComparer = SortPrefix.CreateName("sortComparer");

            public static readonly QName SortSelectRule = SortPrefix.CreateName("selectRule");

            public static readonly QName SortRule = SortPrefix.CreateName("sortRule");
            /// <summary>
            /// Id prefixes for generated items, all directly under DataSetPrefix, named like
            /// Security.AclIdPrefix.
            /// </summary>
            public static readonly QName ColumnIdPrefix = DataSetPrefix.CreateName("idColumnItem");
            public static readonly QName SortByItemIdPrefix = DataSetPrefix.CreateName("idSortByItem");
            public static readonly QName GroupByItemIdPrefix = DataSetPrefix.CreateName("idGroupByItem");

            /// <summary>
            /// Stores "container" under the dataset prefix. Inside this class the bare name
            /// Container means this field, so the Names.Container class has to be written with its
            /// Names qualifier here.
            /// </summary>
            public static readonly QName Container = DataSetPrefix.CreateName("container");

        	public static readonly QName DataSetList = DataSetPrefix.CreateName("dataSetList");
            public static readonly QName DataSetGlobalList = DataSetPrefix.CreateName("dataSetGlobalList");

            public static readonly QName QueryModel = DataSetPrefix.CreateName("QueryModel");

            public static readonly QName PersonalContainerSource = DataSetPrefix.CreateName("personalContainerSource");

            /// <summary>
            /// DataSetEmailSettings ("emailSettings") and EmailSettingsTemplate ("EmailSettings")
            /// differ only in case. Receivers, schedule and author are stored as "emailReceivers",
            /// "emailSchedule" and "emailAuthor".
            /// </summary>
            public static readonly QName DataSetEmailSettings = DataSetPrefix.CreateName("emailSettings");
            public static readonly QName EmailSettingsTemplate = DataSetPrefix.CreateName("EmailSettings");

            public static readonly QName EmailSettingsReceivers = DataSetPrefix.CreateName("emailReceivers");
            public static readonly QName EmailSettingsSchedule = DataSetPrefix.CreateName("emailSchedule");
            public static readonly QName EmailSettingsAuthor = DataSetPrefix.CreateName("emailAuthor");

            public static readonly QName EmailSettingsAddLinkToList = DataSetPrefix.CreateName("addLinkToList");
            /// <summary>
            /// The field reads EmailSettingsOccurrenceReverse, but the stored text is
            /// "emailSettingsReverseOccurrence". DataSetByEmailPredicate, below, stores
            /// "sendByEmail".
            /// </summary>
            public static readonly QName EmailSettingsOccurrenceReverse = DataSetPrefix.CreateName("emailSettingsReverseOccurrence");

            public static readonly QName DataSetByEmailPredicate = DataSetPrefix.CreateName("sendByEmail");

            public static readonly QName CalculateGroupByField = DataSetPrefix.CreateName("calculateGroupByField");

            public static readonly QName SafeDatasetsContext = DataSetPrefix.CreateName("safeDatasetsContext");

            /// <summary>
            /// Root comes from the same CreateConstantDomain("export") call as
            /// Prototype.ExportDomain, but is typed QName here, and its two children are made with
            /// CreateName.
            /// </summary>
            [QNameConstants]
            public static class Export
            {
                public static readonly QName Root = Logics.Names.CreateConstantDomain("export");

                public static readonly QName ExcelProperties = Root.CreateName("ExcelProperties");
                public static readonly QName DefaultExcelProperties = Root.CreateName("DefaultExcelProperties");
            }

            /// <summary>
            /// Per-user data set settings: the data set, account and data source they apply to,
            /// hidden state, column width and flex, values, filters, sort order and grouping. The
            /// class declares its own DataSetPrefix and SortPrefix, which hide the outer Dataset
            /// fields of the same names, so every name here is built from these local fields.
            /// </summary>
            [QNameConstants]
            public static class UserSettings
            {
                /// <summary>
                /// A fresh CreateConstantDomain("dataset") call, the same call the outer
                /// DataSetPrefix uses. It has to stay above UserSettingsPrefix, which is built on
                /// it.
                /// </summary>
                public static readonly QName DataSetPrefix = Logics.Names.CreateConstantDomain("dataset");

                /// <summary>
                /// Stores "usersettings" all in lower case, while UserSettingsClass below stores
                /// "UserSettings".
                /// </summary>
                public static readonly QName UserSettingsPrefix = DataSetPrefix.CreateName("usersettings");

                public static readonly QName UserSettingsClass = UserSettingsPrefix.CreateName("UserSettings");

                public static readonly QName UserSettingsDataSet = UserSettingsPrefix.CreateName("dataset");
                public static readonly QName UserSettingsAccount = UserSettingsPrefix.CreateName("account");
                public static readonly QName UserSettingsDataSource = UserSettingsPrefix.CreateName("datasource");
                public static readonly QName UserSettingsHidden = UserSettingsPrefix.CreateName("hidden");

                public static readonly QName UserSettingsColumn = UserSettingsPrefix.CreateName("column");
                public static readonly QName UserSettingsColumnClass = UserSettingsPrefix.CreateName("Column");

                public static readonly QName UserSettingsWidth = UserSettingsPrefix.CreateName("width");
                public static readonly QName UserSettingsFlex = UserSettingsPrefix.CreateName("flex");

                public static readonly QName UserSettingsValue = UserSettingsPrefix.CreateName("value");

                public static readonly QName UserSettingsFilter = UserSettingsPrefix.CreateName("filter");
                public static readonly QName UserSettingsFilterClass = UserSettingsPrefix.CreateName("Filter");

                public static readonly QName UserSettingsSortOrder = UserSettingsPrefix.CreateName("sortOrder");

                public static readonly QName UserSettingsCurrentUserDs = UserSettingsPrefix.CreateName("currentUserDs");

                public static readonly QName UserSettingsSortingClass = UserSettingsPrefix.CreateName("Sorting");
                public static readonly QName UserSettingsSortingPrefix = UserSettingsPrefix.CreateName("sorting");
                /// <summary>
                /// UserSettingsSortingDatasourceId and UserSettingsGroupingDatasourceId are made by
                /// the same call, UserSettingsPrefix.CreateName("datasourceId"). Direction and
                /// collapsed also sit under UserSettingsPrefix, since nothing is built on the
                /// Sorting or Grouping prefix fields.
                /// </summary>
                public static readonly QName UserSettingsSortingDatasourceId = UserSettingsPrefix.CreateName("datasourceId");
                public static readonly QName UserSettingsSortingDirection = UserSettingsPrefix.CreateName("direction");

                public static readonly QName UserSettingsGroupingClass = UserSettingsPrefix.CreateName("Grouping");
                public static readonly QName UserSettingsGroupingPrefix = UserSettingsPrefix.CreateName("grouping");
                public static readonly QName UserSettingsGroupingDatasourceId = UserSettingsPrefix.CreateName("datasourceId");
                public static readonly QName UserSettingsGroupingCollapsed = UserSettingsPrefix.CreateName("collapsed");

                /// <summary>
                /// This SortPrefix is a domain of its own, CreateConstantDomain("sort"), not
                /// dataset → sort like Dataset.SortPrefix. So UserSettings.SortAsc is sort → Asc,
                /// while Dataset.SortAsc is dataset → sort → sortType → Asc.
                /// </summary>
                public static readonly QName SortPrefix = Logics.Names.CreateConstantDomain("sort");
                public static readonly QName SortAsc = SortPrefix.CreateName("Asc");
                public static readonly QName SortDesc = SortPrefix.CreateName("Desc");
            }
        }

        /// <summary>
        /// Holds a single file-system directory name; unlike the other groups it contains no QName.
        /// </summary>
        [QNameConstants]
        public static class FileNames
        {
            /// <summary>
            /// A const string, so its value is compiled into every caller, and an edit reaches them
            /// only after a rebuild.
            /// </summary>
            public const string FullTextSearchDirectoryName = "FullTextSearch";
        }

        /// <summary>
        /// The request's session context (Session.Names.SessionContext) and the variables that
        /// activities put on it for their rules: the item the activity runs for, the incoming
        /// message and the comment that started it.
        /// </summary>
        [QNameConstants]
        public static class Session
        {
            /// <summary>
            /// Root is made with CreateConstant("session"), a name rather than a domain, and the
            /// four names below are its children through CreateName. For example, ContextItem is
            /// session → contextItem.
            /// </summary>
            public static readonly QName Root = Logics.Names.CreateConstant("session");
            public static readonly QName SessionContext = Root.CreateName("context");
            public static readonly QName ContextItem = Root.CreateName("contextItem");
            public static readonly QName IncomingMessage = Root.CreateName("incomingMessage");
            public static readonly QName ContextComment = Root.CreateName("contextComment");
        }

        /// <summary>
        /// Activities of event triggers and transitions: their kinds, targets, rules, e-mail and web-service call settings, schedules.
        /// </summary>
        [QNameConstants]
        public static class Activity
        {
            /// <summary>
            /// Root has to stay first, and every other field here is its direct child. Apart from
            /// Root the order does not matter, and the fields are listed alphabetically.
            /// </summary>
            public static readonly QName Root = Logics.Names.CreateConstantDomain("activity");
            /// <summary>
            /// ActionType ("actionType") and ActivityType ("activityType") are separate siblings,
            /// as are ActivityClass ("Activity") and ActivityAttachmentClass
            /// ("ActivityAttachment").
            /// </summary>
            public static readonly QName ActionType = Root.CreateName("actionType");
            public static readonly QName ActivityAttachmentClass = Root.CreateName("ActivityAttachment");
            public static readonly QName ActivityClass = Root.CreateName("Activity");
            public static readonly QName ActivityType = Root.CreateName("activityType");
            /// <summary>
            /// The attachment names store "attachmentFileName", "attachmentFileUid",
            /// "attachmentHttpUri", "attachmentProperty" and "attachmentStreamId". Prototype's
            /// template-file names use different words under a different root.
            /// </summary>
            public static readonly QName AttachmentFileName = Root.CreateName("attachmentFileName");
            public static readonly QName AttachmentFileUid = Root.CreateName("attachmentFileUid");
            public static readonly QName AttachmentHttpUri = Root.CreateName("attachmentHttpUri");
            public static readonly QName AttachmentProperty = Root.CreateName("attachmentProperty");
            public static readonly QName AttachmentStreamId = Root.CreateName("attachmentStreamId");
            /// <summary>
            /// The activity class names are all capitalised and end in "Activity": Comment, Email,
            /// ObjectProperty, ReferenceObject, Restriction, ServiceCall and Transition.
            /// ActivityClass is plain "Activity".
            /// </summary>
            public static readonly QName CommentActivityClass = Root.CreateName("CommentActivity");
            public static readonly QName ConditionRule = Root.CreateName("conditionRule");
            public static readonly QName EmailActivityClass = Root.CreateName("EmailActivity");
            /// <summary>
            /// E-mail activity settings (address, body, receiver query, receiver, sender name,
            /// show-before-send, subject) are flat siblings of the email class name, not its
            /// children.
            /// </summary>
            public static readonly QName EmailAddress = Root.CreateName("emailAddress");
            public static readonly QName EmailBody = Root.CreateName("emailBody");
            public static readonly QName EmailQueryReceiversEmails = Root.CreateName("emailQueryReceiversEmails");
            public static readonly QName EmailReceiver = Root.CreateName("emailReceiver");
            public static readonly QName EmailSenderName = Root.CreateName("emailSenderName");
            public static readonly QName EmailShowBeforeSend = Root.CreateName("emailShowBeforeSend");
            public static readonly QName EmailSubject = Root.CreateName("emailSubject");
            /// <summary>
            /// EventTriggerClass, EventTriggerEmailSettingsClass and
            /// EventTriggerScheduleSettingsClass are the three capitalised trigger names. The
            /// email-settings properties repeat the "eventTriggerEmailSettings" stem in each local
            /// part.
            /// </summary>
            public static readonly QName EventTriggerClass = Root.CreateName("EventTrigger");
            public static readonly QName EventTriggerEmailSettingsClass = Root.CreateName("EventTriggerEmailSettings");
            public static readonly QName EventTriggerEmailSettingsEmailSender = Root.CreateName("eventTriggerEmailSettingsEmailSender");
            public static readonly QName EventTriggerEmailSettingsEndpoint = Root.CreateName("eventTriggerEmailSettingsEndpoint");
            public static readonly QName EventTriggerEmailSettingsImpersonateAs = Root.CreateName("eventTriggerEmailSettingsImpersonateAs");
            public static readonly QName EventTriggerEmailSettingsProperty = Root.CreateName("eventTriggerEmailSettingsProperty");
            /// <summary>
            /// Schedule names are flat siblings under Root, with the stem spelled into each local
            /// part. Interval, ReccurenceType and Property use "eventTriggerScheduleSettings",
            /// while day, month, time, time zone, duration, occurrences and range dates use
            /// "eventTriggerSchedule".
            /// </summary>
            public static readonly QName EventTriggerScheduleDayOfMonth = Root.CreateName("eventTriggerScheduleDayOfMonth");
            public static readonly QName EventTriggerScheduleDayOfWeek = Root.CreateName("eventTriggerScheduleDayOfWeek");
            public static readonly QName EventTriggerScheduleDuration = Root.CreateName("eventTriggerScheduleDuration");
            public static readonly QName EventTriggerScheduleEventTime = Root.CreateName("eventTriggerScheduleEventTime");
            public static readonly QName EventTriggerScheduleEventTimeZone = Root.CreateName("eventTriggerScheduleEventTimeZone");
            public static readonly QName EventTriggerScheduleMonthOfYear = Root.CreateName("eventTriggerScheduleMonthOfYear");
            public static readonly QName EventTriggerScheduleOccurences = Root.CreateName("eventTriggerScheduleOccurences");
            public static readonly QName EventTriggerScheduleRangeEndDate = Root.CreateName("eventTriggerScheduleRangeEndDate");
            public static readonly QName EventTriggerScheduleRangeStartDate = Root.CreateName("eventTriggerScheduleRangeStartDate");
            public static readonly QName EventTriggerScheduleSettingsClass = Root.CreateName("EventTriggerScheduleSettings");
            public static readonly QName EventTriggerScheduleSettingsInterval = Root.CreateName("eventTriggerScheduleSettingsInterval");
            public static readonly QName EventTriggerScheduleSettingsProperty = Root.CreateName("eventTriggerScheduleSettingsProperty");
            public static readonly QName EventTriggerScheduleSettingsReccurenceType = Root.CreateName("eventTriggerScheduleSettingsReccurenceType");
            public static readonly QName EventTriggerSourcePrototype = Root.CreateName("eventTriggerSourcePrototype");
            public static readonly QName EventTriggerType = Root.CreateName("eventTriggerType");
            /// <summary>
            /// Rule names appear across this group: FilterRule, ConditionRule, ReferenceRule,
            /// RestrictionRule, ValueRule and ServiceCallParseRule. Each is a separate direct child
            /// of Root.
            /// </summary>
            public static readonly QName FilterRule = Root.CreateName("filterRule");
            public static readonly QName IsAsync = Root.CreateName("isAsync");
            public static readonly QName IsSafe = Root.CreateName("isSafe");
            public static readonly QName Name = Root.CreateName("name");
            public static readonly QName ObjectPropertyActivityClass = Root.CreateName("ObjectPropertyActivity");
            public static readonly QName Order = Root.CreateName("order");
            public static readonly QName Origin = Root.CreateName("origin");
            public static readonly QName ReferenceObjectActivityClass = Root.CreateName("ReferenceObjectActivity");
            public static readonly QName ReferenceRule = Root.CreateName("referenceRule");
            public static readonly QName RestrictionActivityClass = Root.CreateName("RestrictionActivity");
            public static readonly QName RestrictionDescription = Root.CreateName("restrictionDescription");
            public static readonly QName RestrictionFailText = Root.CreateName("restrictionFailText");
            public static readonly QName RestrictionRule = Root.CreateName("restrictionRule");
            /// <summary>
            /// Service calls come as class and property pairs differing in case:
            /// ServiceCallRequestClass/ServiceCallRequest,
            /// ServiceCallResponseClass/ServiceCallResponse and
            /// ServiceCallParseRuleClass/ServiceCallParseRule. ServiceCallHeaderClass goes with its
            /// key, value and a plural "serviceCallHeaders".
            /// </summary>
            public static readonly QName ServiceCallActivityClass = Root.CreateName("ServiceCallActivity");
            public static readonly QName ServiceCallBody = Root.CreateName("serviceCallBody");
            public static readonly QName ServiceCallEndpoint = Root.CreateName("serviceCallEndpoint");
            public static readonly QName ServiceCallExpectedStatusCode = Root.CreateName("serviceCallExpectedStatusCode");
            public static readonly QName ServiceCallField = Root.CreateName("serviceCallField");
            public static readonly QName ServiceCallHeaderClass = Root.CreateName("ServiceCallHeader");
            public static readonly QName ServiceCallHeaderKey = Root.CreateName("serviceCallHeaderKey");
            public static readonly QName ServiceCallHeaderValue = Root.CreateName("serviceCallHeaderValue");
            public static readonly QName ServiceCallHeaders = Root.CreateName("serviceCallHeaders");
            public static readonly QName ServiceCallParseMethod = Root.CreateName("serviceCallParseMethod");
            public static readonly QName ServiceCallParseRule = Root.CreateName("serviceCallParseRule");
            public static readonly QName ServiceCallParseRuleClass = Root.CreateName("ServiceCallParseRule");
            public static readonly QName ServiceCallPath = Root.CreateName("serviceCallPath");
            public static readonly QName ServiceCallQuery = Root.CreateName("serviceCallQuery");
            public static readonly QName ServiceCallRequest = Root.CreateName("serviceCallRequest");
            public static readonly QName ServiceCallRequestClass = Root.CreateName("ServiceCallRequest");
            public static readonly QName ServiceCallRequestMethod = Root.CreateName("serviceCallRequestMethod");
            public static readonly QName ServiceCallResponse = Root.CreateName("serviceCallResponse");
            public static readonly QName ServiceCallResponseClass = Root.CreateName("ServiceCallResponse");
            public static readonly QName ServiceCallTransitionOnFail = Root.CreateName("serviceCallTransitionOnFail");
            /// <summary>
            /// The source and target names (attachment type, prototype, container, property,
            /// transition) are all direct children of Root, like SubActivity.
            /// </summary>
            public static readonly QName SourceAttachmentType = Root.CreateName("sourceAttachmentType");
            public static readonly QName SourcePrototype = Root.CreateName("sourcePrototype");
            public static readonly QName SubActivity = Root.CreateName("subActivity");
            public static readonly QName TargetContainer = Root.CreateName("targetContainer");
            public static readonly QName TargetProperty = Root.CreateName("targetProperty");
            public static readonly QName TargetPrototype = Root.CreateName("targetPrototype");
            public static readonly QName TargetTransition = Root.CreateName("targetTransition");
            public static readonly QName TransitionActivityClass = Root.CreateName("TransitionActivity");
            public static readonly QName ValueRule = Root.CreateName("valueRule");
        }

        /// <summary>
        /// Message endpoints (SMTP, IMAP, Exchange) and the parts of an incoming message.
        /// </summary>
        [QNameConstants]
        public static class Message
        {
            /// <summary>
            /// Root has to stay first, and all other fields are its direct children. Values of a
            /// kind are siblings of the kind, not its children: DirectionIn is message →
            /// directionIn, not message → direction → in.
            /// </summary>
            public static readonly QName Root = Logics.Names.CreateConstantDomain("message");
            public static readonly QName ChannelType = Root.CreateName("channelType");
            public static readonly QName Direction = Root.CreateName("direction");
            public static readonly QName DirectionIn = Root.CreateName("directionIn");
            public static readonly QName DirectionOut = Root.CreateName("directionOut");
            /// <summary>
            /// The five channel types are flat names beside ChannelType: "smtp", "exchange",
            /// "imap", "external" and "sms".
            /// </summary>
            public static readonly QName ChannelTypeSmtp = Root.CreateName("smtp");
            public static readonly QName ChannelTypeExchange = Root.CreateName("exchange");
            public static readonly QName ChannelTypeImap = Root.CreateName("imap");
            public static readonly QName ChannelTypeExternal = Root.CreateName("external");
            public static readonly QName ChannelTypeSms = Root.CreateName("sms");
            /// <summary>
            /// Security modes "securityNone", "securityTls" and "securitySsl" sit beside
            /// SecurityProperty, not under it.
            /// </summary>
            public static readonly QName SecurityNone = Root.CreateName("securityNone");
            public static readonly QName SecurityTls = Root.CreateName("securityTls");
            public static readonly QName SecuritySsl = Root.CreateName("securitySsl");
            public static readonly QName Domain = Root.CreateName("domain");
            public static readonly QName EncryptSettings = Root.CreateName("encryptSettings");
            public static readonly QName EndpointClass = Root.CreateName("Endpoint");
            /// <summary>
            /// Exchange, IMAP and SMTP settings each come as a capitalised class name and a
            /// lower-case property, e.g. ImapConfigurationClass "ImapConfiguration" and
            /// ImapConfiguration "imapConfiguration".
            /// </summary>
            public static readonly QName ExchangeConfiguration = Root.CreateName("exchangeConfiguration");
            public static readonly QName ExchangeConfigurationClass = Root.CreateName("ExchangeConfiguration");
            public static readonly QName From = Root.CreateName("from");
            public static readonly QName Host = Root.CreateName("host");
            public static readonly QName ImapConfiguration = Root.CreateName("imapConfiguration");
            public static readonly QName ImapConfigurationClass = Root.CreateName("ImapConfiguration");
            public static readonly QName IncomingAttachment = Root.CreateName("incomingAttachment");
            /// <summary>
            /// The parts of an incoming message are flat names with an "incoming" stem. The body
            /// has three numbered line names plus plain and HTML bodies, and the sender appears as
            /// address, name and user.
            /// </summary>
            public static readonly QName IncomingBodyLine1 = Root.CreateName("incomingBodyLine1");
            public static readonly QName IncomingBodyLine2 = Root.CreateName("incomingBodyLine2");
            public static readonly QName IncomingBodyLine3 = Root.CreateName("incomingBodyLine3");
            public static readonly QName IncomingCurrentObject = Root.CreateName("incomingCurrentObject");
            public static readonly QName IncomingFromAddress = Root.CreateName("incomingFromAddress");
            public static readonly QName IncomingFromName = Root.CreateName("incomingFromName");
            public static readonly QName IncomingFromUser = Root.CreateName("incomingFromUser");
            public static readonly QName IncomingHtmlBody = Root.CreateName("incomingHtmlBody");
            public static readonly QName IncomingMessageAsAttachment = Root.CreateName("incomingMessageAsAttachment");
            public static readonly QName IncomingMessageClass = Root.CreateName("IncomingMessage");
            public static readonly QName IncomingPlainBody = Root.CreateName("incomingPlainBody");
            public static readonly QName IncomingReply = Root.CreateName("incomingReply");
            public static readonly QName IncomingSubject = Root.CreateName("incomingSubject");
            /// <summary>
            /// Endpoint settings are separate names: Message.Password is "password" under the
            /// message root, apart from Account.Password under the account root, and Login, Host,
            /// Port, Timeout, PollingInterval and Version sit beside it.
            /// </summary>
            public static readonly QName IsDisabled = Root.CreateName("isDisabled");
            public static readonly QName Login = Root.CreateName("login");
            public static readonly QName Name = Root.CreateName("name");
            public static readonly QName Password = Root.CreateName("password");
            public static readonly QName PollingInterval = Root.CreateName("pollingInterval");
            public static readonly QName Port = Root.CreateName("port");
            public static readonly QName SecurityProperty = Root.CreateName("securityProperty");
            public static readonly QName SmtpConfiguration = Root.CreateName("smtpConfiguration");
            public static readonly QName SmtpConfigurationClass = Root.CreateName("SmtpConfiguration");
            public static readonly QName Timeout = Root.CreateName("timeout");
            public static readonly QName Version = Root.CreateName("version");
        }
    }
}
