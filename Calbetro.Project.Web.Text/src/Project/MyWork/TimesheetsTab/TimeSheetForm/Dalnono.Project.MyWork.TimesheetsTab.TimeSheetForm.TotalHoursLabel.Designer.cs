namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TimesheetsTab.TimeSheetForm {
    public class TotalHoursLabelResources {
        public static string Caption {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_TotalHoursLabel_Caption", LocalizationManager.Culture);
            }
        }
        public TotalHoursLabelResources() {
        }
    }
}
