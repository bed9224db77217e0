namespace Calbetro.Project.Web.Text.Dalnono.Project.MyWork.TimesheetsTab.Filters {
    public class ArchiveResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Archive_Name", LocalizationManager.Culture);
            }
        }
        public static string Tooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_MyWork_TimesheetsTab_Filters_Archive_Tooltip", LocalizationManager.Culture);
            }
        }
        public ArchiveResources() {
        }
    }
}
