namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TimesheetsTab.TimeSheetForm {
    public class TitleResources {
        public static string For {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_TimeSheetForm_Title_For", LocalizationManager.Culture);
            }
        }
        public TitleResources() {
        }
    }
}
