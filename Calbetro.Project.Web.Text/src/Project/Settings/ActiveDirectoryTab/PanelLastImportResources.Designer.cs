namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class PanelLastImportResources {
        public static string BtnChangeSettingImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_BtnChangeSettingImport", LocalizationManager.Culture);
            }
        }
        
        public static string BtnImportNow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_BtnImportNow", LocalizationManager.Culture);
            }
        }
        
        public static string BtnStopAndChangeSettingImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_BtnStopAndChangeSettingImport", LocalizationManager.Culture);
            }
        }
        
        public static string Date {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_Date", LocalizationManager.Culture);
            }
        }
        
        public static string EnableDataModification {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_EnableDataModification", LocalizationManager.Culture);
            }
        }
        
        public static string EnableDataModificationTip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_EnableDataModificationTip", LocalizationManager.Culture);
            }
        }
        
        public static string Interval {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_Interval", LocalizationManager.Culture);
            }
        }
        
        public static string Server {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_Server", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelLastImport_Title", LocalizationManager.Culture);
            }
        }
    }
}
