using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.ContextHelp {
    /// <summary>
    /// Context help topic titles for the My Work area. Each area's class uses the same property
    /// names, such as Activity and Documents, but its own keys.
    /// </summary>
    public class MyWorkResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.MyWork.Activity' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Activity
        /// </remarks>
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_MyWork_Activity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.MyWork.Approvals' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Approvals
        /// </remarks>
        public static string Approvals {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_MyWork_Approvals", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.MyWork.Documents' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Documents
        /// </remarks>
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_MyWork_Documents", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.MyWork.Tasks' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Tasks
        /// </remarks>
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_MyWork_Tasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.MyWork.Timesheets' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Timesheets
        /// </remarks>
        public static string Timesheets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_MyWork_Timesheets", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Context help topics for the People area.
    /// </summary>
    public class PeopleResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.People.OrgChart' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Org Chart
        /// </remarks>
        public static string OrgChart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_People_OrgChart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.People.People' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: People
        /// </remarks>
        public static string People {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_People_People", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.People.Workload' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Workload
        /// </remarks>
        public static string Workload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_People_Workload", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Context help topics for the user profile. Per the remarks, Profile is lowercase while its
    /// siblings are capitalized.
    /// </summary>
    public class ProfileResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Profile.About' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: About
        /// </remarks>
        public static string About {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Profile_About", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Profile.Notifications' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Notifications
        /// </remarks>
        public static string Notifications {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Profile_Notifications", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Profile.Profile' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: profile
        /// </remarks>
        public static string Profile {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Profile_Profile", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Context help topics for projects. Per the remarks, ShowAll reads "All projects" rather than
    /// "Show all".
    /// </summary>
    public class ProjectsResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Projects.Activity' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Activity
        /// </remarks>
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Projects_Activity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Projects.Documents' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Documents
        /// </remarks>
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Projects_Documents", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Projects.Show all' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: All projects
        /// </remarks>
        public static string ShowAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Projects_ShowAll", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Projects.Tasks' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Tasks
        /// </remarks>
        public static string Tasks {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Projects_Tasks", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Projects.WBS' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: WBS
        /// </remarks>
        public static string Wbs {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Projects_Wbs", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Context help topics for reports. It has the same class name as
    /// TopNavigation.Timesheets.ReportsResources, so it is told apart only by namespace.
    /// </summary>
    public class ReportsResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Reports.Projects' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Projects
        /// </remarks>
        public static string Projects {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Reports_Projects", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Reports.Timesheets' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Timesheets
        /// </remarks>
        public static string Timesheets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Reports_Timesheets", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Context help topics for rooms. Per the remarks, ShowAll reads "All rooms".
    /// </summary>
    public class RoomsResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Rooms.Activity' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Activity
        /// </remarks>
        public static string Activity {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Rooms_Activity", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Rooms.Documents' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Documents
        /// </remarks>
        public static string Documents {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Rooms_Documents", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Rooms.Show all' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: All rooms
        /// </remarks>
        public static string ShowAll {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Rooms_ShowAll", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Top-level context help topic titles. Every property here is a separate key under the Root
    /// prefix.
    /// </summary>
    public class RootResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Automated plan' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Automated plan
        /// </remarks>
        public static string AutomatedPlan {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_AutomatedPlan", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Discussions' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Discussions
        /// </remarks>
        public static string Discussions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_Discussions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.DocManage' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Document management
        /// </remarks>
        public static string DocManage {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_DocManage", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Gantt' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Gantt
        /// </remarks>
        public static string Gantt {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_Gantt", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Licenses' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: My licenses
        /// </remarks>
        public static string Licenses {
            // Per the remarks, the value reads "My licenses", although the key is only Licenses.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_Licenses", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Project plan' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Project plan
        /// </remarks>
        public static string ProjectPlan {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_ProjectPlan", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Quick Start' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Quick start
        /// </remarks>
        public static string QuickStart {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_QuickStart", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Reports' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Reports
        /// </remarks>
        public static string Reports {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_Reports", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Stay up to date' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Stay up-to-date
        /// </remarks>
        public static string StayUpToDate {
            // The documented key "Stay up to date" is stored as StayUpToDate, and per the remarks
            // the value is hyphenated.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_StayUpToDate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Timesheets' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Timesheets
        /// </remarks>
        public static string Timesheets {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_Timesheets", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Tracking' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Project tracking
        /// </remarks>
        public static string Tracking {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_Tracking", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.ContextHelp.Root.Workload' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Workload
        /// </remarks>
        public static string Workload {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_ContextHelp_Root_Workload", LocalizationManager.Culture);
            }
        }
    }
}
