namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TimesheetsTab {
    public class TimeSheetFormResources {
        public static string AddTaskButton {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_AddTaskButton", LocalizationManager.Culture);
            }
        }
        public static string Submit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Submit", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Title", LocalizationManager.Culture);
            }
        }
        public static string TotalHoursLabel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_TotalHoursLabel", LocalizationManager.Culture);
            }
        }
        public static string Unsubmit {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Unsubmit", LocalizationManager.Culture);
            }
        }
        public TimeSheetFormResources() {
        }
    }
}
