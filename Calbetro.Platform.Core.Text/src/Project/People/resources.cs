/*
 * These are typed accessors for localized UI text in the project's People, PreTrialForm and
 * Profile areas. Each static property reads one string by a fixed key from
 * LocalizationManager.ResourceManager, using LocalizationManager.Culture as the culture. Each key
 * follows the same rule: take the namespace, turn its dots into underscores, add the class name
 * without its Resources suffix, then add the property name. No getter caches anything, so every
 * read does a new lookup against whatever culture is current at that moment. The classes share no
 * state of their own, and no call order is required.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People {

    /// <summary>
    /// Groups the text for the workload tab. Every getter passes LocalizationManager.Culture on
    /// each call. A change to that culture therefore takes effect on the next read. A string a
    /// caller already holds keeps its old language.
    /// </summary>
    public class WorkloadTabResources {
        /// <summary>
        /// Worked key example: the namespace Calbetro.Platform.Core.Text.Dalnono.Project.People
        /// becomes Calbetro_Platform_Core_Text_Dalnono_Project_People. Adding WorkloadTab (the
        /// class name less Resources) and then _Allocated gives the literal key below.
        /// </summary>
        public static string Allocated {
            get {
                // ResourceManager.GetString returns null if the key is not found in the requested
                // culture or any fallback culture. A caller that writes this value straight into
                // the UI gets null, not an exception, for a missing entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_Allocated", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Description and Title below are separate keys with no fallback between them. Each one
        /// must exist in the resource file on its own.
        /// </summary>
        public static string AllocationDescription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_AllocationDescription", LocalizationManager.Culture);
            }
        }
        public static string AllocationTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_AllocationTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ApplyAllocations and CancelAllocations are looked up independently. Adding one to the
        /// resources does not supply the other.
        /// </summary>
        public static string ApplyAllocations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_ApplyAllocations", LocalizationManager.Culture);
            }
        }
        public static string ApplyTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_ApplyTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The property name and the key's last segment are both spelled Avaliable. Resource files
        /// must use exactly this spelling, because GetString matches the key string, not the
        /// property name.
        /// </summary>
        public static string Avaliable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_Avaliable", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is a string literal, not derived at runtime. Renaming this property leaves the
        /// lookup unchanged, and renaming the key without the resource entry makes this getter
        /// return null.
        /// </summary>
        public static string Busy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_Busy", LocalizationManager.Culture);
            }
        }
        public static string CancelAllocations {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_CancelAllocations", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// ClickDayCell, ClickMonthCell and ClickWeekCell differ only in their final key segment.
        /// Each needs its own resource entry.
        /// </summary>
        public static string ClickDayCell {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_ClickDayCell", LocalizationManager.Culture);
            }
        }
        public static string ClickMonthCell {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_ClickMonthCell", LocalizationManager.Culture);
            }
        }
        public static string ClickWeekCell {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_ClickWeekCell", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// CollapseAllGroups and ExpandAllGroups are independent lookups. Nothing here ties one to
        /// the other.
        /// </summary>
        public static string CollapseAllGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_CollapseAllGroups", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Day, Week and Month are separate keys in the same WorkloadTab group, read the same way
        /// as every other getter in this class.
        /// </summary>
        public static string Day {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_Day", LocalizationManager.Culture);
            }
        }
        public static string Demanded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_Demanded", LocalizationManager.Culture);
            }
        }
        public static string ExpandAllGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_ExpandAllGroups", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like every getter here, LongLoad is evaluated on each access rather than stored.
        /// Repeated reads in a loop repeat the resource lookup each time.
        /// </summary>
        public static string LongLoad {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_LongLoad", LocalizationManager.Culture);
            }
        }
        public static string Month {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_Month", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NextPage and PreviousPage resolve under the WorkloadTab prefix, so they do not share
        /// entries with same-named keys in other groups.
        /// </summary>
        public static string NextPage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_NextPage", LocalizationManager.Culture);
            }
        }
        public static string NoProjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_NoProjects", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Overloaded is resolved under the WorkloadTab prefix. A same-named key under another
        /// prefix in the resource file would be a different entry.
        /// </summary>
        public static string Overloaded {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_Overloaded", LocalizationManager.Culture);
            }
        }
        public static string PreviousPage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_PreviousPage", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This Search key belongs to the workload tab. The orgchart and people tabs read their
        /// search text from their own SearchResources classes.
        /// </summary>
        public static string Search {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_Search", LocalizationManager.Culture);
            }
        }
        public static string ThisProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_ThisProject", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Total follows the same pattern: one literal key and one GetString call with the shared
        /// culture.
        /// </summary>
        public static string Total {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_Total", LocalizationManager.Culture);
            }
        }
        public static string Week {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_Week", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// WeekendOrHoliday is one key for one combined label. This getter does not compose it from
        /// two strings.
        /// </summary>
        public static string WeekendOrHoliday {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_WeekendOrHoliday", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// WorkingDayDelay and WorkingDaysDelay are two distinct keys. Nothing here picks between
        /// them; that choice is left to the caller, by count or otherwise.
        /// </summary>
        public static string WorkingDayDelay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_WorkingDayDelay", LocalizationManager.Culture);
            }
        }
        public static string WorkingDaysDelay {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_WorkloadTab_WorkingDaysDelay", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.OrgchartTab {
    /// <summary>
    /// This namespace is People.OrgchartTab, so the class name CreatedOn is added after OrgchartTab
    /// in the key prefix.
    /// </summary>
    public class CreatedOnResources {
        /// <summary>
        /// FirstPart and SecondPart are returned as two separate strings, and this code never joins
        /// them. Any text placed between them, and the order of the pieces, is decided by the
        /// caller.
        /// </summary>
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_CreatedOn_FirstPart", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Worked key example: ...People_OrgchartTab plus _CreatedOn plus _SecondPart gives the key
        /// below. Only this last segment differs from FirstPart.
        /// </summary>
        public static string SecondPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_CreatedOn_SecondPart", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.OrgchartTab {
    /// <summary>
    /// ManagerChangeResources exposes three fragments, FirstPart, From and To, each read separately
    /// under the ...OrgchartTab_ManagerChange prefix.
    /// </summary>
    public class ManagerChangeResources {
        public static string FirstPart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_ManagerChange_FirstPart", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// From and To are separate lookups. A culture missing one of them gets null for that
        /// fragment only.
        /// </summary>
        public static string From {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_ManagerChange_From", LocalizationManager.Culture);
            }
        }
        public static string To {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_ManagerChange_To", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.OrgchartTab {
    /// <summary>
    /// This class has the same simple name as the SearchResources in the PeopleTab namespace below.
    /// Code that imports both namespaces must qualify the name, or the compiler reports an
    /// ambiguity.
    /// </summary>
    public class SearchResources {
        /// <summary>
        /// Resolves to ..._OrgchartTab_Search_Placeholder. The OrgchartTab segment keeps it apart
        /// from the people-tab placeholder key.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_OrgchartTab_Search_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab {
    /// <summary>
    /// InviteResources sits in People.PeopleTab, while RoleResources lives one level deeper in
    /// PeopleTab.Invite. The Role property here and that class therefore read different keys.
    /// </summary>
    public class InviteResources {
        /// <summary>
        /// AlreadyInvited, Invite and ReInvite are independent entries under ..._PeopleTab_Invite_.
        /// </summary>
        public static string AlreadyInvited {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_AlreadyInvited", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Like any getter here, EmptyText can come back null if the key is absent. The key's name
        /// says nothing about the value the resource holds.
        /// </summary>
        public static string EmptyText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_EmptyText", LocalizationManager.Culture);
            }
        }
        public static string Invite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_Invite", LocalizationManager.Culture);
            }
        }
        public static string ReInvite {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_ReInvite", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Key ..._PeopleTab_Invite_Role reads a single label. The same text, Invite_Role, is also
        /// the prefix of the per-role keys in RoleResources, so one resource file holds both a
        /// value and a key group under that path.
        /// </summary>
        public static string Role {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_Role", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab {
    /// <summary>
    /// Each property adds its own name to ..._PeopleTab_ListItemDescription_ and returns the
    /// localized label for that field.
    /// </summary>
    public class ListItemDescriptionResources {
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Department", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Mbox is used as the key segment exactly as written, so the resource entry must end in
        /// _Mbox.
        /// </summary>
        public static string Mbox {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Mbox", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// This Office key differs from SortUsersByResources.Office below by its
        /// ListItemDescription segment. The two labels can be translated differently.
        /// </summary>
        public static string Office {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Office", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Skill follows the same pattern: one GetString call for the current culture, with no
        /// caching.
        /// </summary>
        public static string Skill {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_ListItemDescription_Skill", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab {
    /// <summary>
    /// This is a second SearchResources class with the same simple name as the one in OrgchartTab.
    /// The namespace, and so the key prefix, is what tells them apart.
    /// </summary>
    public class SearchResources {
        /// <summary>
        /// Worked key example: Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab becomes
        /// ..._People_PeopleTab, then _Search_Placeholder is added.
        /// </summary>
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Search_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab {
    /// <summary>
    /// Holds the labels for the sort options. Each getter returns only display text; the actual
    /// sorting is not done here.
    /// </summary>
    public class SortUsersByResources {
        /// <summary>
        /// Department here and in ListItemDescriptionResources are different keys because their
        /// class segments differ.
        /// </summary>
        public static string Department {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_Department", LocalizationManager.Culture);
            }
        }
        public static string JobTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_JobTitle", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Name resolves to ..._PeopleTab_SortUsersBy_Name. It is unrelated to the profile tab's
        /// Name key.
        /// </summary>
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_Name", LocalizationManager.Culture);
            }
        }
        public static string Office {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_SortUsersBy_Office", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab {
    /// <summary>
    /// Two tab captions under ..._PeopleTab_Tabs_. Each is read on demand for the current culture.
    /// </summary>
    public class TabsResources {
        public static string Active {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Tabs_Active", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// All has no special meaning to the lookup. It is just the last key segment, like any
        /// other property name here.
        /// </summary>
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Tabs_All", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab.Invite {
    /// <summary>
    /// Namespace PeopleTab.Invite plus class Role gives the ..._Invite_Role_ prefix. The keys here
    /// extend the single key read by InviteResources.Role.
    /// </summary>
    public class RoleResources {
        /// <summary>
        /// Returns the display name of a role. The matching long text is read by
        /// Invite.Role.AdministratorResources.Description under the key that adds _Description to
        /// this one.
        /// </summary>
        public static string Administrator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_Role_Administrator", LocalizationManager.Culture);
            }
        }
        public static string Collaborator {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_Role_Collaborator", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// RestrictedUser is a single key segment, so the resource entry ends in _RestrictedUser
        /// with no separator inside it.
        /// </summary>
        public static string RestrictedUser {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_Role_RestrictedUser", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key for User is also the prefix of UserResources.Description's key. The two are
        /// still separate entries.
        /// </summary>
        public static string User {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_Role_User", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab.Invite.Role {
    /// <summary>
    /// One class per role holds that role's description. This keeps the role name (in
    /// RoleResources) and its description in separate keys.
    /// </summary>
    public class AdministratorResources {
        /// <summary>
        /// Worked key example: ...PeopleTab.Invite.Role plus Administrator plus Description gives
        /// ..._Invite_Role_Administrator_Description.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_Role_Administrator_Description", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab.Invite.Role {
    /// <summary>
    /// Same structure as AdministratorResources, with Collaborator as the class segment of the key.
    /// </summary>
    public class CollaboratorResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_Role_Collaborator_Description", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab.Invite.Role {
    /// <summary>
    /// Same structure as AdministratorResources, with RestrictedUser as the class segment of the
    /// key.
    /// </summary>
    public class RestrictedUserResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_Role_RestrictedUser_Description", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.People.PeopleTab.Invite.Role {
    /// <summary>
    /// Same structure as AdministratorResources, with User as the class segment of the key.
    /// </summary>
    public class UserResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_People_PeopleTab_Invite_Role_User_Description", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.PreTrialForm {
    /// <summary>
    /// ButtonsResources.Finish reads ..._PreTrialForm_Buttons_Finish. Buttons.FinishResources.Title
    /// reads that key plus _Title, a separate entry.
    /// </summary>
    public class ButtonsResources {
        public static string Finish {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Buttons_Finish", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.PreTrialForm {
    /// <summary>
    /// Each property reads a field label under ..._PreTrialForm_Fields_. The placeholders for the
    /// same fields are in the per-field classes below.
    /// </summary>
    public class FieldsResources {
        public static string Company {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_Company", LocalizationManager.Culture);
            }
        }
        public static string FirstName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_FirstName", LocalizationManager.Culture);
            }
        }
        public static string LastName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_LastName", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Password is only the field's label text. The value comes from GetString like every other
        /// property here.
        /// </summary>
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_Password", LocalizationManager.Culture);
            }
        }
        public static string Phone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_Phone", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.PreTrialForm.Buttons {
    /// <summary>
    /// Adds _Title to the Finish button key. A culture can supply this entry and the button label
    /// independently.
    /// </summary>
    public class FinishResources {
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Buttons_Finish_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.PreTrialForm.Fields {
    /// <summary>
    /// Placeholder text for the Company field, read under ..._Fields_Company_Placeholder. The label
    /// itself comes from FieldsResources.Company.
    /// </summary>
    public class CompanyResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_Company_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.PreTrialForm.Fields {
    /// <summary>
    /// FirstNameResources also has a Validators property. Its key, ..._FirstName_Validators, is the
    /// prefix of every key read by Fields.FirstName.ValidatorsResources.
    /// </summary>
    public class FirstNameResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Placeholder", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Returns a single string by that key. It does not return the validator messages, which
        /// are read one by one from ValidatorsResources.
        /// </summary>
        public static string Validators {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.PreTrialForm.Fields {
    /// <summary>
    /// Placeholder for the LastName field, read under ..._Fields_LastName_Placeholder.
    /// </summary>
    public class LastNameResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_LastName_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.PreTrialForm.Fields {
    /// <summary>
    /// Placeholder for the Password field, read under ..._Fields_Password_Placeholder.
    /// </summary>
    public class PasswordResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_Password_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.PreTrialForm.Fields {
    /// <summary>
    /// Placeholder for the Phone field, read under ..._Fields_Phone_Placeholder.
    /// </summary>
    public class PhoneResources {
        public static string Placeholder {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_Phone_Placeholder", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.PreTrialForm.Fields.FirstName {
    /// <summary>
    /// This class lives in namespace Fields.FirstName, so all five keys begin with
    /// ..._Fields_FirstName_Validators_, including the ones for company, last name, password and
    /// phone.
    /// </summary>
    public class ValidatorsResources {
        /// <summary>
        /// Worked key example: ...PreTrialForm.Fields.FirstName plus Validators plus
        /// CompanyWrongLength gives the key below, with no _Company_ segment even though the text
        /// concerns that field.
        /// </summary>
        public static string CompanyWrongLength {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_CompanyWrongLength", LocalizationManager.Culture);
            }
        }
        public static string FirstNameWrongLength {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_FirstNameWrongLength", LocalizationManager.Culture);
            }
        }
        public static string LastNameWrongLength {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_LastNameWrongLength", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The length limits behind these messages are not set here. This getter returns only the
        /// localized text.
        /// </summary>
        public static string PasswordWrongLength {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_PasswordWrongLength", LocalizationManager.Culture);
            }
        }
        public static string PhoneWrongLength {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_PreTrialForm_Fields_FirstName_Validators_PhoneWrongLength", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile {
    /// <summary>
    /// Each property reads a label under ..._Profile_AboutExtrasTab_. The detail text for Ipad,
    /// Ipone and Outlook is in the AboutExtrasTab classes further down.
    /// </summary>
    public class AboutExtrasTabResources {
        public static string Build {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Build", LocalizationManager.Culture);
            }
        }
        public static string Copyright {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Copyright", LocalizationManager.Culture);
            }
        }
        public static string Ipad {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Ipone is used as written, both in the property name and in the key. The matching detail
        /// class is also named IponeResources.
        /// </summary>
        public static string Ipone {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone", LocalizationManager.Culture);
            }
        }
        public static string Outlook {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile {
    /// <summary>
    /// Holds the notification setting labels, read under ..._Profile_NotificationsTab_. Each
    /// property is an independent GetString call for the current culture.
    /// </summary>
    public class NotificationsTabResources {
        public static string AwardUpdates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_AwardUpdates", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DailySummary and DailySummaryBlock are separate keys. The block's description key adds
        /// _Description to DailySummaryBlock and is read by DailySummaryBlockResources.
        /// </summary>
        public static string DailySummary {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_DailySummary", LocalizationManager.Culture);
            }
        }
        public static string DailySummaryBlock {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_DailySummaryBlock", LocalizationManager.Culture);
            }
        }
        public static string DiscussionUpdates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_DiscussionUpdates", LocalizationManager.Culture);
            }
        }
        public static string DocumentUpdates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_DocumentUpdates", LocalizationManager.Culture);
            }
        }
        public static string ImmediateNotifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_ImmediateNotifications", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// NoServer is one literal key, read like every other label in this class. Nothing here
        /// decides when it is shown.
        /// </summary>
        public static string NoServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_NoServer", LocalizationManager.Culture);
            }
        }
        public static string ProjectUpdates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_ProjectUpdates", LocalizationManager.Culture);
            }
        }
        public static string RoomUpdates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_RoomUpdates", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Subtitle and Tooltip also exist in ProfileTabResources. The NotificationsTab segment
        /// gives these separate keys.
        /// </summary>
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_Subtitle", LocalizationManager.Culture);
            }
        }
        public static string TaskUpdates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_TaskUpdates", LocalizationManager.Culture);
            }
        }
        public static string TimesheetUpdates {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_TimesheetUpdates", LocalizationManager.Culture);
            }
        }
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_Tooltip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile {
    /// <summary>
    /// Holds the profile tab labels under ..._Profile_ProfileTab_. They share only
    /// LocalizationManager with the other groups here.
    /// </summary>
    public class ProfileTabResources {
        /// <summary>
        /// If the resource is missing, GetString returns null. It does not return the key text, so
        /// a missing AccountNotFound entry shows up as a null label.
        /// </summary>
        public static string AccountNotFound {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_AccountNotFound", LocalizationManager.Culture);
            }
        }
        public static string Close {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Close", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Fields here is a single key, ..._ProfileTab_Fields. It is unrelated to
        /// PreTrialForm.FieldsResources.
        /// </summary>
        public static string Fields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Fields", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Name", LocalizationManager.Culture);
            }
        }
        public static string ProfileActions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_ProfileActions", LocalizationManager.Culture);
            }
        }
        public static string Subtitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Subtitle", LocalizationManager.Culture);
            }
        }
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_Tooltip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// UserImported follows the same GetString pattern as every other property in this class.
        /// </summary>
        public static string UserImported {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_ProfileTab_UserImported", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.AboutExtrasTab {
    /// <summary>
    /// Namespace Profile.AboutExtrasTab plus class Ipad gives the ..._AboutExtrasTab_Ipad_ prefix
    /// for Description, IpadUrl and Title.
    /// </summary>
    public class IpadResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// IpadUrl is read from resources like any other text, so each culture's file can hold its
        /// own value. IpadUrlResources.Tip reads the key that adds _Tip to this one.
        /// </summary>
        public static string IpadUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_IpadUrl", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.AboutExtrasTab {
    /// <summary>
    /// Reads the keys under ..._AboutExtrasTab_Ipone_. AndroidUrl and IphoneUrl each have a
    /// matching Tip class in the AboutExtrasTab.Ipone namespace.
    /// </summary>
    public class IponeResources {
        /// <summary>
        /// Its key adds _AndroidUrl to the Ipone prefix. AndroidUrlResources.Tip extends it with
        /// _Tip.
        /// </summary>
        public static string AndroidUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_AndroidUrl", LocalizationManager.Culture);
            }
        }
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The segment here is IphoneUrl, while the class and prefix use Ipone. Both spellings must
        /// appear exactly as written in the resource key.
        /// </summary>
        public static string IphoneUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_IphoneUrl", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.AboutExtrasTab {
    /// <summary>
    /// Reads the keys under ..._AboutExtrasTab_Outlook_. OutlookUrl has a child class,
    /// OutlookUrlResources, that reads the Text and Tip keys.
    /// </summary>
    public class OutlookResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_Description", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// OutlookUrl is one string per culture. Text and Tip for the same link are separate
        /// entries read by OutlookUrlResources.
        /// </summary>
        public static string OutlookUrl {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_OutlookUrl", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.AboutExtrasTab.Ipad {
    /// <summary>
    /// Namespace AboutExtrasTab.Ipad plus class IpadUrl gives ..._Ipad_IpadUrl_Tip. It is the only
    /// key this class reads.
    /// </summary>
    public class IpadUrlResources {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipad_IpadUrl_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.AboutExtrasTab.Ipone {
    /// <summary>
    /// Reads ..._Ipone_AndroidUrl_Tip, a child of the key read by IponeResources.AndroidUrl.
    /// </summary>
    public class AndroidUrlResources {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_AndroidUrl_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.AboutExtrasTab.Ipone {
    /// <summary>
    /// Reads ..._Ipone_IphoneUrl_Tip, a child of the key read by IponeResources.IphoneUrl.
    /// </summary>
    public class IphoneUrlResources {
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Ipone_IphoneUrl_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.AboutExtrasTab.Outlook {
    /// <summary>
    /// Unlike the other URL tip classes, this one also exposes Text. Both keys extend
    /// ..._Outlook_OutlookUrl.
    /// </summary>
    public class OutlookUrlResources {
        /// <summary>
        /// Text and Tip are independent lookups. A culture missing either one gets null for that
        /// property only.
        /// </summary>
        public static string Text {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_OutlookUrl_Text", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_AboutExtrasTab_Outlook_OutlookUrl_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Profile.NotificationsTab {
    /// <summary>
    /// Holds one description keyed by the NotificationsTab.DailySummaryBlock path. The block's
    /// label comes from NotificationsTabResources.DailySummaryBlock.
    /// </summary>
    public class DailySummaryBlockResources {
        /// <summary>
        /// Worked key example: ...Profile.NotificationsTab plus DailySummaryBlock plus Description
        /// gives the key below. Like every getter in this file, it is looked up again on each read
        /// with LocalizationManager.Culture.
        /// </summary>
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Profile_NotificationsTab_DailySummaryBlock_Description", LocalizationManager.Culture);
            }
        }
    }
}
