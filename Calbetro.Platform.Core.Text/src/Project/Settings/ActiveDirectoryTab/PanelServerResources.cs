/*
 * Groups the localized strings of another ActiveDirectoryTab panel. Like its sibling classes it
 * keeps no instance or static state, and each static property makes one GetString call with
 * LocalizationManager.Culture read at call time.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Project.Settings.ActiveDirectoryTab {
    public class PanelServerResources {
        /// <summary>
        /// Key traced for Dn: the namespace
        /// Calbetro.Platform.Core.Text.Dalnono.Project.Settings.ActiveDirectoryTab with dots
        /// replaced gives Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab,
        /// the class adds _PanelServer and the property adds _Dn.
        /// </summary>
        public static string Dn {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_Dn", LocalizationManager.Culture);
            }
        }
        public static string DnRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_DnRequired", LocalizationManager.Culture);
            }
        }
        public static string DnTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_DnTooltip", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// Login, Password and Server share property names with EmailServerTabResources, but the
        /// PanelServer segment keeps the keys apart, so editing one entry does not affect the
        /// other.
        /// </summary>
        public static string Login {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_Login", LocalizationManager.Culture);
            }
        }
        public static string LoginTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_LoginTooltip", LocalizationManager.Culture);
            }
        }
        public static string Password {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_Password", LocalizationManager.Culture);
            }
        }
        public static string PasswordTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_PasswordTooltip", LocalizationManager.Culture);
            }
        }
        public static string Server {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_Server", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// DnRequired and ServerNameRequired are plain lookups with no validation logic of their
        /// own; whatever decides when to show them lives outside this class.
        /// </summary>
        public static string ServerNameRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_ServerNameRequired", LocalizationManager.Culture);
            }
        }
        public static string ServerTooltip {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_ServerTooltip", LocalizationManager.Culture);
            }
        }
        public static string Title {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_Title", LocalizationManager.Culture);
            }
        }
        /// <summary>
        /// The key is a plain string literal, so the compiler does not catch a typo in it; a
        /// mismatch only shows when this getter runs.
        /// </summary>
        public static string UnableConnectToServer {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Settings_ActiveDirectoryTab_PanelServer_UnableConnectToServer", LocalizationManager.Culture);
            }
        }
    }
}
