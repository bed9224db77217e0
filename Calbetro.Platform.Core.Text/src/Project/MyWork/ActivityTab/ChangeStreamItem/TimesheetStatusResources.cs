/*
 * Supplies the approved and rejected timesheet status words for change stream items, each getter
 * reading its fixed key from LocalizationManager.ResourceManager in the current culture at every
 * call.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.ActivityTab.ChangeStreamItem {
    public class TimesheetStatusResources {
        public static string Approved {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetStatus_Approved", LocalizationManager.Culture);
            }
        }

        public static string Rejected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_ActivityTab_ChangeStreamItem_TimesheetStatus_Rejected", LocalizationManager.Culture);
            }
        }
    }
}
