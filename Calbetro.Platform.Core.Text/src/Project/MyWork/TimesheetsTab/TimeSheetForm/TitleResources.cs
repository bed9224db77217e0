/*
 * Returns the For string under the timesheet form's Title key path, read fresh in the current
 * LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TimesheetsTab.TimeSheetForm {
    public class TitleResources {
        public static string For {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Title_For", LocalizationManager.Culture);
            }        
        }
    }
}
