namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class PanelImportResources {
        public static string BtnStartImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelImport_BtnStartImport", LocalizationManager.Culture);
            }
        }
        
        public static string Disabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelImport_Disabled", LocalizationManager.Culture);
            }
        }
        
        public static string Enabled {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelImport_Enabled", LocalizationManager.Culture);
            }
        }
        
        public static string ImoprtTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelImport_ImoprtTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Import {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelImport_Import", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelImport_Title", LocalizationManager.Culture);
            }
        }
    }
}
