/*
 * Serves the texts of the Settings ActiveDirectoryTab: its Back, Next and Close buttons, the Panel
 * entries, and the sync start, stop and error messages. Each of its seventeen getters reads
 * LocalizationManager.Culture when called and asks LocalizationManager.ResourceManager for one
 * literal key under Settings_ActiveDirectoryTab_. The text therefore follows the culture current
 * at that read, and a renamed property still reads its old key.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Settings {
    public class ActiveDirectoryTabResources {
        public static string BtnBack {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_BtnBack", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// BtnClose and Cancel read different keys, ActiveDirectoryTab_BtnClose and
        /// ActiveDirectoryTab_Cancel, so each culture can word them differently.
        /// </summary>
        public static string BtnClose {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_BtnClose", LocalizationManager.Culture);
            }
        }
        public static string BtnNext {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_BtnNext", LocalizationManager.Culture);
            }
        }
        public static string Cancel {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Cancel", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DisableADIntegration and EnableADIntegration are two separate entries; nothing in this
        /// class picks between them by integration state.
        /// </summary>
        public static string DisableADIntegration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_DisableADIntegration", LocalizationManager.Culture);
            }
        }
        public static string EnableADIntegration {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_EnableADIntegration", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// HelloText is returned exactly as stored for the current culture, with nothing
        /// substituted into it.
        /// </summary>
        public static string HelloText {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_HelloText", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Each of the four Panel properties reads its own key. For example, PanelLastImport reads
        /// ActiveDirectoryTab_PanelLastImport and is not built from PanelImport.
        /// </summary>
        public static string PanelImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelImport", LocalizationManager.Culture);
            }
        }
        public static string PanelLastImport {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelLastImport", LocalizationManager.Culture);
            }
        }
        public static string PanelServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer", LocalizationManager.Culture);
            }
        }
        public static string PanelUsers {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelUsers", LocalizationManager.Culture);
            }
        }
        public static string SearchBy {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SearchBy", LocalizationManager.Culture);
            }
        }
        public static string SelectUsersAndGroups {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SelectUsersAndGroups", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Start and Stop are separate entries, and this class does not choose between them by any
        /// running state.
        /// </summary>
        public static string Start {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Start", LocalizationManager.Culture);
            }
        }
        public static string Stop {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Stop", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Sync reads ActiveDirectoryTab_Sync. SyncHasAnError reads its own key and adds no error
        /// detail to the returned text.
        /// </summary>
        public static string Sync {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_Sync", LocalizationManager.Culture);
            }
        }
        public static string SyncHasAnError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Settings_ActiveDirectoryTab_SyncHasAnError", LocalizationManager.Culture);
            }
        }
    }
}
