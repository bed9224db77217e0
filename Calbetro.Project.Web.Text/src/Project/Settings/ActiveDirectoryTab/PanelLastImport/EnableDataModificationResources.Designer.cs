namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab.PanelLastImport {
    public class EnableDataModificationResources {
        public static string Modify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_EnableDataModification_Modify", LocalizationManager.Culture);
            }
        }
        
        public static string NotModify {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_EnableDataModification_NotModify", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_EnableDataModification_Title", LocalizationManager.Culture);
            }
        }
    }
}
