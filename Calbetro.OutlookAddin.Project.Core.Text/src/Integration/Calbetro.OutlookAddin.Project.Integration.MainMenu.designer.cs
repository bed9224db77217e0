namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration {
    public class MainMenuResources {
        public static string MenuName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_MainMenu_MenuName", LocalizationManager.Culture);
            }
        }
        public static string RibbonGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_MainMenu_RibbonGroups", LocalizationManager.Culture);
            }
        }
        public static string ToolbarName {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_MainMenu_ToolbarName", LocalizationManager.Culture);
            }
        }
        public MainMenuResources() {
        }
    }
}
