/*
 * Returns the caption string for the total-hours label on the timesheet form, looked up on each
 * read under LocalizationManager.Culture.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TimesheetsTab.TimeSheetForm {
    public class TotalHoursLabelResources {
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_TotalHoursLabel_Caption", LocalizationManager.Culture);
            }        
        }
    }
}
