/*
 * Provides the localized Approved and Rejected labels for timesheet status in stream items, each
 * read by its full key in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TimesheetStatusResources {
        
        public static string Approved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetStatus_Approved", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string Rejected {
            get {
                // These two keys sit under "_TimesheetStatus_", apart from the transition keys of
                // TimesheetFullChangeResources.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetStatus_Rejected", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
