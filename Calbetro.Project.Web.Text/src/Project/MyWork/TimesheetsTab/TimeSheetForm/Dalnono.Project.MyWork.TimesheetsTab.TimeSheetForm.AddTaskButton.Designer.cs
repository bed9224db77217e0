namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TimesheetsTab.TimeSheetForm {
    public class AddTaskButtonResources {
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_AddTaskButton_Caption", LocalizationManager.Culture);
            }
        }
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_AddTaskButton_Tooltip", LocalizationManager.Culture);
            }
        }
        public AddTaskButtonResources() {
        }
    }
}
