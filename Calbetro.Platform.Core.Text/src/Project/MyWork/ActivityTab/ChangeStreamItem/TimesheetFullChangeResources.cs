/*
 * Supplies the phrases for a timesheet moving between publication states, one static getter per
 * from-to pair, each read from LocalizationManager.ResourceManager under the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem {
    /// <summary>
    /// Four pairs are covered: not published to published, not published to waiting for approval,
    /// published to waiting for approval, and waiting for approval to published; no other pair has
    /// a member here.
    /// </summary>
    public class TimesheetFullChangeResources {
        public static string NotPublishedToPublished {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullChange_NotPublishedToPublished", LocalizationManager.Culture);
            }
        }

        public static string NotPublishedToWaitingForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullChange_NotPublishedToWaitingForApproval", LocalizationManager.Culture);
            }
        }

        public static string PublishedToWaitingForApproval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullChange_PublishedToWaitingForApproval", LocalizationManager.Culture);
            }
        }

        public static string WaitingForApprovalToPublished {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetFullChange_WaitingForApprovalToPublished", LocalizationManager.Culture);
            }
        }
    }
}
