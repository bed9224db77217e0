/*
 * Supplies the single localized page title for the timesheet form, looked up under a
 * Timesheet_PageTitle key for the current LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Platform.Ui.Forms {
    public class TimesheetResources {
        public static string PageTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Platform_Ui_Forms_Timesheet_PageTitle", LocalizationManager.Culture);
            }
        }
    }
}
