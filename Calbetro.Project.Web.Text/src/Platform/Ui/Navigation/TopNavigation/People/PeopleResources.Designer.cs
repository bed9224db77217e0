namespace Calbetro.Project.Web.Text.Dalnono.Platform.Ui.Navigation.TopNavigation.People {
    public class PeopleResources {
        public static string Name {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_People_Name", LocalizationManager.Culture);
            }
        }
        public static string Tip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Platform_Ui_Navigation_TopNavigation_People_People_Tip", LocalizationManager.Culture);
            }
        }
    }
}
