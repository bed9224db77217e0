#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Project.MyWork.DocumentsTab {
    
    
    /// <summary>
    ///   Provides access to localized strings.
    /// </summary>
    public  class ActionsResources {
        
        public static string Delete {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Delete", LocalizationManager.Culture);
            }
        }
        public static string Download {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Download", LocalizationManager.Culture);
            }
        }
        public static string Follow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Follow", LocalizationManager.Culture);
            }
        }
        public static string Label {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Label", LocalizationManager.Culture);
            }
        }
        public static string LoadNewVersion {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_LoadNewVersion", LocalizationManager.Culture);
            }
        }
        public static string OpenFullScreen {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_OpenFullScreen", LocalizationManager.Culture);
            }
        }
        public static string SendByEmail {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_SendByEmail", LocalizationManager.Culture);
            }
        }
        public static string Unfollow {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_MyWork_DocumentsTab_Actions_Unfollow", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
