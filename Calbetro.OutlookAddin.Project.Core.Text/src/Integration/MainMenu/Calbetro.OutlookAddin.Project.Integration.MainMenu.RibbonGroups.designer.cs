namespace Calbetro.OutlookAddin.Project.Core.Text.OutlookAddin.Project.Integration.MainMenu {
    public class RibbonGroupsResources {
        public static string Actions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_MainMenu_RibbonGroups_Actions", LocalizationManager.Culture);
            }
        }
        public static string New {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_MainMenu_RibbonGroups_New", LocalizationManager.Culture);
            }
        }
        public static string Setup {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_OutlookAddin_Project_Core_Text_OutlookAddin_Project_Integration_MainMenu_RibbonGroups_Setup", LocalizationManager.Culture);
            }
        }
        public RibbonGroupsResources() {
        }
    }
}
