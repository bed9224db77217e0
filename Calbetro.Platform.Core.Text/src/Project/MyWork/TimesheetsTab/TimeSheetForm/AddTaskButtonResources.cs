/*
 * Returns the caption and tooltip of the add-task button on the timesheet form. Both keys extend
 * the TimeSheetFormResources.AddTaskButton key with one more segment, and both are looked up on
 * each read.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.MyWork.TimesheetsTab.TimeSheetForm {
    public class AddTaskButtonResources {
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_AddTaskButton_Caption", LocalizationManager.Culture);
            }        
        }
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_AddTaskButton_Tooltip", LocalizationManager.Culture);
            }        
        }
    }
}
