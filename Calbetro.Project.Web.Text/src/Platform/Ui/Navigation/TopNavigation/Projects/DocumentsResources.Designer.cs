namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.Projects {
    public class DocumentsResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Documents_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_Projects_Documents_Tip", LocalizationManager.Culture);
            }
        }
    }
}
