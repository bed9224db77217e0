/*
 * Returns one localized sentence per timesheet state transition: NotPublished to Published,
 * NotPublished to WaitingForApproval, Published to WaitingForApproval, and WaitingForApproval to
 * Published. Each key is named after its source and target state and read in the current culture.
 */
namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    public class TimesheetFullChangeResources {
        
        public static string NotPublishedToPublished {
            get {
                // Each key is the shared prefix "..._TimesheetFullCh" + "ange_" followed by the
                // transition name, for example "_TimesheetFullChange_NotPublishedToPublished".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullCh" +
                        "ange_NotPublishedToPublished", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string NotPublishedToWaitingForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullCh" +
                        "ange_NotPublishedToWaitingForApproval", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string PublishedToWaitingForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullCh" +
                        "ange_PublishedToWaitingForApproval", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
        
        public static string WaitingForApprovalToPublished {
            get {
                // Only the four transitions above have keys in this class. A transition such as
                // Published to NotPublished has no getter here.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullCh" +
                        "ange_WaitingForApprovalToPublished", global::Calbetro.Project.Web.Text.LocalizationManager.Culture);
            }
        }
    }
}
