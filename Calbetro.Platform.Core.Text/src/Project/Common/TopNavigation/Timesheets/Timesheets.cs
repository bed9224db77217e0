using System.Resources;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common.TopNavigation.Timesheets {
    /// <summary>
    /// Label and tip for the timesheet analysis entry in the timesheets navigation. It shares its
    /// class name with ContextHelp.ReportsResources, so references must keep the namespace apart.
    /// </summary>
    public class ReportsResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Timesheets.Reports.Name' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Timesheet &lt;br&gt;analysis
        /// </remarks>
        public static string Name {
            // The key is case-sensitive as passed to GetString, so the literal must match the
            // stored name exactly.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Reports_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Timesheets.Reports.Tip' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Override timesheet analysis filter settings
        /// </remarks>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Reports_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// Label and tip for the entry used to submit timesheets for review.
    /// </summary>
    public class SubmitResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Timesheets.Submit.Name' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Submit &lt;br&gt;timesheets
        /// </remarks>
        public static string Name {
            // Per the remarks, the value carries a line-break tag, like the other navigation
            // names.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Submit_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Timesheets.Submit.Tip' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Send requests to assigned reviewers
        /// </remarks>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Timesheets_Submit_Tip", LocalizationManager.Culture);
            }
        }
    }
    
    /// <summary>
    /// The documented key "Timesheets approval" is stored without the space as TimesheetsApproval.
    /// </summary>
    public class TimesheetsApprovalResources {
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Timesheets.Timesheets approval.Name' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Timesheets &lt;br&gt;approval
        /// </remarks>
        public static string Name {
            // If the current culture has no entry for this key, the resource manager falls back to
            // the neutral resources. It returns null only when no level has the key.
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Timesheets_TimesheetsApproval_Name", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Returns the formatted 'Dalnono.Project.Common.TopNavigation.Timesheets.Timesheets approval.Tip' resource string. 
        /// </summary>
        /// <remarks>
        /// Localized to: Process timesheet approval requests and update timesheet statuses
        /// </remarks>
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_TopNavigation_Timesheets_TimesheetsApproval_Tip", LocalizationManager.Culture);
            }
        }
    }
}
