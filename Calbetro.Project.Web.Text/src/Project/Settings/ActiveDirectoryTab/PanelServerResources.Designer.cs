namespace Calbetro.Project.Web.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class PanelServerResources {
        public static string Dn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_Dn", LocalizationManager.Culture);
            }
        }
        
        public static string DnRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_DnRequired", LocalizationManager.Culture);
            }
        }
        
        public static string DnTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_DnTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_Login", LocalizationManager.Culture);
            }
        }
        
        public static string LoginTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_LoginTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_Password", LocalizationManager.Culture);
            }
        }
        
        public static string PasswordTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_PasswordTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Server {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_Server", LocalizationManager.Culture);
            }
        }
        
        public static string ServerNameRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_ServerNameRequired", LocalizationManager.Culture);
            }
        }
        
        public static string ServerTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_ServerTooltip", LocalizationManager.Culture);
            }
        }
        
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_Title", LocalizationManager.Culture);
            }
        }
        
        public static string UnableConnectToServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Project_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab"+
                    "_PanelServer_UnableConnectToServer", LocalizationManager.Culture);
            }
        }
    }
}
