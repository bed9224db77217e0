namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.EmailShortcuts {
    public class UnsubscribeResources {
        public static string AwardType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_A" +
                        "wardType", LocalizationManager.Culture);
            }
        }
        
        public static string DiscussionType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_D" +
                        "iscussionType", LocalizationManager.Culture);
            }
        }
        
        public static string DocumentType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_D" +
                        "ocumentType", LocalizationManager.Culture);
            }
        }
        
        public static string Format {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_F" +
                        "ormat", LocalizationManager.Culture);
            }
        }

        public static string ManageSettings {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_M" +
                        "anageSettings", LocalizationManager.Culture);
            }
        }

        public static string ProjectType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_P" +
                        "rojectType", LocalizationManager.Culture);
            }
        }
        public static string RoomType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_R" +
                        "oomType", LocalizationManager.Culture);
            }
        }

        public static string TaskActivityType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_T" +
                        "askActivityType", LocalizationManager.Culture);
            }
        }
       
        public static string TaskAssignmentType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_T" +
                        "askAssignmentType", LocalizationManager.Culture);
            }
        }

        public static string TimesheetsType {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_T" +
                        "imesheetsType", LocalizationManager.Culture);
            }
        }

        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_EmailShortcuts_Unsubscribe_T" +
                        "itle", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.ExternalPages.Page.Grid {
    public class FiltersResources {
        public static string All {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_ExternalPages_Page_Grid_Fil" +
                        "ters_All", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms {
    public class DisabledValuesResources {
        public static string DisabledBecauseAd {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_DisabledValues_Di" +
                        "sabledBecauseAd", LocalizationManager.Culture);
            }
        }
        public static string DisabledBecauseIsSystem {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_DisabledValues_Di" +
                        "sabledBecauseIsSystem", LocalizationManager.Culture);
            }
        }
        public static string HaveNotEnoughPermisions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_DisabledValues_Ha" +
                        "veNotEnoughPermisions", LocalizationManager.Culture);
            }
        }
    }
    public class ProjectResources {
        public static string DaysLeft {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Project_DaysLeft" +
                        "", LocalizationManager.Culture);
            }
        }
        public static string EndDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Project_EndDate", LocalizationManager.Culture);
            }
        }
        public static string StartDate {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Project_StartDate", LocalizationManager.Culture);
            }
        }
    }
    public class SettingsResources {
        public static string Licenses {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Licenses" +
                        "", LocalizationManager.Culture);
            }
        }
        public static string Security {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security" +
                        "", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.AdIntegration.PanelLastImport {
    public class EnableDataModificationResources {
        public static string Modify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Pane" +
                        "lLastImport_EnableDataModification_Modify", LocalizationManager.Culture);
            }
        }
        public static string NotModify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Pane" +
                        "lLastImport_EnableDataModification_NotModify", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_AdIntegration_Pane" +
                        "lLastImport_EnableDataModification_Title", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.Settings {
    public class LicensesResources {
        public static string CalbetroProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Licenses_Com" +
                        "indwareProject", LocalizationManager.Culture);
            }
        }
        public static string CalbetroTeamNetwork {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Licenses_Com" +
                        "indwareTeamNetwork", LocalizationManager.Culture);
            }
        }
    }
    public class SecurityResources {
        public static string AddPersonToSecurity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_AddPersonToSecurity", LocalizationManager.Culture);
            }
        }
        public static string DefaultGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_Default" +
                        "Groups", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.Settings.Security {
    public class DefaultGroupsResources {
        public static string Collaborators {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_Default" +
                        "Groups_Collaborators", LocalizationManager.Culture);
            }
        }
        public static string RestrictedUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_Default" +
                        "Groups_RestrictedUsers", LocalizationManager.Culture);
            }
        }
        public static string Users {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_Default" +
                        "Groups_Users", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Forms.Settings.Security.DefaultGroups {
    public class CollaboratorsResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_Default" +
                        "Groups_Collaborators_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_Default" +
                        "Groups_Collaborators_Name", LocalizationManager.Culture);
            }
        }
    }
    public class RestrictedUsersResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_Default" +
                        "Groups_RestrictedUsers_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_Default" +
                        "Groups_RestrictedUsers_Name", LocalizationManager.Culture);
            }
        }
    }
    public class UsersResources {
        public static string Description {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_Default" +
                        "Groups_Users_Description", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Forms_Settings_Security_Default" +
                        "Groups_Users_Name", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Masterpage {
    public class ErrorsResources {
        public static string BrowserNotSupported {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_Errors_Br" +
                        "owserNotSupported", LocalizationManager.Culture);
            }
        }
        public static string ServerUnavailable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Masterpage_Errors_Se" +
                        "rverUnavailable", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation {
    public class PeopleResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_Name", LocalizationManager.Culture);
            }
        }
        public static string OrgChart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_OrgChart", LocalizationManager.Culture);
            }
        }
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_People", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_Tip", LocalizationManager.Culture);
            }
        }
        public static string Workload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_Workload", LocalizationManager.Culture);
            }
        }
    }
    public class ProfileResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Profile_Name", LocalizationManager.Culture);
            }
        }
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Profile_Notifications", LocalizationManager.Culture);
            }
        }
        public static string Profile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Profile_Profile", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Profile_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class ProjectsResources {
        public static string AddNewProject {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_AddNewProject", LocalizationManager.Culture);
            }
        }
        public static string ArchivedProjects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_ArchivedProjects", LocalizationManager.Culture);
            }
        }
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Documents", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Name", LocalizationManager.Culture);
            }
        }
        public static string Overview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Overview", LocalizationManager.Culture);
            }
        }
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Tasks", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Tip", LocalizationManager.Culture);
            }
        }
        public static string Wbs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Wbs", LocalizationManager.Culture);
            }
        }
    }
    public class ReportsResources {
        public static string LoggedTime {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_LoggedTime", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_Name", LocalizationManager.Culture);
            }
        }
        public static string ProjectOverview {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_ProjectOverview", LocalizationManager.Culture);
            }
        }
        public static string TimesheetsApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_TimesheetsApproval", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class SettingsResources {
        public static string ActiveDirectory {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_ActiveDirectory", LocalizationManager.Culture);
            }
        }
        public static string Awards {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_Awards", LocalizationManager.Culture);
            }
        }
        public static string Backups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_Backups", LocalizationManager.Culture);
            }
        }
        public static string Licensing {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_Licensing", LocalizationManager.Culture);
            }
        }
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_Name", LocalizationManager.Culture);
            }
        }
        public static string ResourcePools {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_ResourcePools", LocalizationManager.Culture);
            }
        }
        public static string Security {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_Security", LocalizationManager.Culture);
            }
        }
        public static string Skills {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_Skills", LocalizationManager.Culture);
            }
        }
        public static string Subscription {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_Subscription", LocalizationManager.Culture);
            }
        }
        public static string Timesheets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_Timesheets", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_Tip", LocalizationManager.Culture);
            }
        }
        public static string WorkCalendars {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Settings_WorkCalendars", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.MyWork {
    public class ActivityResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_MyWork_Activity_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_MyWork_Activity_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class DocumentsResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_MyWork_Documents_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_MyWork_Documents_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class TasksResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_MyWork_Tasks_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_MyWork_Tasks_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class TimesheetsResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_MyWork_Timesheets_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_MyWork_Timesheets_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.People {
    public class OrgChartResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_OrgChart_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_OrgChart_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class PeopleResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_People_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_People_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class WorkloadResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_Workload_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_People_Workload_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Profile {
    public class NotificationsResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Profile_Notifications_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Profile_Notifications_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class ProfileResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Profile_Profile_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Profile_Profile_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Projects {
    public class AddNewProjectResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_AddNewProject_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_AddNewProject_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class ArchivedProjectsResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_ArchivedProjects_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_ArchivedProjects_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class DocumentsResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Documents_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Documents_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class OverviewResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Overview_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Overview_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class TasksResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Tasks_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Tasks_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class WbsResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Wbs_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Projects_Wbs_Tip", LocalizationManager.Culture);
            }
        }
    }
}
namespace Calbetro.Platform.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Reports {
    public class LoggedTimeResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_LoggedTime_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_LoggedTime_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class ProjectOverviewResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_ProjectOverview_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_ProjectOverview_Tip", LocalizationManager.Culture);
            }
        }
    }
    public class TimesheetsApprovalResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_TimesheetsApproval_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigati" +
                        "on_Reports_TimesheetsApproval_Tip", LocalizationManager.Culture);
            }
        }
    }
}
